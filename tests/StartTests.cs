/*
 * Checks that choosing a game in the list loads that game's stored values into the controls. Some
 * rows are changed only after the form is built, so selection must read the database again rather
 * than rely on anything loaded at startup.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace FXAA_Tool.Tests
{
    public class StartTests
    {
        [Fact]
        public void SelectingAGameShowsItsStoredValues()
        {
            var db = new TestDb();
            db.AddGame(2, "Alpha");
            db.AddGame(3, "Beta");
            // Game 2 gets non-default values, and game 3 differs in preset and Gamma, so a switch
            // between them shows whether each control follows the game.
            db.Exec("UPDATE FXAA SET UseAntiAliasing=1, FxaaQualityPreset=3 WHERE GameId=2");
            db.Exec("UPDATE ToneMap SET Gamma=2, FogColor='#define FogColor float4(1.00, 0.50, 0.00, 0.0)' WHERE GameId=2");
            db.Exec("UPDATE Sepia SET ColorTone='Wheat' WHERE GameId=2");
            db.Exec("UPDATE SplitScreen SET SplitScreenMode=3 WHERE GameId=2");
            db.Exec("UPDATE FXAA SET FxaaQualityPreset=7 WHERE GameId=3");
            db.Exec("UPDATE ToneMap SET Gamma=8 WHERE GameId=3");

            using (var form = new Form1())
            {
                // These updates come after the form exists and are still expected on selecting
                // Alpha.
                db.Exec("UPDATE Noise SET NoiseMode=3 WHERE GameId=2");
                db.Exec("UPDATE ShaderChain SET Shader1='CustomPass' WHERE GameId=2");

                TestDb.Select(form, "Beta");
                Assert.False(TestDb.Control<CheckBox>(form, "ToggleAA").Checked);
                Assert.Equal(7, TestDb.Control<TrackBar>(form, "FXAAQualityBar").Value);
                Assert.Equal(8, TestDb.Control<TrackBar>(form, "GammaBar").Value);
                // Beta keeps the shipped default chain, whose first shader is HDRPass, and the
                // default split mode shows as SelectVertical.
                Assert.Equal("HDRPass", TestDb.Control<ComboBox>(form, "Shader1Box").Text);
                Assert.True(TestDb.Control<RadioButton>(form, "SelectVertical").Checked);

                TestDb.Select(form, "Alpha");
                Assert.True(TestDb.Control<CheckBox>(form, "ToggleAA").Checked);
                Assert.Equal(3, TestDb.Control<TrackBar>(form, "FXAAQualityBar").Value);
                Assert.Equal(2, TestDb.Control<TrackBar>(form, "GammaBar").Value);
                // The preview is expected at 127 for 0.50, because 0.50 × 255 = 127.5 is taken
                // down.
                Assert.Equal(Color.FromArgb(255, 127, 0).ToArgb(), TestDb.Control<Button>(form, "FogColorPreview").BackColor.ToArgb());
                Assert.Equal("Wheat", TestDb.Control<DomainUpDown>(form, "SepiaColorSelector").Text);
                Assert.Equal(Color.FromArgb(245, 222, 179).ToArgb(), TestDb.Control<PictureBox>(form, "SepiaColorPreview").BackColor.ToArgb());
                // Stored NoiseMode 3 shows as index 2, one below the stored value.
                Assert.Equal(2, TestDb.Control<ComboBox>(form, "NoiseModeBox").SelectedIndex);
                Assert.True(TestDb.Control<RadioButton>(form, "SelectHorizental").Checked);
                Assert.Equal("CustomPass", TestDb.Control<ComboBox>(form, "Shader1Box").Text);
            }
        }
    }
}
