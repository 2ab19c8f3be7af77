/*
 * Places and removes symbolic links in a game folder that point back at the tool's copies of the
 * d3d8, d3d9 and dxgi libraries, the converter ini, the shader files and the shader folder; it
 * also creates a settings folder there. WriteFxaaSettings gathers the static values of every
 * effect class into a text of shader defines and writes it to the settings path. The backup
 * methods copy that file to or from a backup path. Every failure is logged, shown to the user and
 * rethrown to the caller.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace FXAA_Tool
{
    public class FxaaWriter
    {
        /// <summary>
        /// These names exist in both the tool folder and the game folder. Every link and every
        /// removal check is built by joining the same name to each base path.
        /// </summary>
        private string Dx8File = "d3d8.dll";
        private string Dx9File = "d3d9.dll";
        private string Dx10File = "dxgi.dll";
        private string ENBConvert = "enbconvertor.ini";
        private string Dx9Shader = "shader.fx";
        private string Dx10Shader = "shader.hlsl";
        private string ShaderPath = "injFX_Shaders";

        // http://msdn.microsoft.com/en-us/library/windows/desktop/aa363866.aspx
        [DllImport("kernel32.dll", EntryPoint = "CreateSymbolicLink", SetLastError = true)]
        private static extern bool CreateSymbolicLink(string lpSymlinkFileName, string lpTargetFileName, int dwFlags);

        /// <summary>
        /// This flag value makes CreateSymbolicLink create a directory link; 0 makes a file link.
        /// </summary>
        const int targetIsADirectory = 1;   

        /// <summary>
        /// Creates a file symbolic link at symbolicLink that points to fileName. A false return
        /// becomes a Win32Exception carrying the last Win32 error. That exception, or any other, is
        /// logged, shown in a message box and rethrown, so the caller stops at the first failed
        /// link. Creating symbolic links on Windows needs suitable rights, such as an elevated
        /// process or developer mode.
        /// </summary>
        private void AddSymbolicLink(string symbolicLink, string fileName)
        {
            try
            {
                if (!CreateSymbolicLink(symbolicLink, fileName, 0))
                {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }
            }
            catch (Exception e)
            {
                ExceptionHandler.LogException(e.ToString());
                MessageBox.Show("Sorry, AddSymbolicLink returned an error. \r\n Check the event log for details. \r\n" + e.Message);
                throw;
            }
        }

        /// <summary>
        /// Creates a directory symbolic link at linkPath that points to targetPath. The call counts
        /// as failed both when it returns false and when the last Win32 error is nonzero
        /// afterwards. That error is turned into an exception through its HRESULT.
        /// </summary>
        private static void AddDirectoryJunction(string linkPath, string targetPath)
        {
            try
            {
                if (!CreateSymbolicLink(linkPath, targetPath, targetIsADirectory) || Marshal.GetLastWin32Error() != 0)
                {
                    Marshal.ThrowExceptionForHR(Marshal.GetHRForLastWin32Error());
                }
            }
            catch (COMException e)
            {
                ExceptionHandler.LogException(e.ToString());
                MessageBox.Show("Sorry, AddDirectoryJunction returned an error. \r\n Check the event log for details. \r\n" + e.Message);
                throw new IOException(e.Message, e);
            }
        }

        /// <summary>
        /// Shows the target folder before changing anything. It then links the shader folder first
        /// and the six files after it, creating a real settings folder in between. Links made
        /// before a failure stay in place; the error is logged, shown and rethrown, and
        /// RemoveFromGameDir can clear the partial result.
        /// </summary>
        public void WriteToGameDir()
        {
            MessageBox.Show("Adding links and files at: " + FxaaStrings.GamePath);
            try
            {
                AddDirectoryJunction(FxaaStrings.GamePath + "\\" + ShaderPath, FxaaStrings.FxaaPath + "\\" + ShaderPath);
                // CreateDirectory does nothing when the folder already exists, so a repeat run
                // does not fail here. The link calls, by contrast, fail when their path is already
                // taken.
                Directory.CreateDirectory(FxaaStrings.GamePath + "\\injFX_Settings");
                AddSymbolicLink(FxaaStrings.GamePath + "\\" + Dx8File, FxaaStrings.FxaaPath + "\\" + Dx8File);
                AddSymbolicLink(FxaaStrings.GamePath + "\\" + Dx9File, FxaaStrings.FxaaPath + "\\" + Dx9File);
                AddSymbolicLink(FxaaStrings.GamePath + "\\" + Dx10File, FxaaStrings.FxaaPath + "\\" + Dx10File);
                AddSymbolicLink(FxaaStrings.GamePath + "\\" + ENBConvert, FxaaStrings.FxaaPath + "\\" + ENBConvert);
                AddSymbolicLink(FxaaStrings.GamePath + "\\" + Dx9Shader, FxaaStrings.FxaaPath + "\\" + Dx9Shader);
                AddSymbolicLink(FxaaStrings.GamePath + "\\" + Dx10Shader, FxaaStrings.FxaaPath + "\\" + Dx10Shader);
            }
            catch (Exception e)
            {
                ExceptionHandler.LogException(e.ToString());
                MessageBox.Show("Sorry, WriteToGameDir returned an error. \r\n Check the event log for details. \r\n" + e.Message);
                throw;
            }
        }

        /// <summary>
        /// Undoes WriteToGameDir. The settings folder is deleted with all its contents. Each of the
        /// six files is deleted only when it exists and carries the reparse-point attribute that
        /// symbolic links have, so an ordinary file of the same name is left alone.
        /// </summary>
        public void RemoveFromGameDir()
        {
            try
            {
                if (Directory.Exists(FxaaStrings.GamePath + "\\injFX_Settings"))
                { 
                    Directory.Delete(FxaaStrings.GamePath + "\\injFX_Settings", true);
                }

                if (File.Exists(FxaaStrings.GamePath + "\\" + Dx8File) && File.GetAttributes(FxaaStrings.GamePath + "\\" + Dx8File).HasFlag(FileAttributes.ReparsePoint))
                {
                    File.Delete(FxaaStrings.GamePath + "\\" + Dx8File);
                }                

                if (File.Exists(FxaaStrings.GamePath + "\\" + Dx9File) && File.GetAttributes(FxaaStrings.GamePath + "\\" + Dx9File).HasFlag(FileAttributes.ReparsePoint))
                {
                    File.Delete(FxaaStrings.GamePath + "\\" + Dx9File);                    
                }

                if (File.Exists(FxaaStrings.GamePath + "\\" + Dx10File) && File.GetAttributes(FxaaStrings.GamePath + "\\" + Dx10File).HasFlag(FileAttributes.ReparsePoint))
                {
                    File.Delete(FxaaStrings.GamePath + "\\" + Dx10File);
                }

                if (File.Exists(FxaaStrings.GamePath + "\\" + ENBConvert) && File.GetAttributes(FxaaStrings.GamePath + "\\" + ENBConvert).HasFlag(FileAttributes.ReparsePoint))
                {
                    File.Delete(FxaaStrings.GamePath + "\\" + ENBConvert);
                }

                if (File.Exists(FxaaStrings.GamePath + "\\" + Dx9Shader) && File.GetAttributes(FxaaStrings.GamePath + "\\" + Dx9Shader).HasFlag(FileAttributes.ReparsePoint))
                {
                    File.Delete(FxaaStrings.GamePath + "\\" + Dx9Shader);
                }

                if (File.Exists(FxaaStrings.GamePath + "\\" + Dx10Shader) && File.GetAttributes(FxaaStrings.GamePath + "\\" + Dx10Shader).HasFlag(FileAttributes.ReparsePoint))
                {
                    File.Delete(FxaaStrings.GamePath + "\\" + Dx10Shader);
                }

                // This folder is deleted last and without the recursive flag, so a real, non-empty
                // folder of this name throws instead of losing its contents.
                if (Directory.Exists(FxaaStrings.GamePath + "\\" + ShaderPath))
                {
                    Directory.Delete(FxaaStrings.GamePath + "\\" + ShaderPath);
                } 
            }
            catch (Exception e)
            {
                ExceptionHandler.LogException(e.ToString());
                MessageBox.Show("Sorry, RemoveFromGameDir returned an error. \r\n Check the event log for details. \r\n" + e.Message);
                throw;
            }
        }

        public void CreateBackup()
        {
            try
            {
                // Copies the current settings file over the backup, replacing any earlier backup.
                File.Copy(FxaaStrings.fxaaSettings, FxaaStrings.fxaaBackup, true);
            }
            catch (Exception e)
            {
                ExceptionHandler.LogException(e.ToString());
                MessageBox.Show("Sorry, CreateBackup returned an error. \r\n Check the event log for details. \r\n" + e.Message);
                throw;
            }
        }

        public void RestoreBackup()
        {
            try
            {
                // Overwrites the live settings file with the backup. A missing backup makes
                // File.Copy throw, and that error is logged, shown and rethrown.
                File.Copy(FxaaStrings.fxaaBackup, FxaaStrings.fxaaSettings, true);
            }
            catch (Exception e)
            {
                ExceptionHandler.LogException(e.ToString());
                MessageBox.Show("Sorry, RestoreBackup returned an error. \r\n Check the event log for details. \r\n" + e.Message);
                throw;
            }
        }

        /// <summary>
        /// Builds the whole settings text in memory from the static values of every effect class,
        /// then writes it. The Calc strings and the BlueShift value are only meaningful after each
        /// class's CheckValues has run. string.Concat writes a null string as empty, which would
        /// leave a define with no value.
        /// </summary>
        public void WriteFxaaSettings()
        {          
            // Flags such as USE_TONEMAP and USE_VIGNETTE are bytes and print as plain integers, 0
            // or 1 once Toggled has run. The fog line is inserted whole. BlueShift is written
            // minus one, so a stored 1 to 9 becomes 0 to 8. Each limiter colour repeats one value
            // for red, green and blue with a fixed alpha. The effect chain reads indices 0 to 8 of
            // UsedChecks and UsedShaders, so both must hold at least nine entries.
            var data = string.Concat(

        "#define USE_CUSTOM ", FxaaCustomShader.CUSTOM, "\r\n",    
        "#define USE_CUSTOM_SELECT ", FxaaCustomShader.CUSTOMSELECT, "\r\n",  

        "#define USE_ANTI_ALIASING ", FxaaAntiAliasing.ANTI_ALIASING, "\r\n",                 
        "#define USE_PRE_SHARPEN ", FxaaSharpen.PRE_SHARPEN, "\r\n",  
        "#define USE_BLOOM ", FxaaBloom.BLOOM, "\r\n", 
        "#define USE_HDR ", FxaaHDR.HDR, "\r\n",             
        "#define USE_TECHNICOLOR ", FxaaTechniColor.TECHNICOLOR, "\r\n",  
        "#define USE_TONEMAP ", FxaaToneMap.TONEMAP, "\r\n",  
        "#define USE_SEPIA ", FxaaSepia.SEPIA, "\r\n", 
        "#define USE_NOISE ", FxaaNoise.NOISE, "\r\n", 
        "#define USE_RADIAL ", FxaaRadial.RADIAL, "\r\n", 
        "#define USE_SCANLINES ", FxaaScanLines.SCANLINES, "\r\n", 
        "#define USE_ANAGLYPH ", FxaaAnaglyph.ANAGLYPH, "\r\n", 
        "#define USE_VIGNETTE ", FxaaVignette.VIGNETTE, "\r\n",  
        "#define USE_POST_SHARPEN ", FxaaSharpen.POST_SHARPEN, "\r\n",  
        "#define USE_FINAL_LIMITER ", FxaaFinalLimiter.LIMITER, "\r\n", 
        "#define USE_SPLITSCREEN ", FxaaSplitScreen.SPLITSCREEN, "\r\n",
        
        "#define FXAA_QUALITY__PRESET ", FxaaAntiAliasing.FXAA_QUALITY__PRESET, "\r\n", 
        "float fxaaQualitySubpix = ", FxaaAntiAliasing.fxaaQualitySubpixCalc, ";\r\n",
        "float fxaaQualityEdgeThreshold = ", FxaaAntiAliasing.fxaaQualityEdgeThresholdCalc, ";\r\n",
        "float fxaaQualityEdgeThresholdMin = ", FxaaAntiAliasing.fxaaQualityEdgeThresholdMinCalc, ";\r\n",  
        
        "bool highQualitySharpen = ", FxaaSharpen.highQualitySharpen, ";\r\n",   
        "float Sharpen = ", FxaaSharpen.SharpenCalc, ";\r\n",
        "float AverageBlur = ", FxaaSharpen.AverageBlurCalc, ";\r\n",
        "float CoefficientsBlur = ", FxaaSharpen.CoefficientsBlurCalc, ";\r\n",
        "float CoefficientsOriginal = ", FxaaSharpen.CoefficientsOriginalCalc, ";\r\n",
        "float SharpenEdge = ", FxaaSharpen.SharpenEdgeCalc, ";\r\n",
        "float SharpenContour = ", FxaaSharpen.SharpenContourCalc, ";\r\n",

        "float BloomThreshold = ", FxaaBloom.BloomThresholdCalc, ";\r\n", 
        "float BloomPower = ", FxaaBloom.BloomPowerCalc, ";\r\n", 
        "float BloomWidth = ", FxaaBloom.BloomWidthCalc, ";\r\n", 
        
        "float HDRPower = ", FxaaHDR.HDRPowerCalc, ";\r\n", 
        "float radius2 = ", FxaaHDR.HDRRadiusCalc, ";\r\n",

        "#define TechniAmount ", FxaaTechniColor.TechniAmountCalc,"\r\n",
        "#define TechniPower ", FxaaTechniColor.TechniPowerCalc,"\r\n",  
        "#define redNegativeAmount ", FxaaTechniColor.redNegativeAmountCalc,"\r\n",   
        "#define greenNegativeAmount ", FxaaTechniColor.greenNegativeAmountCalc,"\r\n",  
        "#define blueNegativeAmount ", FxaaTechniColor.blueNegativeAmountCalc,"\r\n",  
                
        "#define Gamma ", FxaaToneMap.GammaCalc,"\r\n", 
        "#define Exposure ", FxaaToneMap.ExposureCalc,"\r\n",     
        "#define Saturation ", FxaaToneMap.SaturationCalc,"\r\n",  
        "#define Bleach ", FxaaToneMap.BleachCalc,"\r\n", 
        "#define Defog ", FxaaToneMap.DefogCalc,"\r\n", 
        FxaaToneMap.Fog_Color, "\r\n",
        "#define BlueShift ", FxaaToneMap.BlueShift-1,"\r\n", 
        
        "#define ColorTone float3", FxaaSepia.ColorShade,"\r\n",        
        "float SepiaPower = ", FxaaSepia.SepiaPowerCalc,";\r\n",
        "float GreyPower = ", FxaaSepia.GreyPowerCalc,";\r\n", 

        "#define NoiseStrength ", FxaaNoise.NoiseStrengthCalc,"\r\n",   
        "#define NoiseIntensity ", FxaaNoise.NoiseIntensityCalc,"\r\n", 
        "#define LineIntensity ", FxaaNoise.LineIntensityCalc,"\r\n", 
        "#define LineAmount ", FxaaNoise.LineAmountCalc,"\r\n", 
        "#define NoiseMode ", FxaaNoise.NoiseMode,"\r\n",   

        "#define RadialStrength ", FxaaRadial.RadialStrengthCalc,"\r\n",   
        "#define RadialWidth ", FxaaRadial.RadialWidthCalc,"\r\n", 

        "#define ScanLineWidth ", FxaaScanLines.ScanLineWidthCalc,"\r\n",   
        "#define ScanLineColor ", FxaaScanLines.ScanLineColor,"\r\n", 
        "#define ScanLinePower ", FxaaScanLines.ScanLinePowerCalc,"\r\n", 
        
        "float AnaglyphSeperation = ", FxaaAnaglyph.AnaglyphSeperationCalc,";\r\n",
        "float AnaglyphRed = ", FxaaAnaglyph.AnaglyphRedCalc,";\r\n",
        "float AnaglyphGreen = ", FxaaAnaglyph.AnaglyphGreenCalc,";\r\n",
        "float AnaglyphBlue = ", FxaaAnaglyph.AnaglyphBlueCalc,";\r\n",
        
        "#define VignetteRadius ", FxaaVignette.VignetteRadiusCalc,"\r\n", 
        "#define VignetteAmount ", FxaaVignette.VignetteAmountCalc,"\r\n", 
        "#define VignetteStrength ", FxaaVignette.VignetteStrengthCalc,"\r\n",
        
        "float4 LimiterMinColor= float4(", FxaaFinalLimiter.LimiterMinStrengthCalc, 
                                      ",", FxaaFinalLimiter.LimiterMinStrengthCalc, 
                                      ",", FxaaFinalLimiter.LimiterMinStrengthCalc,",0.0f);\r\n",
        "float4 LimiterMaxColor= float4(", FxaaFinalLimiter.LimiterMaxStrengthCalc, 
                                      ",", FxaaFinalLimiter.LimiterMaxStrengthCalc, 
                                      ",", FxaaFinalLimiter.LimiterMaxStrengthCalc,",1.0f);\r\n",
        "#define SplitScreenMode ", FxaaSplitScreen.SplitScreenMode,"\r\n",

        "#define Check1 ", FxaaEffectChain.UsedChecks[0], "\r\n",
        "#define Shader1 ", FxaaEffectChain.UsedShaders[0], "\r\n",
        "#define Check2 ", FxaaEffectChain.UsedChecks[1], "\r\n",
        "#define Shader2 ", FxaaEffectChain.UsedShaders[1], "\r\n",
        "#define Check3 ", FxaaEffectChain.UsedChecks[2], "\r\n",
        "#define Shader3 ", FxaaEffectChain.UsedShaders[2], "\r\n",
        "#define Check4 ", FxaaEffectChain.UsedChecks[3], "\r\n",
        "#define Shader4 ", FxaaEffectChain.UsedShaders[3], "\r\n",
        "#define Check5 ", FxaaEffectChain.UsedChecks[4], "\r\n",
        "#define Shader5 ", FxaaEffectChain.UsedShaders[4], "\r\n",
        "#define Check6 ", FxaaEffectChain.UsedChecks[5], "\r\n",
        "#define Shader6 ", FxaaEffectChain.UsedShaders[5], "\r\n",
        "#define Check7 ", FxaaEffectChain.UsedChecks[6], "\r\n",
        "#define Shader7 ", FxaaEffectChain.UsedShaders[6], "\r\n",
        "#define Check8 ", FxaaEffectChain.UsedChecks[7], "\r\n",
        "#define Shader8 ", FxaaEffectChain.UsedShaders[7], "\r\n",
        "#define Check9 ", FxaaEffectChain.UsedChecks[8], "\r\n",
        "#define Shader9 ", FxaaEffectChain.UsedShaders[8], "\r\n",

        "#define CustomValue1 ", FxaaCustomShader.CustomValue1,"\r\n",
        "#define CustomValue2 ", FxaaCustomShader.CustomValue2,"\r\n",
        "#define CustomValue3 ", FxaaCustomShader.CustomValue3,"\r\n",
        "#define CustomValue4 ", FxaaCustomShader.CustomValue4,"\r\n",
        "#define CustomValue5 ", FxaaCustomShader.CustomValue5,"\r\n",
        "#define CustomValue6 ", FxaaCustomShader.CustomValue6, "\r\n");

            // The text goes to the temporary file first and is then copied over the settings file
            // with overwrite. The settings file is therefore replaced only after the full text has
            // been written and the writer closed, and a failure while writing leaves the previous
            // settings in place.
            try
            {
                using (var writer = new StreamWriter(FxaaStrings.fxaaTemp))
                {
                    // WriteLine adds one more line break after the final define's own.
                    writer.WriteLine(data);
                }
                File.Copy(FxaaStrings.fxaaTemp, FxaaStrings.fxaaSettings, true);
            }
            catch (Exception e)
            {
                ExceptionHandler.LogException(e.ToString());
                MessageBox.Show("Sorry, WriteFxaaSettings returned an error. \r\n Check the event log for details. \r\n" + e.Message);
                throw;
            }
        }    

    }
}
