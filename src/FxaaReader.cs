/*
 * Loads two text files into the static lists and fields that the rest of the program reads.
 * ReadGameList appends each line of one file to FxaaStrings.GameList. ReadUserSettings maps the
 * other file, line by line and by position, onto FormStrings values, the raw strings
 * FxaaCalculator later checks and converts. Both methods do nothing when their file is absent and
 * show any exception in a message box instead of letting it propagate.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace FXAA_Tool
{
    public class FxaaReader
    {
        /// <summary>
        /// Entries are appended, never replaced, so calling this twice lists every game twice.
        /// Blank lines are added as empty entries.
        /// </summary>
        public void ReadGameList()
        {
            if (File.Exists(FxaaStrings.GameListFile))
            {
                try
                {
                    using (StreamReader sr = new StreamReader(FxaaStrings.GameListFile))
                    {
                        string line;

                        while ((line = sr.ReadLine()) != null)
                        {
                            FxaaStrings.GameList.Add(line);
                        }

                        sr.Close();
                    }
                }
                catch (Exception e)
                {
                    // Errors such as an unreadable file end the read and show only the exception
                    // message. Lines already added stay in GameList.
                    MessageBox.Show(e.Message);
                }
            }
        }

        /// <summary>
        /// Each line's position, not a key, decides which setting it fills, so adding or removing a
        /// line shifts every later value onto the wrong setting. A file shorter than 49 lines
        /// leaves the remaining settings unchanged; the calculators treat any that are still null
        /// as missing and use their defaults.
        /// </summary>
        public void ReadUserSettings()
        {
            if (File.Exists(FxaaStrings.userSettings))
            {
                try
                {
                    // Index of the line being handled, starting at 0. It advances only after a
                    // line has been processed, so it always matches the switch cases below.
                    int lineNumber = 0;
                    string readLine;

                    using (StreamReader sr = new StreamReader(FxaaStrings.userSettings))
                    {
                        while ((readLine = sr.ReadLine()) != null)
                        {
                            if (readLine.Length >= 1 && lineNumber <= 46)
                            {
                                // Only the last character is kept, so a line ending in "7" yields
                                // "7" and any text before it is ignored. A two-digit value such as
                                // "10" would yield "0". A non-digit character reaches the
                                // calculators as it is.
                                readLine = readLine.Substring(readLine.Length - 1);

                                switch (lineNumber)
                                {
                                    case 0:
                                        FormStrings.ANTI_ALIASING = readLine;
                                        break;

                                    case 1:
                                        FormStrings.PRE_SHARPEN = readLine;
                                        break;

                                    case 2:
                                        FormStrings.BLOOM = readLine;
                                        break;

                                    case 3:
                                        FormStrings.TECHNICOLOR = readLine;
                                        break;

                                    case 4:
                                        FormStrings.TONEMAP = readLine;
                                        break;

                                    case 5:
                                        FormStrings.SEPIA = readLine;
                                        break;

                                    case 6:
                                        FormStrings.POST_SHARPEN = readLine;
                                        break;

                                    case 7:
                                        FormStrings.FXAA_QUALITY__PRESET = readLine;
                                        break;

                                    case 8:
                                        FormStrings.fxaaQualitySubpix = readLine;
                                        break;

                                    case 9:
                                        FormStrings.fxaaQualityEdgeThreshold = readLine;
                                        break;

                                    case 10:
                                        FormStrings.fxaaQualityEdgeThresholdMin = readLine;
                                        break;

                                    case 11:
                                        FormStrings.highQualitySharpen = readLine;
                                        break;

                                    case 12:
                                        FormStrings.AverageBlur = readLine;
                                        break;

                                    case 13:
                                        FormStrings.CoefficientsBlur = readLine;
                                        break;

                                    case 14:
                                        FormStrings.SharpenEdge = readLine;
                                        break;

                                    case 15:
                                        FormStrings.SharpenContour = readLine;
                                        break;

                                    case 16:
                                        FormStrings.BloomPreset = readLine;
                                        break;

                                    case 17:
                                        FormStrings.BloomThreshold = readLine;
                                        break;

                                    case 18:
                                        FormStrings.BloomWidth = readLine;
                                        break;

                                    case 19:
                                        FormStrings.BloomPower = readLine;
                                        break;

                                    case 20:
                                        FormStrings.TechniAmount = readLine;
                                        break;

                                    case 21:
                                        FormStrings.TechniPower = readLine;
                                        break;

                                    case 22:
                                        FormStrings.redNegativeAmount = readLine;
                                        break;

                                    case 23:
                                        FormStrings.greenNegativeAmount = readLine;
                                        break;

                                    case 24:
                                        FormStrings.blueNegativeAmount = readLine;
                                        break;

                                    case 25:
                                        FormStrings.Gamma = readLine;
                                        break;

                                    case 26:
                                        FormStrings.Exposure = readLine;
                                        break;

                                    case 27:
                                        FormStrings.Saturation = readLine;
                                        break;

                                    case 28:
                                        FormStrings.Bleach = readLine;
                                        break;

                                    case 29:
                                        FormStrings.Defog = readLine;
                                        break;

                                    case 30:
                                        FormStrings.SepiaPower = readLine;
                                        break;

                                    case 31:
                                        FormStrings.GreyPower = readLine;
                                        break;

                                    case 32:
                                        FormStrings.Sharpen = readLine;
                                        break;

                                    case 33:
                                        FormStrings.BloomPresetToggle = readLine;
                                        break;

                                    case 34:
                                        FormStrings.HDR = readLine;
                                        break;

                                    case 35:
                                        FormStrings.HDRPower = readLine;
                                        break;

                                    case 36:
                                        FormStrings.HDRRadius = readLine;
                                        break;

                                    case 37:
                                        FormStrings.ANAGLYPH = readLine;
                                        break;

                                    case 38:
                                        FormStrings.VIGNETTE = readLine;
                                        break;

                                    case 39:
                                        FormStrings.LIMITER = readLine;
                                        break;

                                    case 40:
                                        FormStrings.AnaglyphSeperation= readLine;
                                        break;

                                    case 41:
                                        FormStrings.AnaglyphRed = readLine;
                                        break;

                                    case 42:
                                        FormStrings.AnaglyphGreen = readLine;
                                        break;

                                    case 43:
                                        FormStrings.AnaglyphBlue = readLine;
                                        break;

                                    case 44:
                                        FormStrings.VignetteRadius = readLine;
                                        break;

                                    case 45:
                                        FormStrings.VignetteAmount = readLine;
                                        break;

                                    case 46:
                                        FormStrings.LimiterStrenght = readLine;
                                        break;
                                }
                            }
                            else if (lineNumber == 47)
                            {
                                FormStrings.ColorTone = readLine;
                            }
                            else if (lineNumber == 48)
                            {
                                FormStrings.Fog_Color = readLine;

                                break;
                            }
                            else
                            {
                                break;
                            }

                            lineNumber++;
                        }

                        sr.Close();
                    }
                }
                catch (Exception e)
                {
                    // Errors such as the file being in use are shown as a message. Settings
                    // already assigned from earlier lines keep their new values.
                    MessageBox.Show(e.Message);
                }
            }
        }
    }
}
