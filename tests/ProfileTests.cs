/*
 * Checks that a game's settings exported to a .profile file come back through ImportProfile, and
 * that a malformed profile is refused. A refused profile leaves the current game, list and
 * controls as they were and shows one error box. The form is driven through TestDb's reflection
 * helpers, so handlers run as if clicked.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FXAA_Tool.Tests
{
    public class ProfileTests
    {
        /// <summary>
        /// Sets four controls as a user would, then saves, so the database holds these values.
        /// Slide is used so the bar's Scroll handler runs.
        /// </summary>
        private static void Change(Form1 form, int gamma, bool antiAliasing, string tone, string shader)
        {
            TestDb.Slide(form, "GammaBar", gamma);
            TestDb.Control<CheckBox>(form, "ToggleAA").Checked = antiAliasing;
            TestDb.Control<DomainUpDown>(form, "SepiaColorSelector").SelectedItem = tone;
            TestDb.Control<ComboBox>(form, "Shader1Box").SelectedItem = shader;
            TestDb.Call(form, "SaveSettings_Click", form, EventArgs.Empty);
        }

        [Fact]
        public void ImportingAnExportedProfileRestoresItsSettings()
        {
            var db = new TestDb();
            db.AddGame(2, "Alpha");
            // Export writes to Folder\profiles under the game's name. TestDb creates that folder
            // beforehand.
            string profile = Path.Combine(db.Folder, "profiles", "Alpha.profile");
            using (var form = new Form1())
            {
                TestDb.Select(form, "Alpha");
                Change(form, 2, true, "Wheat", "CustomPass");
                TestDb.Call(form, "ExportButton_Click", form, EventArgs.Empty);
                Assert.True(File.Exists(profile));
                // The second save overwrites Alpha's stored values, so the import must restore
                // them from the file rather than reread them. Switching to FXAA_Tool checks that
                // the import selects Alpha again.
                Change(form, 7, false, "Tan", "NoisePass");
                TestDb.Select(form, "FXAA_Tool");

                TestDb.Call(form, "ImportProfile", profile);

                Assert.Equal("Alpha", TestDb.Control<ComboBox>(form, "GameListBox").Text);
                Assert.Equal(2, TestDb.Control<TrackBar>(form, "GammaBar").Value);
                Assert.True(TestDb.Control<CheckBox>(form, "ToggleAA").Checked);
                Assert.Equal("Wheat", TestDb.Control<DomainUpDown>(form, "SepiaColorSelector").Text);
                Assert.Equal("CustomPass", TestDb.Control<ComboBox>(form, "Shader1Box").Text);
            }
            // The import is expected to write the restored values back to the database too.
            Assert.Equal(2L, db.Scalar("SELECT Gamma FROM ToneMap WHERE GameId=2"));
            Assert.Equal("Wheat", db.Scalar("SELECT ColorTone FROM Sepia WHERE GameId=2"));
            Assert.Equal("CustomPass", db.Scalar("SELECT Shader1 FROM ShaderChain WHERE GameId=2"));
            // Only the export shows a message. A successful import is silent.
            Assert.Equal(new[] { "Profile exported to: " + db.Folder + "\\profiles\\Alpha.profile" }, db.Messages);
        }

        [Fact]
        public void ABrokenProfileIsRefusedWithProfileSharesMessage()
        {
            var db = new TestDb();
            db.AddGame(2, "Alpha");
            string profile = Path.Combine(db.Folder, "profiles", "Broken.profile");
            // The file names a game that is not in the list and has a fourth line that is not a
            // number.
            File.WriteAllLines(profile, new[] { "Beta", "1", "9", "not a number" });
            using (var form = new Form1())
            {
                TestDb.Select(form, "Alpha");

                TestDb.Call(form, "ImportProfile", profile);

                Assert.Equal("Alpha", TestDb.Control<ComboBox>(form, "GameListBox").Text);
                Assert.Equal("Alpha", FxaaStrings.GameName);
                Assert.False(TestDb.Control<CheckBox>(form, "ToggleAA").Checked);
                Assert.Equal(2, TestDb.Control<ComboBox>(form, "GameListBox").Items.Count);
            }
            Assert.Equal(2L, db.Scalar("SELECT COUNT(*) FROM GameList"));
            Assert.Single(db.Messages);
            // The error box is the only message.
            Assert.StartsWith("Sorry, ProfileImport returned an error.", db.Messages[0]);
        }
    }
}
