using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Security.Principal;

namespace FXAA_Tool
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();

            SQLite sqlite = new SQLite();
            sqlite.DbUpdates();
            sqlite.RunQuery("UpdateFxaaPath");
            FillGameList();
            GameListBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills GameListBox with the names of the stored games.
        /// </summary>
        private void FillGameList()
        {
            new SQLite().RunQuery("GetGameNames");
            GameListBox.Items.Clear();
            GameListBox.Items.AddRange(FxaaStrings.GameList.ToArray());
            FxaaStrings.GameList.Clear();
        }

        private void GameListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            FxaaStrings.GameName = GameListBox.Text;
            SQLite sqlite = new SQLite();
            sqlite.RunQuery("GetGameId");
            FxaaStrings.GameId = FxaaStrings.INT32_QueryResultList[0];
            FxaaStrings.INT32_QueryResultList.Clear();
            sqlite.RunQuery("GetGamePath");
            FxaaStrings.GamePath = FxaaStrings.STRING_QueryResultList[0];
            FxaaStrings.STRING_QueryResultList.Clear();
            new FxaaStrings().CheckDirectories();

            new FxaaAntiAliasing().ReadValues();
            new FxaaSharpen().ReadValues();
            new FxaaBloom().ReadValues();
            new FxaaHDR().ReadValues();
            new FxaaToneMap().ReadValues();
            new FxaaTechniColor().ReadValues();
            new FxaaSepia().ReadValues();
            new FxaaNoise().ReadValues();
            new FxaaRadial().ReadValues();
            new FxaaScanLines().ReadValues();
            new FxaaVignette().ReadValues();
            new FxaaAnaglyph().ReadValues();
            new FxaaFinalLimiter().ReadValues();
            new FxaaSplitScreen().ReadValues();
            new FxaaCustomShader().ReadValues();
            new FxaaEffectChain().ReadValues();
            CheckSettings();
            ShowSettings();
        }

        /// <summary>
        /// Runs every effect's CheckValues on the values it holds.
        /// </summary>
        private void CheckSettings()
        {
            new FxaaAntiAliasing().CheckValues();
            new FxaaSharpen().CheckValues();
            new FxaaBloom().CheckValues();
            new FxaaHDR().CheckValues();
            new FxaaToneMap().CheckValues();
            new FxaaTechniColor().CheckValues();
            new FxaaSepia().CheckValues();
            new FxaaNoise().CheckValues();
            new FxaaRadial().CheckValues();
            new FxaaScanLines().CheckValues();
            new FxaaVignette().CheckValues();
            new FxaaAnaglyph().CheckValues();
            new FxaaFinalLimiter().CheckValues();
            new FxaaSplitScreen().CheckValues();
            new FxaaCustomShader().CheckValues();
        }

        /// <summary>
        /// Shows the values the effect classes hold on the tabs.
        /// </summary>
        private void ShowSettings()
        {
            ToggleAA.Checked = FxaaAntiAliasing.ANTI_ALIASING == 1;
            TogglePreSharpen.Checked = FxaaSharpen.PRE_SHARPEN == 1;
            ToggleHDR.Checked = FxaaHDR.HDR == 1;
            ToggleBloom.Checked = FxaaBloom.BLOOM == 1;
            ToggleToneMap.Checked = FxaaToneMap.TONEMAP == 1;
            ToggleTechniColor.Checked = FxaaTechniColor.TECHNICOLOR == 1;
            ToggleSepia.Checked = FxaaSepia.SEPIA == 1;
            ToggleNoise.Checked = FxaaNoise.NOISE == 1;
            ToggleRadial.Checked = FxaaRadial.RADIAL == 1;
            ToggleScanLines.Checked = FxaaScanLines.SCANLINES == 1;
            ToggleAnaglyph.Checked = FxaaAnaglyph.ANAGLYPH == 1;
            ToggleVignette.Checked = FxaaVignette.VIGNETTE == 1;
            TogglePostSharpen.Checked = FxaaSharpen.POST_SHARPEN == 1;
            ToggleLimiter.Checked = FxaaFinalLimiter.LIMITER == 1;
            ToggleSplit.Checked = FxaaSplitScreen.SPLITSCREEN == 1;
            ToggleCustom.Checked = FxaaCustomShader.CUSTOM == 1;

            FXAAQualityBar.Value = FxaaAntiAliasing.FXAA_QUALITY__PRESET;
            AABlurAmountBar.Value = FxaaAntiAliasing.fxaaQualitySubpix;
            ContrastEdgeThresholdBar.Value = FxaaAntiAliasing.fxaaQualityEdgeThreshold;
            DarkEdgeThresholdBar.Value = FxaaAntiAliasing.fxaaQualityEdgeThresholdMin;

            ToggleHQSharpening.Checked = FxaaSharpen.highQualitySharpen == 1;
            SharpenAverageBlurAmountBar.Value = FxaaSharpen.AverageBlur;
            SharpenCoefficientsBlurAmountBar.Value = FxaaSharpen.CoefficientsBlur;
            SharpenEdgeBar.Value = FxaaSharpen.SharpenEdge;
            SharpenContourBar.Value = FxaaSharpen.SharpenContour;
            SharpeningPowerBar.Value = FxaaSharpen.Sharpen;

            HDRPowerBar.Value = FxaaHDR.HDRPower;
            HDRRadiusBar.Value = FxaaHDR.HDRRadius;

            ToggleBloomPreset.Checked = FxaaBloom.UseBloomPreset == 1;
            BloomPresetBar.Value = FxaaBloom.BloomPreset;
            BloomThresholdBar.Value = FxaaBloom.BloomThreshold;
            BloomWidthBar.Value = FxaaBloom.BloomWidth;
            BloomPowerBar.Value = FxaaBloom.BloomPower;

            GammaBar.Value = FxaaToneMap.Gamma;
            ExposureBar.Value = FxaaToneMap.Exposure;
            SaturationBar.Value = FxaaToneMap.Saturation;
            BleachBypassBar.Value = FxaaToneMap.Bleach;
            DefogPowerBar.Value = FxaaToneMap.Defog;
            BlueShiftBar.Value = FxaaToneMap.BlueShift;
            ShowFogColor();

            TechnicolorAmountBar.Value = FxaaTechniColor.TechniAmount;
            TechnicolorPowerBar.Value = FxaaTechniColor.TechniPower;
            NegativeAmountRedBar.Value = FxaaTechniColor.redNegativeAmount;
            NegativeAmountGreenBar.Value = FxaaTechniColor.greenNegativeAmount;
            NegativeAmountBlueBar.Value = FxaaTechniColor.blueNegativeAmount;

            SepiaPowerBar.Value = FxaaSepia.SepiaPower;
            GreyPowerBar.Value = FxaaSepia.GreyPower;
            SepiaColorSelector.SelectedItem = FxaaSepia.ColorTone;
            ShowSepiaColor();

            NoiseModeBox.SelectedIndex = FxaaNoise.NoiseMode - 1;
            NoiseStrengthBar.Value = FxaaNoise.NoiseStrength;
            NoiseIntensityBar.Value = FxaaNoise.NoiseIntensity;
            LineIntensityBar.Value = FxaaNoise.LineIntensity;
            LineAmountBar.Value = FxaaNoise.LineAmount;

            RadialStrengthBar.Value = FxaaRadial.RadialStrength;
            RadialWidthBar.Value = FxaaRadial.RadialWidth;

            ToggleColorMode.Checked = FxaaScanLines.ScanLineColor == 1;
            ScanLineWidthBar.Value = FxaaScanLines.ScanLineWidth;
            ScanLinePowerBar.Value = FxaaScanLines.ScanLinePower;

            VignetteRadiusBar.Value = FxaaVignette.VignetteRadius;
            VignetteAmountBar.Value = FxaaVignette.VignetteAmount;
            VignetteStrengthBar.Value = FxaaVignette.VignetteStrength;

            AnaglyphSeperationBar.Value = FxaaAnaglyph.AnaglyphSeperation;
            AnaglyphRedBar.Value = FxaaAnaglyph.AnaglyphRed;
            AnaglyphGreenBar.Value = FxaaAnaglyph.AnaglyphGreen;
            AnaglyphBlueBar.Value = FxaaAnaglyph.AnaglyphBlue;
            ShowEyeColors();

            LimiterMinStrengthBar.Value = FxaaFinalLimiter.LimiterMinStrength;
            LimiterMaxStrengthBar.Value = FxaaFinalLimiter.LimiterMaxStrength;

            SelectVertical.Checked = FxaaSplitScreen.SplitScreenMode == 1;
            SelectAngled.Checked = FxaaSplitScreen.SplitScreenMode == 2;
            SelectHorizental.Checked = FxaaSplitScreen.SplitScreenMode == 3;

            CustomSelect.Checked = FxaaCustomShader.CUSTOMSELECT == 1;
            CustomBar1.Value = FxaaCustomShader.CustomValue1;
            CustomBar2.Value = FxaaCustomShader.CustomValue2;
            CustomBar3.Value = FxaaCustomShader.CustomValue3;
            CustomBar4.Value = FxaaCustomShader.CustomValue4;
            CustomBar5.Value = FxaaCustomShader.CustomValue5;
            CustomBar6.Value = FxaaCustomShader.CustomValue6;

            Shader1Box.SelectedItem = FxaaEffectChain.UsedShaders[0];
            Shader2Box.SelectedItem = FxaaEffectChain.UsedShaders[1];
            Shader3Box.SelectedItem = FxaaEffectChain.UsedShaders[2];
            Shader4Box.SelectedItem = FxaaEffectChain.UsedShaders[3];
            Shader5Box.SelectedItem = FxaaEffectChain.UsedShaders[4];
            Shader6Box.SelectedItem = FxaaEffectChain.UsedShaders[5];
            Shader7Box.SelectedItem = FxaaEffectChain.UsedShaders[6];
            Shader8Box.SelectedItem = FxaaEffectChain.UsedShaders[7];
            Shader9Box.SelectedItem = FxaaEffectChain.UsedShaders[8];
        }

        /// <summary>
        /// Shows Fog_Color (#define FogColor float4(r, g, b, 0.0)) in FogColorPreview.
        /// </summary>
        private void ShowFogColor()
        {
            string[] channels = FxaaToneMap.Fog_Color.Split('(', ')')[1].Split(',');
            FogColorPreview.BackColor = Color.FromArgb(
                (int)(double.Parse(channels[0], CultureInfo.InvariantCulture) * 255),
                (int)(double.Parse(channels[1], CultureInfo.InvariantCulture) * 255),
                (int)(double.Parse(channels[2], CultureInfo.InvariantCulture) * 255));
        }

        /// <summary>
        /// Shows ColorShade ((r, g, b), each channel times 100) in SepiaColorPreview.
        /// </summary>
        private void ShowSepiaColor()
        {
            string[] channels = FxaaSepia.ColorShade.Trim('(', ')').Split(',');
            SepiaColorPreview.BackColor = Color.FromArgb(
                (int)(double.Parse(channels[0], CultureInfo.InvariantCulture) * 100),
                (int)(double.Parse(channels[1], CultureInfo.InvariantCulture) * 100),
                (int)(double.Parse(channels[2], CultureInfo.InvariantCulture) * 100));
        }

        /// <summary>
        /// Shows the anaglyph's red mix in LeftEyePreview and its green-blue mix in RightEyePreview.
        /// </summary>
        private void ShowEyeColors()
        {
            LeftEyePreview.BackColor = Color.FromArgb(FxaaAnaglyph.AnaglyphRed * 255 / 9, 0, 0);
            RightEyePreview.BackColor = Color.FromArgb(0, FxaaAnaglyph.AnaglyphGreen * 255 / 9, FxaaAnaglyph.AnaglyphBlue * 255 / 9);
        }

        private void AABlurAmountBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void AABlurAmountBar_Scroll(object sender, EventArgs e)
        {
        }

        private void AddGame_Click(object sender, EventArgs e)
        {
        }

        private void AnaglyphBlueBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void AnaglyphBlueBar_Scroll(object sender, EventArgs e)
        {
        }

        private void AnaglyphGreenBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void AnaglyphGreenBar_Scroll(object sender, EventArgs e)
        {
        }

        private void AnaglyphRedBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void AnaglyphRedBar_Scroll(object sender, EventArgs e)
        {
        }

        private void AnaglyphSeperationBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void AnaglyphSeperationBar_Scroll(object sender, EventArgs e)
        {
        }

        private void BleachBypassBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void BleachBypassBar_Scroll(object sender, EventArgs e)
        {
        }

        private void BloomPowerBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void BloomPowerBar_Scroll(object sender, EventArgs e)
        {
        }

        private void BloomPresetBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void BloomPresetBar_Scroll(object sender, EventArgs e)
        {
        }

        private void BloomThresholdBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void BloomThresholdBar_Scroll(object sender, EventArgs e)
        {
        }

        private void BloomWidthBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void BloomWidthBar_Scroll(object sender, EventArgs e)
        {
        }

        private void BlueShiftBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void BlueShiftBar_Scroll(object sender, EventArgs e)
        {
        }

        private void ColorModeToggle_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ContrastEdgeThresholdBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void ContrastEdgeThresholdBar_Scroll(object sender, EventArgs e)
        {
        }

        private void Credits_TextChanged(object sender, EventArgs e)
        {
        }

        private void CustomBar1_Scroll(object sender, EventArgs e)
        {
        }

        private void CustomBar2_Scroll(object sender, EventArgs e)
        {
        }

        private void CustomBar3_Scroll(object sender, EventArgs e)
        {
        }

        private void CustomBar4_Scroll(object sender, EventArgs e)
        {
        }

        private void CustomBar5_Scroll(object sender, EventArgs e)
        {
        }

        private void CustomBar6_Scroll(object sender, EventArgs e)
        {
        }

        private void CustomSelect_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void DarkEdgeThresholdBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void DarkEdgeThresholdBar_Scroll(object sender, EventArgs e)
        {
        }

        private void DefogPowerBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void DefogPowerBar_Scroll(object sender, EventArgs e)
        {
        }

        private void EditPath_Click(object sender, EventArgs e)
        {
        }

        private void ExportButton_Click(object sender, EventArgs e)
        {
        }

        private void ExposureBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void ExposureBar_Scroll(object sender, EventArgs e)
        {
        }

        private void FXAAQualityBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void FXAAQualityBar_Scroll(object sender, EventArgs e)
        {
        }

        private void GammaBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void GammaBar_Scroll(object sender, EventArgs e)
        {
        }

        private void GreyPowerBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void GreyPowerBar_Scroll(object sender, EventArgs e)
        {
        }

        private void HDRPowerBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void HDRPowerBar_Scroll(object sender, EventArgs e)
        {
        }

        private void HDRRadiusBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void HDRRadiusBar_Scroll(object sender, EventArgs e)
        {
        }

        private void ImportButton_Click(object sender, EventArgs e)
        {
        }

        private void LimiterMaxStrengthBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void LimiterMaxStrengthBar_Scroll(object sender, EventArgs e)
        {
        }

        private void LimiterMinStrengthBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void LimiterMinStrengthBar_Scroll(object sender, EventArgs e)
        {
        }

        private void LineAmountBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void LineAmountBar_Scroll(object sender, EventArgs e)
        {
        }

        private void LineIntensityBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void LineIntensityBar_Scroll(object sender, EventArgs e)
        {
        }

        private void NegativeAmountBlueBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void NegativeAmountBlueBar_Scroll(object sender, EventArgs e)
        {
        }

        private void NegativeAmountGreenBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void NegativeAmountGreenBar_Scroll(object sender, EventArgs e)
        {
        }

        private void NegativeAmountRedBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void NegativeAmountRedBar_Scroll(object sender, EventArgs e)
        {
        }

        private void NoiseIntensityBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void NoiseIntensityBar_Scroll(object sender, EventArgs e)
        {
        }

        private void NoiseModeBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void NoiseStrengthBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void NoiseStrengthBar_Scroll(object sender, EventArgs e)
        {
        }

        private void RadialStrengthBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void RadialStrengthBar_Scroll(object sender, EventArgs e)
        {
        }

        private void RadialWidthBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void RadialWidthBar_Scroll(object sender, EventArgs e)
        {
        }

        private void RemoveGame_Click(object sender, EventArgs e)
        {
        }

        private void RestoreButton_Click(object sender, EventArgs e)
        {
        }

        private void SaturationBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void SaturationBar_Scroll(object sender, EventArgs e)
        {
        }

        private void SaveSettings_Click(object sender, EventArgs e)
        {
        }

        private void ScanLinePowerBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void ScanLinePowerBar_Scroll(object sender, EventArgs e)
        {
        }

        private void ScanLineWidthBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void ScanLineWidthBar_Scroll(object sender, EventArgs e)
        {
        }

        private void SelectAngled_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void SelectFogColor_Click(object sender, EventArgs e)
        {
        }

        private void SelectHorizental_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void SelectVertical_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void SepiaColorSelector_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void SepiaColorSelector_SelectedItemChanged(object sender, EventArgs e)
        {
        }

        private void SepiaPowerBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void SepiaPowerBar_Scroll(object sender, EventArgs e)
        {
        }

        private void Shader1Box_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Shader2Box_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Shader3Box_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Shader4Box_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Shader5Box_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Shader6Box_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Shader7Box_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Shader8Box_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Shader9Box_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void SharpenAverageBlurAmountBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void SharpenAverageBlurAmountBar_Scroll(object sender, EventArgs e)
        {
        }

        private void SharpenCoefficientsBlurAmountBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void SharpenCoefficientsBlurAmountBar_Scroll(object sender, EventArgs e)
        {
        }

        private void SharpenContourBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void SharpenContourBar_Scroll(object sender, EventArgs e)
        {
        }

        private void SharpenEdgeBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void SharpenEdgeBar_Scroll(object sender, EventArgs e)
        {
        }

        private void SharpeningPowerBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void SharpeningPowerBar_Scroll(object sender, EventArgs e)
        {
        }

        private void TechnicolorAmountBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void TechnicolorAmountBar_Scroll(object sender, EventArgs e)
        {
        }

        private void TechnicolorPowerBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void TechnicolorPowerBar_Scroll(object sender, EventArgs e)
        {
        }

        private void ToggleAA_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleAnaglyph_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleBloomPreset_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleBloom_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleCustom_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleHDR_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleHQSharpening_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleLimiter_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleNoise_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void TogglePostSharpen_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void TogglePreSharpen_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleRadial_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleScanLines_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleSepia_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleSplit_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleTechniColor_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleToneMap_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleVignette_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void VignetteAmountBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void VignetteAmountBar_Scroll(object sender, EventArgs e)
        {
        }

        private void VignetteRadiusBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void VignetteRadiusBar_Scroll(object sender, EventArgs e)
        {
        }

        private void VignetteStrengthBar_MouseHover(object sender, MouseEventArgs e)
        {
        }

        private void VignetteStrengthBar_Scroll(object sender, EventArgs e)
        {
        }
    }
}
