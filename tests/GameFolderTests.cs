/*
 * Drives Form1's add, edit-path and remove flows, and calls FxaaWriter directly. Adding a game
 * links the shader suite from the tool folder into the game folder and writes its settings.
 * Removing takes the links out and leaves the originals. Private form members are reached by
 * reflection through TestDb. Modal dialogs are answered OK, and their texts are collected in
 * Messages, so the message assertions check exactly which boxes were shown.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FXAA_Tool.Tests
{
    public class GameFolderTests
    {
        /// <summary>
        /// Game folders sit under Folder\games, apart from the tool folder that MakeSuite fills.
        /// </summary>
        private static string MakeGameFolder(TestDb db, string name)
        {
            string folder = Path.Combine(db.Folder, "games", name);
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// d3d9.dll must be a reparse point, which is how a symbolic link shows on NTFS. Reading
        /// through it must give the tool folder's copy, whose content is its own file name.
        /// </summary>
        private static void AssertLinked(string game)
        {
            Assert.True(new FileInfo(Path.Combine(game, "d3d9.dll")).Attributes.HasFlag(FileAttributes.ReparsePoint));
            Assert.Equal("d3d9.dll", File.ReadAllText(Path.Combine(game, "d3d9.dll")));
            Assert.Equal("shader.hlsl", File.ReadAllText(Path.Combine(game, "shader.hlsl")));
            Assert.Equal("FXAA.h", File.ReadAllText(Path.Combine(game, "injFX_Shaders", "FXAA.h")));
            Assert.True(File.Exists(Path.Combine(game, "injFX_Settings", "injFxaaSettings.h")));
        }

        /// <summary>
        /// Nothing may remain, not even the injFX_Settings folder.
        /// </summary>
        private static void AssertEmpty(string game)
        {
            Assert.Empty(Directory.GetFileSystemEntries(game));
        }

        [Fact]
        public void AddStoresTheGameLinksTheSuiteAndWritesItsSettings()
        {
            var db = new TestDb();
            db.MakeSuite();
            string game = MakeGameFolder(db, "Quake");
            using (var form = new Form1())
            {
                // Gamma is moved before adding, so the new game is expected to take the form's
                // current values. Slider 3 pairs with "#define Gamma 1.15" in the file and 3 in
                // ToneMap.
                TestDb.Slide(form, "GammaBar", 3);
                // The path given is the game's exe. The stored GamePath is the folder that holds
                // it.
                TestDb.Call(form, "AddProfile", Path.Combine(game, "Quake.exe"));

                Assert.Equal("Quake", TestDb.Control<ComboBox>(form, "GameListBox").Text);
                Assert.Equal(3, TestDb.Control<TrackBar>(form, "GammaBar").Value);
            }
            AssertLinked(game);
            Assert.Contains("#define Gamma 1.15", File.ReadAllLines(Path.Combine(game, "injFX_Settings", "injFxaaSettings.h")));
            Assert.Equal(game, db.Scalar("SELECT GamePath FROM GameList WHERE GameName='Quake'"));
            Assert.Equal(3L, db.Scalar("SELECT Gamma FROM ToneMap JOIN GameList USING (GameId) WHERE GameName='Quake'"));
            // Exactly one message, the adding notice that names the folder.
            Assert.Equal(new[] { "Adding links and files at: " + game }, db.Messages);
        }

        [Fact]
        public void EditPathMovesTheLinksAndSettingsToTheNewFolder()
        {
            var db = new TestDb();
            db.MakeSuite();
            string before = MakeGameFolder(db, "Quake");
            string after = MakeGameFolder(db, "Quake2");
            using (var form = new Form1())
            {
                TestDb.Call(form, "AddProfile", Path.Combine(before, "Quake.exe"));
                // The name stays Quake while only the path moves. The old folder must end up empty
                // and the new one fully linked.
                TestDb.Call(form, "EditGamePath", Path.Combine(after, "Quake.exe"));
            }
            AssertEmpty(before);
            AssertLinked(after);
            Assert.Equal(after, db.Scalar("SELECT GamePath FROM GameList WHERE GameName='Quake'"));
        }

        [Fact]
        public void RemoveTakesTheGameOutOfTheListAndItsFilesOutOfItsFolder()
        {
            var db = new TestDb();
            db.MakeSuite();
            string game = MakeGameFolder(db, "Quake");
            using (var form = new Form1())
            {
                TestDb.Call(form, "AddProfile", Path.Combine(game, "Quake.exe"));
                // Removal switches the list back to FXAA_Tool. The suite's originals in the tool
                // folder must survive, and the counts of 1 leave only the shipped profile's rows.
                TestDb.Call(form, "RemoveGame_Click", form, EventArgs.Empty);

                Assert.DoesNotContain("Quake", TestDb.Control<ComboBox>(form, "GameListBox").Items.Cast<string>());
                Assert.Equal("FXAA_Tool", TestDb.Control<ComboBox>(form, "GameListBox").Text);
            }
            AssertEmpty(game);
            Assert.Equal("FXAA.h", File.ReadAllText(Path.Combine(db.Folder, "injFX_Shaders", "FXAA.h")));
            Assert.Equal("d3d9.dll", File.ReadAllText(Path.Combine(db.Folder, "d3d9.dll")));
            Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM GameList"));
            Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM ToneMap"));
            Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM ShaderChain"));
        }

        [Fact]
        public void RemoveAndEditPathLeaveProfileOneAlone()
        {
            var db = new TestDb();
            db.MakeSuite();
            using (var form = new Form1())
            {
                // Profile 1's path is the tool folder itself, so removing it or re-pointing it
                // must change nothing and show no message.
                TestDb.Select(form, "FXAA_Tool");
                TestDb.Call(form, "RemoveGame_Click", form, EventArgs.Empty);
                TestDb.Call(form, "EditPath_Click", form, EventArgs.Empty);

                Assert.Contains("FXAA_Tool", TestDb.Control<ComboBox>(form, "GameListBox").Items.Cast<string>());
            }
            Assert.Equal(db.Folder, db.Scalar("SELECT GamePath FROM GameList WHERE GameId=1"));
            Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM FXAA WHERE GameId=1"));
            Assert.True(File.Exists(Path.Combine(db.Folder, "d3d9.dll")));
            Assert.True(File.Exists(Path.Combine(db.Folder, "injFX_Shaders", "FXAA.h")));
            Assert.Empty(db.Messages);
        }

        [Fact]
        public void ALinkThatCannotBeMadeIsReportedAsAnError()
        {
            var db = new TestDb();
            db.MakeSuite();
            FxaaStrings.GamePath = MakeGameFolder(db, "Quake");
            // The first write into an empty game folder succeeds with one message. Run again with
            // the links already in place, it is expected to throw and report through a
            // WriteToGameDir error box.
            new FxaaWriter().WriteToGameDir();
            Assert.Single(db.Messages);

            Assert.ThrowsAny<Exception>(() => new FxaaWriter().WriteToGameDir());
            Assert.StartsWith("Sorry, WriteToGameDir returned an error.", db.Messages.Last());

            FxaaStrings.GamePath = MakeGameFolder(db, "Doom");
            // A real d3d9.dll owned by the game blocks its link. Messages is cleared first, so
            // index 1 is the second box of this call, the AddSymbolicLink error.
            File.WriteAllText(Path.Combine(FxaaStrings.GamePath, "d3d9.dll"), "Doom's d3d9.dll");
            db.Messages.Clear();
            Assert.ThrowsAny<Exception>(() => new FxaaWriter().WriteToGameDir());
            Assert.StartsWith("Sorry, AddSymbolicLink returned an error.", db.Messages[1]);
        }

        [Fact]
        public void RemoveLeavesAGameFileThatIsNoLink()
        {
            FxaaStrings.GamePath = MakeGameFolder(new TestDb(), "Doom");
            File.WriteAllText(Path.Combine(FxaaStrings.GamePath, "dxgi.dll"), "Doom's dxgi.dll");

            // Removal deletes only links, so a real file with a suite name keeps its content.
            new FxaaWriter().RemoveFromGameDir();
            Assert.Equal("Doom's dxgi.dll", File.ReadAllText(Path.Combine(FxaaStrings.GamePath, "dxgi.dll")));
        }
    }
}
