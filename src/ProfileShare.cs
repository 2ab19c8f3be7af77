/*
 * Saves and restores a per-game profile as a text file with one setting per line, taken from and
 * written back to the static properties of the effect classes. ProfileExport joins 85 values in a
 * fixed order and writes them to a path built from FxaaPath and GameName, storing that path in
 * FxaaStrings.GameProfile. ProfileImport reads the file named by GameProfile and assigns each line
 * by its position. Position is the only link between a line and its setting, so both methods must
 * list the settings in exactly the same order. On error, both log the exception, show a message
 * box and rethrow; import also reports success through FxaaStrings.OkSoFar.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace FXAA_Tool
{
    /// <summary>
    /// Has no fields: all state lives in static properties of other classes, so any instance
    /// behaves the same.
    /// </summary>
    public class ProfileShare
    {
        /// <summary>
        /// Writes the current settings of every effect class to the game's profile file, replacing
        /// any earlier file with the same name.
        /// </summary>
        public void ProfileExport()
        {
            // Builds 85 lines, numbered 0 to 84 in the order ProfileImport's switch expects. The
            // order is game name, anti-aliasing, sharpen, bloom, HDR, tone map, technicolor,
            // sepia, vignette, anaglyph, limiter and split screen, then BlueShift, nine shader
            // names, VignetteStrength, noise, radial, scan lines and custom shader. Byte values
            // become decimal text and strings are copied as they are, so a string containing a
            // line break would shift every later line on import.
            var profile =
                FxaaStrings.GameName + "\r\n" +
                    
                FxaaAntiAliasing.ANTI_ALIASING + "\r\n" + 
                FxaaAntiAliasing.FXAA_QUALITY__PRESET + "\r\n" + 
                FxaaAntiAliasing.fxaaQualitySubpix + "\r\n" + 
                FxaaAntiAliasing.fxaaQualityEdgeThreshold + "\r\n" + 
                FxaaAntiAliasing.fxaaQualityEdgeThresholdMin + "\r\n" + 
                        
                FxaaSharpen.PRE_SHARPEN + "\r\n" + 
                FxaaSharpen.POST_SHARPEN + "\r\n" + 
                FxaaSharpen.highQualitySharpen + "\r\n" + 
                FxaaSharpen.AverageBlur + "\r\n" + 
                FxaaSharpen.CoefficientsBlur + "\r\n" + 
                FxaaSharpen.SharpenEdge + "\r\n" + 
                FxaaSharpen.SharpenContour + "\r\n" + 
                FxaaSharpen.Sharpen + "\r\n" + 
                        
                FxaaBloom.BLOOM + "\r\n" + 
                FxaaBloom.BloomPreset + "\r\n" + 
                FxaaBloom.BloomThreshold + "\r\n" + 
                FxaaBloom.BloomWidth + "\r\n" + 
                FxaaBloom.BloomPower + "\r\n" + 
                FxaaBloom.UseBloomPreset + "\r\n" + 

                FxaaHDR.HDR + "\r\n" + 
                FxaaHDR.HDRPower + "\r\n" + 
                FxaaHDR.HDRRadius + "\r\n" + 
                        
                FxaaToneMap.Gamma + "\r\n" + 
                FxaaToneMap.Exposure + "\r\n" + 
                FxaaToneMap.Saturation + "\r\n" + 
                FxaaToneMap.Bleach + "\r\n" + 
                FxaaToneMap.Defog + "\r\n" + 
                FxaaToneMap.TONEMAP + "\r\n" + 
                FxaaToneMap.Fog_Color + "\r\n" + 
                        
                FxaaTechniColor.TECHNICOLOR + "\r\n" + 
                FxaaTechniColor.TechniAmount + "\r\n" + 
                FxaaTechniColor.TechniPower + "\r\n" + 
                FxaaTechniColor.redNegativeAmount + "\r\n" + 
                FxaaTechniColor.greenNegativeAmount + "\r\n" + 
                FxaaTechniColor.blueNegativeAmount + "\r\n" + 
                        
                FxaaSepia.SEPIA + "\r\n" + 
                FxaaSepia.SepiaPower + "\r\n" + 
                FxaaSepia.GreyPower + "\r\n" + 
                FxaaSepia.ColorTone + "\r\n" + 
                        
                FxaaVignette.VIGNETTE + "\r\n" + 
                FxaaVignette.VignetteRadius + "\r\n" + 
                FxaaVignette.VignetteAmount + "\r\n" + 
                        
                FxaaAnaglyph.ANAGLYPH + "\r\n" + 
                FxaaAnaglyph.AnaglyphSeperation + "\r\n" + 
                FxaaAnaglyph.AnaglyphRed + "\r\n" + 
                FxaaAnaglyph.AnaglyphGreen + "\r\n" + 
                FxaaAnaglyph.AnaglyphBlue + "\r\n" + 
                        
                FxaaFinalLimiter.LIMITER + "\r\n" + 
                FxaaFinalLimiter.LimiterMinStrength + "\r\n" + 
                FxaaFinalLimiter.LimiterMaxStrength + "\r\n" + 
                        
                FxaaSplitScreen.SPLITSCREEN + "\r\n" + 
                FxaaSplitScreen.SplitScreenMode + "\r\n" + 
                FxaaToneMap.BlueShift + "\r\n" + 
                FxaaEffectChain.UsedShaders[0] + "\r\n" + 
                FxaaEffectChain.UsedShaders[1] + "\r\n" + 
                FxaaEffectChain.UsedShaders[2] + "\r\n" + 
                FxaaEffectChain.UsedShaders[3] + "\r\n" + 
                FxaaEffectChain.UsedShaders[4] + "\r\n" + 
                FxaaEffectChain.UsedShaders[5] + "\r\n" + 
                FxaaEffectChain.UsedShaders[6] + "\r\n" + 
                FxaaEffectChain.UsedShaders[7] + "\r\n" + 
                FxaaEffectChain.UsedShaders[8] + "\r\n" +
                FxaaVignette.VignetteStrength + "\r\n" + 
                        
                FxaaNoise.NOISE + "\r\n" + 
                FxaaNoise.NoiseMode + "\r\n" +
                FxaaNoise.NoiseStrength + "\r\n" + 
                FxaaNoise.NoiseIntensity + "\r\n" + 
                FxaaNoise.LineIntensity + "\r\n" + 
                FxaaNoise.LineAmount + "\r\n" + 
                        
                FxaaRadial.RADIAL + "\r\n" + 
                FxaaRadial.RadialStrength + "\r\n" + 
                FxaaRadial.RadialWidth + "\r\n" + 

                FxaaScanLines.SCANLINES + "\r\n" + 
                FxaaScanLines.ScanLineColor + "\r\n" + 
                FxaaScanLines.ScanLineWidth + "\r\n" + 
                FxaaScanLines.ScanLinePower + "\r\n" +
                        
                FxaaCustomShader.CUSTOM + "\r\n" + 
                FxaaCustomShader.CUSTOMSELECT + "\r\n" + 
                FxaaCustomShader.CustomValue1 + "\r\n" + 
                FxaaCustomShader.CustomValue2 + "\r\n" + 
                FxaaCustomShader.CustomValue3 + "\r\n" + 
                FxaaCustomShader.CustomValue4 + "\r\n" + 
                FxaaCustomShader.CustomValue5 + "\r\n" + 
                FxaaCustomShader.CustomValue6;

            // Only the path and file write are inside the try. An error while building the text
            // above, such as UsedShaders holding fewer than nine entries, propagates without
            // logging or a message box.
            try
            {
                // GameProfile is reassigned here, so a following ProfileImport reads the file just
                // written. The profiles folder under FxaaPath must already exist, and the game
                // name must be valid in a file name, or the writer throws.
                FxaaStrings.GameProfile = FxaaStrings.FxaaPath + @"\profiles\" + FxaaStrings.GameName + ".profile";
                // new StreamWriter(path) creates the file or truncates an existing one and writes
                // UTF-8 text; the using block closes it even if the write throws.
                using (var writer = new StreamWriter(FxaaStrings.GameProfile))
                {
                    // WriteLine adds a final CRLF after the last value. ReadLine returns no extra
                    // empty line for it, so import sees exactly 85 lines.
                    writer.WriteLine(profile);
                }
            }
            catch (Exception ex)
            {
                // The full exception text is passed to ExceptionHandler.LogException while the
                // user sees only the message. The bare throw rethrows the original exception with
                // its stack trace, so the caller still sees the failure.
                ExceptionHandler.LogException(ex.ToString());
                MessageBox.Show("Sorry, ProfileExport returned an error. \r\n Check the event log for details. \r\n" + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Restores settings from the file named by FxaaStrings.GameProfile, which must hold a path
        /// before the call; ProfileExport sets it.
        /// </summary>
        public void ProfileImport()
        {
            // OkSoFar starts false and becomes true only after the whole file is read without an
            // exception. If the file is missing, the method returns silently with OkSoFar still
            // false, so callers can tell a skipped import from a completed one.
            FxaaStrings.OkSoFar = false;
            // File.Exists also returns false for a null or empty path, so those cases skip the
            // import silently too.
            if (File.Exists(FxaaStrings.GameProfile))
            {
                try
                {
                    string line;
                    // Line counter that selects the setting; lines past index 84 match no case and
                    // are ignored. Because it is a byte, it would wrap from 255 back to 0 on a
                    // file of more than 256 lines.
                    byte i = 0;
                    // The using block closes the file even when a conversion throws.
                    using (var reader = new StreamReader(FxaaStrings.GameProfile))
                    {
                        // Each line is assigned as soon as it is read. If a later line fails to
                        // convert, the settings before it are already overwritten and the rest
                        // keep their old values.
                        while ((line = reader.ReadLine()) != null)
                        {
                            switch (i)
                            {
                                case 0:
                                    FxaaStrings.GameName = line;
                                    break;
                                
                                case 1:
                                    // Convert.ToByte accepts only whole numbers from 0 to 255.
                                    // Text such as "abc" or an empty line throws FormatException,
                                    // and "256" or "-1" throws OverflowException; either ends the
                                    // import through the catch block.
                                    FxaaAntiAliasing.ANTI_ALIASING = Convert.ToByte(line);
                                    break;
                                case 2:
                                    FxaaAntiAliasing.FXAA_QUALITY__PRESET = Convert.ToByte(line);
                                    break;
                                case 3:
                                    FxaaAntiAliasing.fxaaQualitySubpix = Convert.ToByte(line);
                                    break;
                                case 4:
                                    FxaaAntiAliasing.fxaaQualityEdgeThreshold = Convert.ToByte(line);
                                    break;
                                case 5:
                                    FxaaAntiAliasing.fxaaQualityEdgeThresholdMin = Convert.ToByte(line);
                                    break;

                                case 6:
                                    FxaaSharpen.PRE_SHARPEN = Convert.ToByte(line);
                                    break;
                                case 7:
                                    FxaaSharpen.POST_SHARPEN = Convert.ToByte(line);
                                    break;
                                case 8:
                                    FxaaSharpen.highQualitySharpen = Convert.ToByte(line);
                                    break;
                                case 9:
                                    FxaaSharpen.AverageBlur = Convert.ToByte(line);
                                    break;
                                case 10:
                                    FxaaSharpen.CoefficientsBlur = Convert.ToByte(line);
                                    break;
                                case 11:
                                    FxaaSharpen.SharpenEdge = Convert.ToByte(line);
                                    break;
                                case 12:
                                    FxaaSharpen.SharpenContour = Convert.ToByte(line);
                                    break;
                                case 13:
                                    FxaaSharpen.Sharpen = Convert.ToByte(line);
                                    break;

                                case 14:
                                    FxaaBloom.BLOOM = Convert.ToByte(line);
                                    break;
                                case 15:
                                    FxaaBloom.BloomPreset = Convert.ToByte(line);
                                    break;
                                case 16:
                                    FxaaBloom.BloomThreshold = Convert.ToByte(line);
                                    break;
                                case 17:
                                    FxaaBloom.BloomWidth = Convert.ToByte(line);
                                    break;
                                case 18:
                                    FxaaBloom.BloomPower = Convert.ToByte(line);
                                    break;
                                case 19:
                                    FxaaBloom.UseBloomPreset = Convert.ToByte(line);
                                    break;

                                case 20:
                                    FxaaHDR.HDR = Convert.ToByte(line);
                                    break;
                                case 21:
                                    FxaaHDR.HDRPower = Convert.ToByte(line);
                                    break;
                                case 22:
                                    FxaaHDR.HDRRadius = Convert.ToByte(line);
                                    break;

                                case 23:
                                    FxaaToneMap.Gamma = Convert.ToByte(line);
                                    break;
                                case 24:
                                    FxaaToneMap.Exposure = Convert.ToByte(line);
                                    break;
                                case 25:
                                    FxaaToneMap.Saturation = Convert.ToByte(line);
                                    break;
                                case 26:
                                    FxaaToneMap.Bleach = Convert.ToByte(line);
                                    break;
                                case 27:
                                    FxaaToneMap.Defog = Convert.ToByte(line);
                                    break;
                                case 28:
                                    FxaaToneMap.TONEMAP = Convert.ToByte(line);
                                    break;
                                case 29:
                                    // Index 29 is taken as raw text, unlike the byte lines around
                                    // it, so any content, even an empty line, is accepted.
                                    FxaaToneMap.Fog_Color = line;
                                    break;

                                case 30:
                                    FxaaTechniColor.TECHNICOLOR = Convert.ToByte(line);
                                    break;
                                case 31:
                                    FxaaTechniColor.TechniAmount = Convert.ToByte(line);
                                    break;
                                case 32:
                                    FxaaTechniColor.TechniPower = Convert.ToByte(line);
                                    break;
                                case 33:
                                    FxaaTechniColor.redNegativeAmount = Convert.ToByte(line);
                                    break;
                                case 34:
                                    FxaaTechniColor.greenNegativeAmount = Convert.ToByte(line);
                                    break;
                                case 35:
                                    FxaaTechniColor.blueNegativeAmount = Convert.ToByte(line);
                                    break;

                                case 36:
                                    // Values are stored unchecked here; FxaaSepia.Toggled forces
                                    // anything other than 0 or 1 to 0 only when it runs.
                                    FxaaSepia.SEPIA = Convert.ToByte(line);
                                    break;
                                case 37:
                                    // No range check happens here: a stored 12 is kept until
                                    // FxaaSepia.CalcPower resets it to 1.
                                    FxaaSepia.SepiaPower = Convert.ToByte(line);
                                    break;
                                case 38:
                                    FxaaSepia.GreyPower = Convert.ToByte(line);
                                    break;
                                case 39:
                                    // Index 39 is stored as text. ColorShade is not rebuilt from
                                    // it, and an unknown name is kept, until CalcColorTone runs
                                    // and rewrites it to "Auburn".
                                    FxaaSepia.ColorTone = line;
                                    break;

                                case 40:
                                    FxaaVignette.VIGNETTE = Convert.ToByte(line);
                                    break;
                                case 41:
                                    FxaaVignette.VignetteRadius = Convert.ToByte(line);
                                    break;
                                case 42:
                                    FxaaVignette.VignetteAmount = Convert.ToByte(line);
                                    break;

                                case 43:
                                    FxaaAnaglyph.ANAGLYPH = Convert.ToByte(line);
                                    break;
                                case 44:
                                    FxaaAnaglyph.AnaglyphSeperation = Convert.ToByte(line);
                                    break;
                                case 45:
                                    FxaaAnaglyph.AnaglyphRed = Convert.ToByte(line);
                                    break;
                                case 46:
                                    FxaaAnaglyph.AnaglyphGreen = Convert.ToByte(line);
                                    break;
                                case 47:
                                    FxaaAnaglyph.AnaglyphBlue = Convert.ToByte(line);
                                    break;

                                case 48:
                                    FxaaFinalLimiter.LIMITER = Convert.ToByte(line);
                                    break;
                                case 49:
                                    FxaaFinalLimiter.LimiterMinStrength = Convert.ToByte(line);
                                    break;
                                case 50:
                                    FxaaFinalLimiter.LimiterMaxStrength = Convert.ToByte(line);
                                    break;

                                case 51:
                                    FxaaSplitScreen.SPLITSCREEN = Convert.ToByte(line);
                                    break;
                                case 52:
                                    FxaaSplitScreen.SplitScreenMode = Convert.ToByte(line);
                                    break;

                                case 53:
                                    // BlueShift is read at index 53, after the split-screen values
                                    // rather than with the other tone-map lines at 23 to 29,
                                    // matching its place in ProfileExport.
                                    FxaaToneMap.BlueShift = Convert.ToByte(line);
                                    break;

                                case 54:
                                    // Indexes 54 to 62 fill UsedShaders slots 0 to 8 with raw
                                    // text. UsedShaders must already hold at least nine slots, or
                                    // the assignment throws.
                                    FxaaEffectChain.UsedShaders[0] = line;
                                    break;
                                case 55:
                                    FxaaEffectChain.UsedShaders[1] = line;
                                    break;
                                case 56:
                                    FxaaEffectChain.UsedShaders[2] = line;
                                    break;
                                case 57:
                                    FxaaEffectChain.UsedShaders[3] = line;
                                    break;
                                case 58:
                                    FxaaEffectChain.UsedShaders[4] = line;
                                    break;
                                case 59:
                                    FxaaEffectChain.UsedShaders[5] = line;
                                    break;
                                case 60:
                                    FxaaEffectChain.UsedShaders[6] = line;
                                    break;
                                case 61:
                                    FxaaEffectChain.UsedShaders[7] = line;
                                    break;
                                case 62:
                                    FxaaEffectChain.UsedShaders[8] = line;
                                    break;

                                case 63:
                                    // VignetteStrength is read at 63, apart from the vignette
                                    // values at 40 to 42, following the export order.
                                    FxaaVignette.VignetteStrength = Convert.ToByte(line);
                                    break;
                                case 64:
                                    FxaaNoise.NOISE = Convert.ToByte(line);
                                    break;
                                case 65:
                                    FxaaNoise.NoiseMode = Convert.ToByte(line);
                                    break;
                                case 66:
                                    FxaaNoise.NoiseStrength = Convert.ToByte(line);
                                    break;
                                case 67:
                                    FxaaNoise.NoiseIntensity = Convert.ToByte(line);
                                    break;
                                case 68:
                                    FxaaNoise.LineIntensity = Convert.ToByte(line);
                                    break;
                                case 69:
                                    FxaaNoise.LineAmount = Convert.ToByte(line);
                                    break;

                                case 70:
                                    FxaaRadial.RADIAL = Convert.ToByte(line);
                                    break;
                                case 71:
                                    FxaaRadial.RadialStrength = Convert.ToByte(line);
                                    break;
                                case 72:
                                    FxaaRadial.RadialWidth = Convert.ToByte(line);
                                    break;
                                    
                                case 73:
                                    FxaaScanLines.SCANLINES = Convert.ToByte(line);
                                    break;
                                case 74:
                                    FxaaScanLines.ScanLineColor = Convert.ToByte(line);
                                    break;
                                case 75:
                                    FxaaScanLines.ScanLineWidth = Convert.ToByte(line);
                                    break;
                                case 76:
                                    FxaaScanLines.ScanLinePower = Convert.ToByte(line);
                                    break;

                                case 77:
                                    // Indexes 77 to 84 are the last ones the switch handles. A
                                    // shorter file just stops early: the remaining settings keep
                                    // their values and OkSoFar still becomes true.
                                    FxaaCustomShader.CUSTOM = Convert.ToByte(line);
                                    break;
                                case 78:
                                    FxaaCustomShader.CUSTOMSELECT = Convert.ToByte(line);
                                    break;
                                case 79:
                                    FxaaCustomShader.CustomValue1 = Convert.ToByte(line);
                                    break;
                                case 80:
                                    FxaaCustomShader.CustomValue2 = Convert.ToByte(line);
                                    break;
                                case 81:
                                    FxaaCustomShader.CustomValue3 = Convert.ToByte(line);
                                    break;
                                case 82:
                                    FxaaCustomShader.CustomValue4 = Convert.ToByte(line);
                                    break;
                                case 83:
                                    FxaaCustomShader.CustomValue5 = Convert.ToByte(line);
                                    break;
                                case 84:
                                    FxaaCustomShader.CustomValue6 = Convert.ToByte(line);
                                    break;
                            }
                            // Advances once per line read, whether or not a case matched.
                            i++;
                        }
                        // Reached only when the loop ends at end of file without an exception.
                        FxaaStrings.OkSoFar = true;
                    }
                }
                catch (Exception ex)
                {
                    // Logged, shown and rethrown as in ProfileExport; OkSoFar stays false because
                    // the assignment above was skipped.
                    ExceptionHandler.LogException(ex.ToString());
                    MessageBox.Show("Sorry, ProfileImport returned an error. \r\n Check the event log for details. \r\n" + ex.Message);
                    throw;
                }
            }
        }
    }
}
