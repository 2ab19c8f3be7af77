/*
 * Saves changed form settings and checks both outputs: the #define lines in the game's
 * injFxaaSettings.h and the raw slider positions in the database. Also checks restoring the file
 * that the last save replaced, the bloom preset's hold on three bars, the effect chain's checks,
 * and tone map and sepia rows through store, update and read. Every game row and path here comes
 * from TestDb, and dialogs are answered OK.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FXAA_Tool.Tests
{
    public class SaveTests
    {
        [Fact]
        public void ChangedSettingsAreSavedToTheGameAndTheDatabase()
        {
            var db = new TestDb();
            string game = db.AddGame(2, "Alpha");
            using (var form = new Form1())
            {
                TestDb.Select(form, "Alpha");
                // This bar drives the subpix value. Position 9 is stored as 9 and written as
                // 0.6993, matching the "0.699" prefix expected in CheckValuesTests.
                TestDb.Slide(form, "AABlurAmountBar", 9);
                TestDb.Slide(form, "GammaBar", 2);
                TestDb.Control<CheckBox>(form, "ToggleAA").Checked = true;
                TestDb.Control<CheckBox>(form, "ToggleSepia").Checked = true;
                // The dialog's color is set before the click, and TestDb answers it OK, so this
                // color is taken. Each channel is divided by 255: 255 gives 1.00 and 51 gives
                // 0.20, as in the expected FogColor line.
                TestDb.Control<ColorDialog>(form, "FogColor").Color = Color.FromArgb(255, 0, 51);
                TestDb.Call(form, "SelectFogColor_Click", form, EventArgs.Empty);
                // Wheat is written as float3(2.45, 2.22, 1.79). StartTests previews the same tone
                // as RGB 245, 222, 179, so each channel is divided by 100.
                TestDb.Control<DomainUpDown>(form, "SepiaColorSelector").SelectedItem = "Wheat";
                // Choosing a shader for a slot also sets that slot's Check define. CustomPass in
                // slot 1 gives USE_CUSTOM and HDRPass in slot 9 gives USE_HDR.
                TestDb.Control<ComboBox>(form, "Shader1Box").SelectedItem = "CustomPass";
                TestDb.Control<ComboBox>(form, "Shader9Box").SelectedItem = "HDRPass";

                TestDb.Call(form, "SaveSettings_Click", form, EventArgs.Empty);
            }

            string[] lines = File.ReadAllLines(Path.Combine(game, "injFX_Settings", "injFxaaSettings.h"));
            Assert.Contains("#define USE_ANTI_ALIASING 1", lines);
            Assert.Contains("#define USE_SEPIA 1", lines);
            Assert.Contains("float fxaaQualitySubpix = 0.6993;", lines);
            Assert.Contains("#define Gamma 1.2", lines);
            Assert.Contains("#define FogColor float4(1.00, 0.00, 0.20, 0.0)", lines);
            Assert.Contains("#define ColorTone float3(2.45, 2.22, 1.79)", lines);
            Assert.Contains("#define Check1 USE_CUSTOM", lines);
            Assert.Contains("#define Shader1 CustomPass", lines);
            Assert.Contains("#define Check9 USE_HDR", lines);
            Assert.Contains("#define Shader9 HDRPass", lines);
            // The database keeps slider positions, not the derived strings written to the file.
            Assert.Equal(9L, db.Scalar("SELECT FxaaQualitySubpix FROM FXAA WHERE GameId=2"));
            Assert.Equal(2L, db.Scalar("SELECT Gamma FROM ToneMap WHERE GameId=2"));
            Assert.Equal("Wheat", db.Scalar("SELECT ColorTone FROM Sepia WHERE GameId=2"));
            Assert.Equal("CustomPass", db.Scalar("SELECT Shader1 FROM ShaderChain WHERE GameId=2"));
            Assert.Empty(db.Messages);
        }

        [Fact]
        public void RestorePutsBackTheFileFromBeforeTheLastSave()
        {
            var db = new TestDb();
            string settings = Path.Combine(db.AddGame(2, "Alpha"), "injFX_Settings", "injFxaaSettings.h");
            // This content must come back after the save replaces it.
            File.WriteAllText(settings, "before the save");
            using (var form = new Form1())
            {
                TestDb.Select(form, "Alpha");
                TestDb.Call(form, "SaveSettings_Click", form, EventArgs.Empty);
                Assert.NotEqual("before the save", File.ReadAllText(settings));

                TestDb.Call(form, "RestoreButton_Click", form, EventArgs.Empty);
            }
            Assert.Equal("before the save", File.ReadAllText(settings));
        }

        [Fact]
        public void TheBloomPresetOverridesThresholdWidthAndPower()
        {
            new TestDb();
            using (var form = new Form1())
            {
                // With the preset off, threshold position 2 gives "20.25".
                TestDb.Slide(form, "BloomThresholdBar", 2);
                Assert.Equal("20.25", FxaaBloom.BloomThresholdCalc);

                // With the preset on, moving the preset bar to 8 moves all three bars to 8 and
                // recomputes all three strings.
                TestDb.Control<CheckBox>(form, "ToggleBloomPreset").Checked = true;
                TestDb.Slide(form, "BloomPresetBar", 8);
                Assert.Equal(8, TestDb.Control<TrackBar>(form, "BloomThresholdBar").Value);
                Assert.Equal(8, TestDb.Control<TrackBar>(form, "BloomWidthBar").Value);
                Assert.Equal(8, TestDb.Control<TrackBar>(form, "BloomPowerBar").Value);
                Assert.Equal("15", FxaaBloom.BloomThresholdCalc);
                Assert.Equal("0.0568", FxaaBloom.BloomWidthCalc);
                Assert.Equal("2.784", FxaaBloom.BloomPowerCalc);

                // Once the preset is off, the threshold works alone again. Width keeps the 8 the
                // preset gave it, because turning the preset off resets no bar.
                TestDb.Control<CheckBox>(form, "ToggleBloomPreset").Checked = false;
                TestDb.Slide(form, "BloomThresholdBar", 2);
                Assert.Equal("20.25", FxaaBloom.BloomThresholdCalc);
                Assert.Equal(8, FxaaBloom.BloomWidth);
            }
        }

        [Fact]
        public void TheEffectChainsChecksFollowItsShaders()
        {
            new TestDb();
            using (var form = new Form1())
            {
                // Shader5Box is the fifth slot, so its entries sit at index 4 in the zero-based
                // arrays.
                var box = TestDb.Control<ComboBox>(form, "Shader5Box");
                foreach (var pair in new[] { "BloomPass USE_BLOOM", "CustomPass USE_CUSTOM", "HDRPass USE_HDR",
                    "NoisePass USE_NOISE", "RadialPass USE_RADIAL", "ScanlinePass USE_SCANLINES", "SepiaPass USE_SEPIA",
                    "TechnicolorPass USE_TECHNICOLOR", "TonemapPass USE_TONEMAP" })
                {
                    // Each pair is split at the space into a shader name and the check expected to
                    // follow it.
                    box.SelectedItem = pair.Split(' ')[0];
                    Assert.Equal(pair.Split(' ')[0], FxaaEffectChain.UsedShaders[4]);
                    Assert.Equal(pair.Split(' ')[1], FxaaEffectChain.UsedChecks[4]);
                }
            }
        }

        [Fact]
        public void TheToneMapAndSepiaRowsSurviveAStoreAnUpdateAndARead()
        {
            new TestDb();
            // DbUpdates runs first so every table the queries use exists. GameId 7 has no GameList
            // row, and the Set queries create its rows.
            new SQLite().DbUpdates();
            FxaaStrings.GameId = 7;
            FxaaToneMap.Gamma = 3;
            FxaaToneMap.BlueShift = 4;
            FxaaToneMap.Fog_Color = "#define FogColor float4(0.10, 0.20, 0.30, 0.0)";
            FxaaSepia.GreyPower = 6;
            FxaaSepia.ColorTone = "Umber";
            new SQLite().RunQuery("SetToneMap");
            new SQLite().RunQuery("SetSepia");
            // The statics are changed after storing, so ReadValues must bring the stored values
            // back.
            FxaaToneMap.Gamma = 9;
            FxaaSepia.ColorTone = "Tan";
            new FxaaToneMap().ReadValues();
            new FxaaSepia().ReadValues();
            Assert.Equal(3, FxaaToneMap.Gamma);
            Assert.Equal(4, FxaaToneMap.BlueShift);
            Assert.Equal("#define FogColor float4(0.10, 0.20, 0.30, 0.0)", FxaaToneMap.Fog_Color);
            Assert.Equal(6, FxaaSepia.GreyPower);
            Assert.Equal("Umber", FxaaSepia.ColorTone);

            FxaaToneMap.Fog_Color = "#define FogColor float4(0.40, 0.50, 0.60, 0.0)";
            FxaaSepia.ColorTone = "Tan";
            new SQLite().RunQuery("UpdateToneMap");
            new SQLite().RunQuery("UpdateSepia");
            // These fields are cleared so the values read back can only come from the updated
            // rows.
            FxaaToneMap.Fog_Color = null;
            FxaaSepia.ColorTone = null;
            new FxaaToneMap().ReadValues();
            new FxaaSepia().ReadValues();
            Assert.Equal("#define FogColor float4(0.40, 0.50, 0.60, 0.0)", FxaaToneMap.Fog_Color);
            Assert.Equal("Tan", FxaaSepia.ColorTone);
        }
    }
}
