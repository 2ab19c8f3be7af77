/*
 * Runs the settings window for per-game effect profiles. It shows a list of stored games, toggles
 * and step bars for each effect, and buttons to add, move, remove, import, export, save and
 * restore. Selecting a game runs each effect class's ReadValues, then CheckSettings, then
 * ShowSettings. The effect classes' static properties therefore hold one game's values at a time,
 * and the controls only mirror them. Control handlers write a step back into those statics and
 * call the matching Calc method, which refreshes the string a hover shows through ShowInfo. Each
 * SQLite.RunQuery leaves its rows in a static FxaaStrings result list that the caller reads by
 * index and then clears, so queries must run one after another.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Security.Principal;

namespace FXAA_Tool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Prepares the database, fills the game list and selects its first entry. Setting
        /// SelectedIndex raises SelectedIndexChanged, which loads that game's values into the
        /// controls. This needs at least one stored game, because selecting index 0 of an empty
        /// list box throws ArgumentOutOfRangeException.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            // Both database steps finish before FillGameList runs its own query on the same
            // database, so the names it reads come after them.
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
            // GetGameNames appends the names to the static FxaaStrings.GameList. They are copied
            // into the list box, then the shared list is cleared so the next GetGameNames does not
            // add to old names and show games twice.
            new SQLite().RunQuery("GetGameNames");
            GameListBox.Items.Clear();
            GameListBox.Items.AddRange(FxaaStrings.GameList.ToArray());
            FxaaStrings.GameList.Clear();
        }

        /// <summary>
        /// Adds the game whose executable is given with the settings shown, links the tool's files
        /// into its folder, writes its settings file and selects it.
        /// </summary>
        private void AddProfile(string executable)
        {
            // AddNewGame and the writer read the game's name and folder from FxaaStrings, so both
            // are set first. For Games\Demo\demo.exe the name is demo and the path is Games\Demo.
            FxaaStrings.GameName = Path.GetFileNameWithoutExtension(executable);
            FxaaStrings.GamePath = Path.GetDirectoryName(executable);
            new SQLite().RunQuery("AddNewGame");
            // The new row's id is read back right after the insert, so StoreGameSettings and the
            // writer work under the id of the game just added rather than the one selected before.
            ReadGameId();
            new SQLite().StoreGameSettings();

            // The writer links the tool's files into GamePath. CheckDirectories then runs on the
            // new path before the settings file is written, in the same order EditGamePath uses.
            FxaaWriter writer = new FxaaWriter();
            writer.WriteToGameDir();
            new FxaaStrings().CheckDirectories();
            writer.WriteFxaaSettings();

            // Refilling the list and selecting the new name raises SelectedIndexChanged, which
            // reloads the just-stored values from the database and shows them.
            FillGameList();
            GameListBox.SelectedItem = FxaaStrings.GameName;
        }

        /// <summary>
        /// Moves the selected game's links and settings from its folder to the folder of the executable given.
        /// </summary>
        private void EditGamePath(string executable)
        {
            FxaaWriter writer = new FxaaWriter();
            // The links are removed while GamePath still holds the old folder. Changing the path
            // first would make RemoveFromGameDir look in the new folder and leave the old links in
            // place.
            writer.RemoveFromGameDir();
            FxaaStrings.GamePath = Path.GetDirectoryName(executable);
            // The new path is stored before anything is written there, so the database row and the
            // folder hold the same place.
            new SQLite().RunQuery("UpdateGamePath");
            writer.WriteToGameDir();
            new FxaaStrings().CheckDirectories();
            writer.WriteFxaaSettings();
        }

        /// <summary>
        /// Reads a profile and stores its settings for the game it names, adding that game
        /// (asking for its executable) when it is not in the list; then selects the game.
        /// </summary>
        private void ImportProfile(string profile)
        {
            // ProfileImport reads the profile path from FxaaStrings.GameProfile and reports
            // success through FxaaStrings.OkSoFar. It may also overwrite GameName and the effect
            // values.
            FxaaStrings.GameProfile = profile;
            try
            {
                new ProfileShare().ProfileImport();
            }
            catch (Exception)
            {
                // ProfileImport has logged the error and shown its message.
            }
            // After a failed import, the current selection is reloaded from the database. This
            // replaces any values a partial import left in the effect classes and resets GameName
            // from the list.
            if (!FxaaStrings.OkSoFar)
            {
                GameListBox_SelectedIndexChanged(GameListBox, EventArgs.Empty);
                return;
            }

            // Imported steps are brought into range before ShowSettings puts them on the bars,
            // because a TrackBar throws when given a Value outside its range.
            CheckSettings();
            ShowSettings();
            // UpdateGameSettings stores the imported values under the existing game's id.
            // Selecting the game then shows them whether or not the selection actually changes,
            // since ShowSettings has already put them on screen.
            if (GameListBox.Items.Contains(FxaaStrings.GameName))
            {
                ReadGameId();
                new SQLite().UpdateGameSettings();
                GameListBox.SelectedItem = FxaaStrings.GameName;
                return;
            }
            // A game that is not in the list needs an executable before AddProfile can link files
            // into its folder. If the dialog is cancelled, the selected game is reloaded and the
            // imported values are dropped.
            string executable = AskForExecutable("Executable of " + FxaaStrings.GameName);
            if (executable != null)
            {
                AddProfile(executable);
            }
            else
            {
                GameListBox_SelectedIndexChanged(GameListBox, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Sets FxaaStrings.GameId to the stored id of FxaaStrings.GameName.
        /// </summary>
        private static void ReadGameId()
        {
            // GetGameId looks up FxaaStrings.GameName. The name must be stored, because with an
            // empty result list the read of index 0 throws. Clearing the list afterwards keeps the
            // next id lookup at index 0.
            new SQLite().RunQuery("GetGameId");
            FxaaStrings.GameId = FxaaStrings.INT32_QueryResultList[0];
            FxaaStrings.INT32_QueryResultList.Clear();
        }

        /// <summary>
        /// Asks for a game's executable: its path, or null when the dialog is cancelled.
        /// </summary>
        private static string AskForExecutable(string title)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Game executable (*.exe)|*.exe";
                dialog.Title = title;
                // ShowDialog returns OK only when a file was picked. Any other result, such as
                // Cancel, becomes null, and each caller here checks for null before going on.
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
            }
        }

        /// <summary>
        /// Loads the selected game in order: its id, its path, every effect's stored values, then
        /// the range checks and the controls.
        /// </summary>
        private void GameListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is -1 when no item is selected, for example while the list is being
            // cleared and refilled; there is no game to load then.
            if (GameListBox.SelectedIndex == -1)
            {
                return;
            }
            FxaaStrings.GameName = GameListBox.Text;
            ReadGameId();
            new SQLite().RunQuery("GetGamePath");
            // GetGamePath leaves the folder in the shared string list. It is cleared here because
            // FxaaEffectChain.ReadValues below expects its nine names to start at index 0 of the
            // same list.
            FxaaStrings.GamePath = FxaaStrings.STRING_QueryResultList[0];
            FxaaStrings.STRING_QueryResultList.Clear();
            new FxaaStrings().CheckDirectories();

            // Each ReadValues runs its own query and clears FxaaStrings.BYTE_QueryResultList
            // before returning. That is why they run one at a time and why each can read its
            // values from index 0.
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
            // Values read from the database are clamped and their Calc strings rebuilt before the
            // bars receive them.
            CheckSettings();
            ShowSettings();
        }

        /// <summary>
        /// Runs every effect's CheckValues on the values it holds.
        /// </summary>
        private void CheckSettings()
        {
            // Each CheckValues sets a toggle other than 0 or 1 to 0 and a step outside its range
            // to a fallback, then rebuilds the strings hovers show. No chain check is run here;
            // the shader names are shown as read.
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
            // Only a stored value of exactly 1 counts as on. Setting Checked raises CheckedChanged
            // when the state changes, and the toggle handlers then write the same 0 or 1 back.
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

            // TrackBar.Value throws ArgumentOutOfRangeException outside the bar's Minimum to
            // Maximum, which is why CheckSettings runs before this method. Setting Value in code
            // does not raise Scroll, so no Calc method runs from here.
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
            // The fog colour has no bar; its preview is drawn by parsing the stored define string.
            ShowFogColor();

            TechnicolorAmountBar.Value = FxaaTechniColor.TechniAmount;
            TechnicolorPowerBar.Value = FxaaTechniColor.TechniPower;
            NegativeAmountRedBar.Value = FxaaTechniColor.redNegativeAmount;
            NegativeAmountGreenBar.Value = FxaaTechniColor.greenNegativeAmount;
            NegativeAmountBlueBar.Value = FxaaTechniColor.blueNegativeAmount;

            SepiaPowerBar.Value = FxaaSepia.SepiaPower;
            GreyPowerBar.Value = FxaaSepia.GreyPower;
            // When the tone differs from the one shown, setting it raises the selector's
            // SelectedItemChanged, whose handler recomputes ColorShade. ShowSepiaColor then draws
            // the shade in any case.
            SepiaColorSelector.SelectedItem = FxaaSepia.ColorTone;
            ShowSepiaColor();

            // NoiseMode runs from 1 to 3 and the box's indexes from 0 to 2, so mode 2 selects
            // index 1. NoiseModeBox_SelectedIndexChanged maps the index back with +1.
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

            // Only one of the three radio buttons matches SplitScreenMode 1, 2 or 3, because
            // CheckValues has already forced the mode into that range.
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

            // When a box's selection changes, its SelectedIndexChanged handler runs SetShader.
            // This fills UsedChecks from the names just read.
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
            // Splitting on both parentheses leaves the text between them at index 1: float4(0.50,
            // 0.25, 1.00, 0.0) gives "0.50, 0.25, 1.00, 0.0", and the fourth part is ignored. The
            // invariant culture matches the dot FogChannel writes, and double.Parse accepts the
            // space after each comma.
            string[] channels = FxaaToneMap.Fog_Color.Split('(', ')')[1].Split(',');
            // The cast truncates, so 0.50 × 255 = 127.5 becomes 127, and a channel picked as 128
            // comes back as 127. Each channel must lie between 0.00 and 1.00, or Color.FromArgb
            // throws ArgumentException.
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
            // Trim strips only the outer parentheses, so "(1.2, 0.9, 0.6)" gives 120, 90 and 60. A
            // channel above 2.55 would exceed 255 and make Color.FromArgb throw.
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
            // Steps 0 to 9 scale to 0 to 255 with integer division: step 9 gives 255 and step 4
            // gives 1020 / 9 = 113. The left preview shows only red and the right only green and
            // blue.
            LeftEyePreview.BackColor = Color.FromArgb(FxaaAnaglyph.AnaglyphRed * 255 / 9, 0, 0);
            RightEyePreview.BackColor = Color.FromArgb(0, FxaaAnaglyph.AnaglyphGreen * 255 / 9, FxaaAnaglyph.AnaglyphBlue * 255 / 9);
        }

        /// <summary>
        /// Shows a setting's step and, where its class calculates one, the value written to the settings file.
        /// </summary>
        private void ShowInfo(byte step, string value)
        {
            // For step 3 and value "0.831" the box reads "Step: 3", a line break, then "Value:
            // 0.831". A null value leaves only the step line, for settings that have no computed
            // value.
            InfoBox.Text = "Step: " + step + (value == null ? "" : "\r\nValue: " + value);
        }

        /// <summary>
        /// Recalculates threshold, width and power, which follow the preset when UseBloomPreset is on, and shows them.
        /// </summary>
        private void CalcBloom()
        {
            // The bars are set from the static fields after the three Calc calls, because those
            // calls can change the steps when the preset is in use. Setting Value does not raise
            // Scroll, so this does not call itself again.
            FxaaBloom bloom = new FxaaBloom();
            bloom.CalcThreshold();
            bloom.CalcWidth();
            bloom.CalcPower();
            BloomThresholdBar.Value = FxaaBloom.BloomThreshold;
            BloomWidthBar.Value = FxaaBloom.BloomWidth;
            BloomPowerBar.Value = FxaaBloom.BloomPower;
        }

        /// <summary>
        /// A colour channel (0 to 255) as FogColor's float (0.00 to 1.00).
        /// </summary>
        private static string FogChannel(byte channel)
        {
            // A channel of 128 gives 128 / 255.0 = 0.50196…, written as 0.50. The format uses the
            // current culture, so a decimal comma is turned into the dot the define and
            // ShowFogColor expect.
            return (channel / 255.0).ToString("0.00").Replace(",", ".");
        }

        /// <summary>
        /// Puts the shader a box shows at its place in the effect chain, with the check that belongs to it.
        /// </summary>
        private void SetShader(int position, ComboBox box)
        {
            // The box must show one of the ShaderStrings names. Its index there picks the check at
            // the same index of ShaderChecks, so BloomPass at index 1 gives USE_BLOOM; the two
            // arrays must therefore keep the same order.
            FxaaEffectChain.UsedShaders[position] = (string)box.SelectedItem;
            FxaaEffectChain.UsedChecks[position] = FxaaEffectChain.ShaderChecks[Array.IndexOf(FxaaEffectChain.ShaderStrings, box.SelectedItem)];
        }

        private void AABlurAmountBar_MouseHover(object sender, MouseEventArgs e)
        {
            // Each hover handler shows the stored step and the Calc string last computed for it,
            // which CheckSettings or the bar's Scroll handler keeps up to date.
            ShowInfo(FxaaAntiAliasing.fxaaQualitySubpix, FxaaAntiAliasing.fxaaQualitySubpixCalc);
        }

        private void AABlurAmountBar_Scroll(object sender, EventArgs e)
        {
            // Each Scroll handler stores the bar position as a byte, then calls the effect's Calc
            // method so the next hover shows the value that goes into the file. The step reaches
            // the database and the settings file only through SaveSettings_Click.
            FxaaAntiAliasing.fxaaQualitySubpix = Convert.ToByte(AABlurAmountBar.Value);
            new FxaaAntiAliasing().CalcBlur();
        }

        private void AddGame_Click(object sender, EventArgs e)
        {
            // A game is added only when an executable was picked; cancelling changes nothing.
            string executable = AskForExecutable("Add a game");
            if (executable != null)
            {
                AddProfile(executable);
            }
        }

        private void AnaglyphBlueBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaAnaglyph.AnaglyphBlue, FxaaAnaglyph.AnaglyphBlueCalc);
        }

        private void AnaglyphBlueBar_Scroll(object sender, EventArgs e)
        {
            // The three anaglyph colour bars also redraw the eye previews. The separation bar has
            // no colour, so it does not redraw them.
            FxaaAnaglyph.AnaglyphBlue = Convert.ToByte(AnaglyphBlueBar.Value);
            new FxaaAnaglyph().CalcBlue();
            ShowEyeColors();
        }

        private void AnaglyphGreenBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaAnaglyph.AnaglyphGreen, FxaaAnaglyph.AnaglyphGreenCalc);
        }

        private void AnaglyphGreenBar_Scroll(object sender, EventArgs e)
        {
            FxaaAnaglyph.AnaglyphGreen = Convert.ToByte(AnaglyphGreenBar.Value);
            new FxaaAnaglyph().CalcGreen();
            ShowEyeColors();
        }

        private void AnaglyphRedBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaAnaglyph.AnaglyphRed, FxaaAnaglyph.AnaglyphRedCalc);
        }

        private void AnaglyphRedBar_Scroll(object sender, EventArgs e)
        {
            FxaaAnaglyph.AnaglyphRed = Convert.ToByte(AnaglyphRedBar.Value);
            new FxaaAnaglyph().CalcRed();
            ShowEyeColors();
        }

        private void AnaglyphSeperationBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaAnaglyph.AnaglyphSeperation, FxaaAnaglyph.AnaglyphSeperationCalc);
        }

        private void AnaglyphSeperationBar_Scroll(object sender, EventArgs e)
        {
            FxaaAnaglyph.AnaglyphSeperation = Convert.ToByte(AnaglyphSeperationBar.Value);
            new FxaaAnaglyph().CalcSeperation();
        }

        private void BleachBypassBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaToneMap.Bleach, FxaaToneMap.BleachCalc);
        }

        private void BleachBypassBar_Scroll(object sender, EventArgs e)
        {
            // The tone-map bars each have their own Calc method on the shared FxaaToneMap statics,
            // so moving one bar leaves the other tone-map values as they are.
            FxaaToneMap.Bleach = Convert.ToByte(BleachBypassBar.Value);
            new FxaaToneMap().CalcBleach();
        }

        private void BloomPowerBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaBloom.BloomPower, FxaaBloom.BloomPowerCalc);
        }

        private void BloomPowerBar_Scroll(object sender, EventArgs e)
        {
            // Every bloom bar goes through CalcBloom rather than a single Calc method, because
            // threshold, width and power are recomputed together and may follow the preset.
            FxaaBloom.BloomPower = Convert.ToByte(BloomPowerBar.Value);
            CalcBloom();
        }

        private void BloomPresetBar_MouseHover(object sender, MouseEventArgs e)
        {
            // The preset has no computed value of its own, so only its step is shown.
            ShowInfo(FxaaBloom.BloomPreset, null);
        }

        private void BloomPresetBar_Scroll(object sender, EventArgs e)
        {
            FxaaBloom.BloomPreset = Convert.ToByte(BloomPresetBar.Value);
            // Preset runs before CalcBloom, so the recalculation and the three bars start from the
            // newly chosen preset.
            new FxaaBloom().Preset();
            CalcBloom();
        }

        private void BloomThresholdBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaBloom.BloomThreshold, FxaaBloom.BloomThresholdCalc);
        }

        private void BloomThresholdBar_Scroll(object sender, EventArgs e)
        {
            FxaaBloom.BloomThreshold = Convert.ToByte(BloomThresholdBar.Value);
            CalcBloom();
        }

        private void BloomWidthBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaBloom.BloomWidth, FxaaBloom.BloomWidthCalc);
        }

        private void BloomWidthBar_Scroll(object sender, EventArgs e)
        {
            FxaaBloom.BloomWidth = Convert.ToByte(BloomWidthBar.Value);
            CalcBloom();
        }

        private void BlueShiftBar_MouseHover(object sender, MouseEventArgs e)
        {
            // Blue shift has no computed value to show, but CalcBlueShift still runs when the bar
            // moves.
            ShowInfo(FxaaToneMap.BlueShift, null);
        }

        private void BlueShiftBar_Scroll(object sender, EventArgs e)
        {
            FxaaToneMap.BlueShift = Convert.ToByte(BlueShiftBar.Value);
            new FxaaToneMap().CalcBlueShift();
        }

        private void ColorModeToggle_CheckedChanged(object sender, EventArgs e)
        {
            // Convert.ToByte(bool) gives 1 for checked and 0 for unchecked, the two values every
            // toggle check keeps.
            FxaaScanLines.ScanLineColor = Convert.ToByte(ToggleColorMode.Checked);
        }

        private void ContrastEdgeThresholdBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaAntiAliasing.fxaaQualityEdgeThreshold, FxaaAntiAliasing.fxaaQualityEdgeThresholdCalc);
        }

        private void ContrastEdgeThresholdBar_Scroll(object sender, EventArgs e)
        {
            FxaaAntiAliasing.fxaaQualityEdgeThreshold = Convert.ToByte(ContrastEdgeThresholdBar.Value);
            new FxaaAntiAliasing().CalcContrast();
        }

        private void Credits_TextChanged(object sender, EventArgs e)
        {
        }

        private void CustomBar1_Scroll(object sender, EventArgs e)
        {
            // The custom bars have no hover text. CalcCustom only brings a step outside 1 to 9
            // back to 1.
            FxaaCustomShader.CustomValue1 = Convert.ToByte(CustomBar1.Value);
            new FxaaCustomShader().CalcCustom1();
        }

        private void CustomBar2_Scroll(object sender, EventArgs e)
        {
            FxaaCustomShader.CustomValue2 = Convert.ToByte(CustomBar2.Value);
            new FxaaCustomShader().CalcCustom2();
        }

        private void CustomBar3_Scroll(object sender, EventArgs e)
        {
            FxaaCustomShader.CustomValue3 = Convert.ToByte(CustomBar3.Value);
            new FxaaCustomShader().CalcCustom3();
        }

        private void CustomBar4_Scroll(object sender, EventArgs e)
        {
            FxaaCustomShader.CustomValue4 = Convert.ToByte(CustomBar4.Value);
            new FxaaCustomShader().CalcCustom4();
        }

        private void CustomBar5_Scroll(object sender, EventArgs e)
        {
            FxaaCustomShader.CustomValue5 = Convert.ToByte(CustomBar5.Value);
            new FxaaCustomShader().CalcCustom5();
        }

        private void CustomBar6_Scroll(object sender, EventArgs e)
        {
            FxaaCustomShader.CustomValue6 = Convert.ToByte(CustomBar6.Value);
            new FxaaCustomShader().CalcCustom6();
        }

        private void CustomSelect_CheckedChanged(object sender, EventArgs e)
        {
            // CUSTOMSELECT is a second flag beside CUSTOM; ShowSettings sets this checkbox from
            // it.
            FxaaCustomShader.CUSTOMSELECT = Convert.ToByte(CustomSelect.Checked);
        }

        private void DarkEdgeThresholdBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaAntiAliasing.fxaaQualityEdgeThresholdMin, FxaaAntiAliasing.fxaaQualityEdgeThresholdMinCalc);
        }

        private void DarkEdgeThresholdBar_Scroll(object sender, EventArgs e)
        {
            FxaaAntiAliasing.fxaaQualityEdgeThresholdMin = Convert.ToByte(DarkEdgeThresholdBar.Value);
            new FxaaAntiAliasing().CalcDarkness();
        }

        private void DefogPowerBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaToneMap.Defog, FxaaToneMap.DefogCalc);
        }

        private void DefogPowerBar_Scroll(object sender, EventArgs e)
        {
            FxaaToneMap.Defog = Convert.ToByte(DefogPowerBar.Value);
            new FxaaToneMap().CalcDefog();
        }

        private void EditPath_Click(object sender, EventArgs e)
        {
            // The game with id 1 is never moved; for it the click does nothing.
            if (FxaaStrings.GameId == 1)
            {
                return;
            }
            string executable = AskForExecutable("New place of " + FxaaStrings.GameName);
            if (executable != null)
            {
                EditGamePath(executable);
            }
        }

        private void ExportButton_Click(object sender, EventArgs e)
        {
            // The message shows FxaaStrings.GameProfile as it stands after ProfileExport has run.
            new ProfileShare().ProfileExport();
            MessageBox.Show("Profile exported to: " + FxaaStrings.GameProfile);
        }

        private void ExposureBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaToneMap.Exposure, FxaaToneMap.ExposureCalc);
        }

        private void ExposureBar_Scroll(object sender, EventArgs e)
        {
            FxaaToneMap.Exposure = Convert.ToByte(ExposureBar.Value);
            new FxaaToneMap().CalcExposure();
        }

        private void FXAAQualityBar_MouseHover(object sender, MouseEventArgs e)
        {
            // The FXAA quality preset has no computed string; only its step is shown, and Quality
            // does the work when the bar moves.
            ShowInfo(FxaaAntiAliasing.FXAA_QUALITY__PRESET, null);
        }

        private void FXAAQualityBar_Scroll(object sender, EventArgs e)
        {
            FxaaAntiAliasing.FXAA_QUALITY__PRESET = Convert.ToByte(FXAAQualityBar.Value);
            new FxaaAntiAliasing().Quality();
        }

        private void GammaBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaToneMap.Gamma, FxaaToneMap.GammaCalc);
        }

        private void GammaBar_Scroll(object sender, EventArgs e)
        {
            FxaaToneMap.Gamma = Convert.ToByte(GammaBar.Value);
            new FxaaToneMap().CalcGamma();
        }

        private void GreyPowerBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaSepia.GreyPower, FxaaSepia.GreyPowerCalc);
        }

        private void GreyPowerBar_Scroll(object sender, EventArgs e)
        {
            FxaaSepia.GreyPower = Convert.ToByte(GreyPowerBar.Value);
            new FxaaSepia().CalcGreyPower();
        }

        private void HDRPowerBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaHDR.HDRPower, FxaaHDR.HDRPowerCalc);
        }

        private void HDRPowerBar_Scroll(object sender, EventArgs e)
        {
            // With HDRPower at 9, CalcPower stores 0.68, which the hover shows as its value.
            FxaaHDR.HDRPower = Convert.ToByte(HDRPowerBar.Value);
            new FxaaHDR().CalcPower();
        }

        private void HDRRadiusBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaHDR.HDRRadius, FxaaHDR.HDRRadiusCalc);
        }

        private void HDRRadiusBar_Scroll(object sender, EventArgs e)
        {
            FxaaHDR.HDRRadius = Convert.ToByte(HDRRadiusBar.Value);
            new FxaaHDR().CalcRadius();
        }

        private void ImportButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "FXAA Tool profile (*.profile)|*.profile";
                // The dialog opens in the profiles folder under FxaaStrings.FxaaPath. A cancelled
                // dialog leaves the current game and its values untouched.
                dialog.InitialDirectory = FxaaStrings.FxaaPath + "\\profiles";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    ImportProfile(dialog.FileName);
                }
            }
        }

        private void LimiterMaxStrengthBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaFinalLimiter.LimiterMaxStrength, FxaaFinalLimiter.LimiterMaxStrengthCalc);
        }

        private void LimiterMaxStrengthBar_Scroll(object sender, EventArgs e)
        {
            FxaaFinalLimiter.LimiterMaxStrength = Convert.ToByte(LimiterMaxStrengthBar.Value);
            // CalcMaxStrenght turns the step into 1 minus 0.01 per step, so step 9 is shown as
            // 0.91.
            new FxaaFinalLimiter().CalcMaxStrenght();
        }

        private void LimiterMinStrengthBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaFinalLimiter.LimiterMinStrength, FxaaFinalLimiter.LimiterMinStrengthCalc);
        }

        private void LimiterMinStrengthBar_Scroll(object sender, EventArgs e)
        {
            FxaaFinalLimiter.LimiterMinStrength = Convert.ToByte(LimiterMinStrengthBar.Value);
            new FxaaFinalLimiter().CalcMinStrenght();
        }

        private void LineAmountBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaNoise.LineAmount, FxaaNoise.LineAmountCalc);
        }

        private void LineAmountBar_Scroll(object sender, EventArgs e)
        {
            FxaaNoise.LineAmount = Convert.ToByte(LineAmountBar.Value);
            // The line amount accepts steps 1 to 8 only; CalcLineAmount resets anything else to 1.
            new FxaaNoise().CalcLineAmount();
        }

        private void LineIntensityBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaNoise.LineIntensity, FxaaNoise.LineIntensityCalc);
        }

        private void LineIntensityBar_Scroll(object sender, EventArgs e)
        {
            FxaaNoise.LineIntensity = Convert.ToByte(LineIntensityBar.Value);
            new FxaaNoise().CalcLineIntensity();
        }

        private void NegativeAmountBlueBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaTechniColor.blueNegativeAmount, FxaaTechniColor.blueNegativeAmountCalc);
        }

        private void NegativeAmountBlueBar_Scroll(object sender, EventArgs e)
        {
            FxaaTechniColor.blueNegativeAmount = Convert.ToByte(NegativeAmountBlueBar.Value);
            new FxaaTechniColor().CalcBlue();
        }

        private void NegativeAmountGreenBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaTechniColor.greenNegativeAmount, FxaaTechniColor.greenNegativeAmountCalc);
        }

        private void NegativeAmountGreenBar_Scroll(object sender, EventArgs e)
        {
            FxaaTechniColor.greenNegativeAmount = Convert.ToByte(NegativeAmountGreenBar.Value);
            new FxaaTechniColor().CalcGreen();
        }

        private void NegativeAmountRedBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaTechniColor.redNegativeAmount, FxaaTechniColor.redNegativeAmountCalc);
        }

        private void NegativeAmountRedBar_Scroll(object sender, EventArgs e)
        {
            FxaaTechniColor.redNegativeAmount = Convert.ToByte(NegativeAmountRedBar.Value);
            new FxaaTechniColor().CalcRed();
        }

        private void NoiseIntensityBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaNoise.NoiseIntensity, FxaaNoise.NoiseIntensityCalc);
        }

        private void NoiseIntensityBar_Scroll(object sender, EventArgs e)
        {
            FxaaNoise.NoiseIntensity = Convert.ToByte(NoiseIntensityBar.Value);
            new FxaaNoise().CalcNoiseIntensity();
        }

        private void NoiseModeBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 to 2 becomes NoiseMode 1 to 3. A cleared box gives index -1, which becomes
            // mode 0 and is reset to 1 by the next CheckValues.
            FxaaNoise.NoiseMode = Convert.ToByte(NoiseModeBox.SelectedIndex + 1);
        }

        private void NoiseStrengthBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaNoise.NoiseStrength, FxaaNoise.NoiseStrengthCalc);
        }

        private void NoiseStrengthBar_Scroll(object sender, EventArgs e)
        {
            FxaaNoise.NoiseStrength = Convert.ToByte(NoiseStrengthBar.Value);
            new FxaaNoise().CalcStrength();
        }

        private void RadialStrengthBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaRadial.RadialStrength, FxaaRadial.RadialStrengthCalc);
        }

        private void RadialStrengthBar_Scroll(object sender, EventArgs e)
        {
            FxaaRadial.RadialStrength = Convert.ToByte(RadialStrengthBar.Value);
            // CalcStrength gives 0.1 plus 0.05 per step, so step 1 is shown as 0.15.
            new FxaaRadial().CalcStrength();
        }

        private void RadialWidthBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaRadial.RadialWidth, FxaaRadial.RadialWidthCalc);
        }

        private void RadialWidthBar_Scroll(object sender, EventArgs e)
        {
            FxaaRadial.RadialWidth = Convert.ToByte(RadialWidthBar.Value);
            new FxaaRadial().CalcWidth();
        }

        private void RemoveGame_Click(object sender, EventArgs e)
        {
            // Id 1 is never removed. For any other game, the stored settings go first, then the
            // links in GamePath. The list is then refilled, and its first entry is selected and
            // loaded.
            if (FxaaStrings.GameId == 1)
            {
                return;
            }
            new SQLite().DeleteGameSettings();
            new FxaaWriter().RemoveFromGameDir();
            FillGameList();
            GameListBox.SelectedIndex = 0;
        }

        private void RestoreButton_Click(object sender, EventArgs e)
        {
            // The restore is left entirely to FxaaWriter; the values on screen are not reloaded
            // afterwards.
            new FxaaWriter().RestoreBackup();
        }

        private void SaturationBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaToneMap.Saturation, FxaaToneMap.SaturationCalc);
        }

        private void SaturationBar_Scroll(object sender, EventArgs e)
        {
            FxaaToneMap.Saturation = Convert.ToByte(SaturationBar.Value);
            new FxaaToneMap().CalcSaturation();
        }

        private void SaveSettings_Click(object sender, EventArgs e)
        {
            // The database is updated first. An existing settings file is backed up before
            // WriteFxaaSettings overwrites it, and no backup is made when there is no file yet.
            new SQLite().UpdateGameSettings();
            FxaaWriter writer = new FxaaWriter();
            if (File.Exists(FxaaStrings.fxaaSettings))
            {
                writer.CreateBackup();
            }
            writer.WriteFxaaSettings();
        }

        private void ScanLinePowerBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaScanLines.ScanLinePower, FxaaScanLines.ScanLinePowerCalc);
        }

        private void ScanLinePowerBar_Scroll(object sender, EventArgs e)
        {
            FxaaScanLines.ScanLinePower = Convert.ToByte(ScanLinePowerBar.Value);
            // CalcPower gives 0.01 per step, so step 9 is shown as 0.09.
            new FxaaScanLines().CalcPower();
        }

        private void ScanLineWidthBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaScanLines.ScanLineWidth, FxaaScanLines.ScanLineWidthCalc);
        }

        private void ScanLineWidthBar_Scroll(object sender, EventArgs e)
        {
            FxaaScanLines.ScanLineWidth = Convert.ToByte(ScanLineWidthBar.Value);
            // The width uses a table rather than a formula in CalcWidth; step 9 gives 15, not 16.
            new FxaaScanLines().CalcWidth();
        }

        private void SelectAngled_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking a radio button also raises CheckedChanged, so each of the three handlers
            // acts only for the button that became checked. Otherwise the old button's event could
            // set the mode back.
            if (SelectAngled.Checked)
            {
                FxaaSplitScreen.SplitScreenMode = 2;
            }
        }

        private void SelectFogColor_Click(object sender, EventArgs e)
        {
            if (FogColor.ShowDialog() == DialogResult.OK)
            {
                // Builds the define string in the format ShowFogColor parses: each channel as a
                // two-decimal fraction from FogChannel, and a fourth value of 0.0.
                FxaaToneMap.Fog_Color = "#define FogColor float4(" + FogChannel(FogColor.Color.R) + ", " + FogChannel(FogColor.Color.G) + ", " + FogChannel(FogColor.Color.B) + ", 0.0)";
                ShowFogColor();
            }
        }

        private void SelectHorizental_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectHorizental.Checked)
            {
                FxaaSplitScreen.SplitScreenMode = 3;
            }
        }

        private void SelectVertical_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectVertical.Checked)
            {
                FxaaSplitScreen.SplitScreenMode = 1;
            }
        }

        private void SepiaColorSelector_MouseHover(object sender, MouseEventArgs e)
        {
            // The sepia tone has no step, so the hover shows the tone name and its ColorShade
            // instead of ShowInfo's text.
            InfoBox.Text = "Tone: " + FxaaSepia.ColorTone + "\r\nValue: " + FxaaSepia.ColorShade;
        }

        private void SepiaColorSelector_SelectedItemChanged(object sender, EventArgs e)
        {
            FxaaSepia.ColorTone = (string)SepiaColorSelector.SelectedItem;
            // CalcColorTone derives ColorShade from the chosen tone, so it runs before the preview
            // is drawn.
            new FxaaSepia().CalcColorTone();
            ShowSepiaColor();
        }

        private void SepiaPowerBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaSepia.SepiaPower, FxaaSepia.SepiaPowerCalc);
        }

        private void SepiaPowerBar_Scroll(object sender, EventArgs e)
        {
            FxaaSepia.SepiaPower = Convert.ToByte(SepiaPowerBar.Value);
            new FxaaSepia().CalcPower();
        }

        private void Shader1Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each shader box owns one fixed slot of the chain: box 1 is slot 0, and so on to box
            // 9 at slot 8.
            SetShader(0, Shader1Box);
        }

        private void Shader2Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetShader(1, Shader2Box);
        }

        private void Shader3Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetShader(2, Shader3Box);
        }

        private void Shader4Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetShader(3, Shader4Box);
        }

        private void Shader5Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetShader(4, Shader5Box);
        }

        private void Shader6Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetShader(5, Shader6Box);
        }

        private void Shader7Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetShader(6, Shader7Box);
        }

        private void Shader8Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetShader(7, Shader8Box);
        }

        private void Shader9Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetShader(8, Shader9Box);
        }

        private void SharpenAverageBlurAmountBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaSharpen.AverageBlur, FxaaSharpen.AverageBlurCalc);
        }

        private void SharpenAverageBlurAmountBar_Scroll(object sender, EventArgs e)
        {
            FxaaSharpen.AverageBlur = Convert.ToByte(SharpenAverageBlurAmountBar.Value);
            // This bar's Calc method is CalcPrePower, not CalcBlur; CalcBlur belongs to the
            // coefficients bar below. Step 9 is shown as 0.45.
            new FxaaSharpen().CalcPrePower();
        }

        private void SharpenCoefficientsBlurAmountBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaSharpen.CoefficientsBlur, FxaaSharpen.CoefficientsBlurCalc);
        }

        private void SharpenCoefficientsBlurAmountBar_Scroll(object sender, EventArgs e)
        {
            FxaaSharpen.CoefficientsBlur = Convert.ToByte(SharpenCoefficientsBlurAmountBar.Value);
            // CalcBlur also computes CoefficientsOriginalCalc, one more than the blur value, which
            // this form does not show.
            new FxaaSharpen().CalcBlur();
        }

        private void SharpenContourBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaSharpen.SharpenContour, FxaaSharpen.SharpenContourCalc);
        }

        private void SharpenContourBar_Scroll(object sender, EventArgs e)
        {
            FxaaSharpen.SharpenContour = Convert.ToByte(SharpenContourBar.Value);
            new FxaaSharpen().CalcContour();
        }

        private void SharpenEdgeBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaSharpen.SharpenEdge, FxaaSharpen.SharpenEdgeCalc);
        }

        private void SharpenEdgeBar_Scroll(object sender, EventArgs e)
        {
            FxaaSharpen.SharpenEdge = Convert.ToByte(SharpenEdgeBar.Value);
            new FxaaSharpen().CalcEdge();
        }

        private void SharpeningPowerBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaSharpen.Sharpen, FxaaSharpen.SharpenCalc);
        }

        private void SharpeningPowerBar_Scroll(object sender, EventArgs e)
        {
            FxaaSharpen.Sharpen = Convert.ToByte(SharpeningPowerBar.Value);
            // The power bar feeds CalcPostPower at 0.014 per step, so step 9 is shown as 0.126.
            new FxaaSharpen().CalcPostPower();
        }

        private void TechnicolorAmountBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaTechniColor.TechniAmount, FxaaTechniColor.TechniAmountCalc);
        }

        private void TechnicolorAmountBar_Scroll(object sender, EventArgs e)
        {
            FxaaTechniColor.TechniAmount = Convert.ToByte(TechnicolorAmountBar.Value);
            new FxaaTechniColor().CalcAmount();
        }

        private void TechnicolorPowerBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaTechniColor.TechniPower, FxaaTechniColor.TechniPowerCalc);
        }

        private void TechnicolorPowerBar_Scroll(object sender, EventArgs e)
        {
            FxaaTechniColor.TechniPower = Convert.ToByte(TechnicolorPowerBar.Value);
            // CalcPower gives 2 plus 0.4 per step, so step 1 is shown as 2.4.
            new FxaaTechniColor().CalcPower();
        }

        private void ToggleAA_CheckedChanged(object sender, EventArgs e)
        {
            FxaaAntiAliasing.ANTI_ALIASING = Convert.ToByte(ToggleAA.Checked);
        }

        private void ToggleAnaglyph_CheckedChanged(object sender, EventArgs e)
        {
            FxaaAnaglyph.ANAGLYPH = Convert.ToByte(ToggleAnaglyph.Checked);
        }

        private void ToggleBloomPreset_CheckedChanged(object sender, EventArgs e)
        {
            FxaaBloom.UseBloomPreset = Convert.ToByte(ToggleBloomPreset.Checked);
            // Switching the preset on or off changes how threshold, width and power are computed,
            // so CalcBloom reruns and moves the three bars to match.
            CalcBloom();
        }

        private void ToggleBloom_CheckedChanged(object sender, EventArgs e)
        {
            FxaaBloom.BLOOM = Convert.ToByte(ToggleBloom.Checked);
        }

        private void ToggleCustom_CheckedChanged(object sender, EventArgs e)
        {
            FxaaCustomShader.CUSTOM = Convert.ToByte(ToggleCustom.Checked);
        }

        private void ToggleHDR_CheckedChanged(object sender, EventArgs e)
        {
            FxaaHDR.HDR = Convert.ToByte(ToggleHDR.Checked);
        }

        private void ToggleHQSharpening_CheckedChanged(object sender, EventArgs e)
        {
            // High-quality sharpening is a third sharpen flag, kept apart from the pre- and
            // post-sharpen toggles.
            FxaaSharpen.highQualitySharpen = Convert.ToByte(ToggleHQSharpening.Checked);
        }

        private void ToggleLimiter_CheckedChanged(object sender, EventArgs e)
        {
            FxaaFinalLimiter.LIMITER = Convert.ToByte(ToggleLimiter.Checked);
        }

        private void ToggleNoise_CheckedChanged(object sender, EventArgs e)
        {
            FxaaNoise.NOISE = Convert.ToByte(ToggleNoise.Checked);
        }

        private void TogglePostSharpen_CheckedChanged(object sender, EventArgs e)
        {
            FxaaSharpen.POST_SHARPEN = Convert.ToByte(TogglePostSharpen.Checked);
        }

        private void TogglePreSharpen_CheckedChanged(object sender, EventArgs e)
        {
            FxaaSharpen.PRE_SHARPEN = Convert.ToByte(TogglePreSharpen.Checked);
        }

        private void ToggleRadial_CheckedChanged(object sender, EventArgs e)
        {
            FxaaRadial.RADIAL = Convert.ToByte(ToggleRadial.Checked);
        }

        private void ToggleScanLines_CheckedChanged(object sender, EventArgs e)
        {
            FxaaScanLines.SCANLINES = Convert.ToByte(ToggleScanLines.Checked);
        }

        private void ToggleSepia_CheckedChanged(object sender, EventArgs e)
        {
            FxaaSepia.SEPIA = Convert.ToByte(ToggleSepia.Checked);
        }

        private void ToggleSplit_CheckedChanged(object sender, EventArgs e)
        {
            FxaaSplitScreen.SPLITSCREEN = Convert.ToByte(ToggleSplit.Checked);
        }

        private void ToggleTechniColor_CheckedChanged(object sender, EventArgs e)
        {
            FxaaTechniColor.TECHNICOLOR = Convert.ToByte(ToggleTechniColor.Checked);
        }

        private void ToggleToneMap_CheckedChanged(object sender, EventArgs e)
        {
            FxaaToneMap.TONEMAP = Convert.ToByte(ToggleToneMap.Checked);
        }

        private void ToggleVignette_CheckedChanged(object sender, EventArgs e)
        {
            FxaaVignette.VIGNETTE = Convert.ToByte(ToggleVignette.Checked);
        }

        private void VignetteAmountBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaVignette.VignetteAmount, FxaaVignette.VignetteAmountCalc);
        }

        private void VignetteAmountBar_Scroll(object sender, EventArgs e)
        {
            FxaaVignette.VignetteAmount = Convert.ToByte(VignetteAmountBar.Value);
            new FxaaVignette().CalcAmount();
        }

        private void VignetteRadiusBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaVignette.VignetteRadius, FxaaVignette.VignetteRadiusCalc);
        }

        private void VignetteRadiusBar_Scroll(object sender, EventArgs e)
        {
            FxaaVignette.VignetteRadius = Convert.ToByte(VignetteRadiusBar.Value);
            // The vignette bars follow the same pattern as the others: store the step, then let
            // FxaaVignette rebuild the value its hover shows.
            new FxaaVignette().CalcRadius();
        }

        private void VignetteStrengthBar_MouseHover(object sender, MouseEventArgs e)
        {
            ShowInfo(FxaaVignette.VignetteStrength, FxaaVignette.VignetteStrengthCalc);
        }

        private void VignetteStrengthBar_Scroll(object sender, EventArgs e)
        {
            FxaaVignette.VignetteStrength = Convert.ToByte(VignetteStrengthBar.Value);
            new FxaaVignette().CalcStrength();
        }
    }
}
