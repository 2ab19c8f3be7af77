using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using FXAA_Tool;

namespace FXAA_Tool.Tests
{
    /// <summary>
    /// A fresh folder under the test output, holding a copy of the shipped FXAA.s3db and a profiles folder, as the build lays out the tool's folder.
    /// It becomes the working folder (SQLite.cs opens FXAA.s3db there) and the tool's folder (FxaaPath).
    /// Every modal dialog shown on the test's thread is answered OK; a message box's text is kept in Messages.
    /// </summary>
    internal class TestDb
    {
        public string Folder { get; private set; }
        public List<string> Messages = new List<string>();
        /// <summary>
        /// A WinForms timer ticks on the thread that created it, including while a modal dialog
        /// runs its own message loop. That lets it close dialogs that the test's own calls open and
        /// that would otherwise block the test.
        /// </summary>
        private readonly Timer answerer = new Timer { Interval = 100 };
        /// <summary>
        /// Only the newest TestDb answers dialogs. Older instances stop their timer at their next
        /// tick, so a message is never recorded twice.
        /// </summary>
        private static TestDb current;

        public TestDb()
        {
            Folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "work", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(Folder, "profiles"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FXAA.s3db"), Path.Combine(Folder, "FXAA.s3db"));
            // SQLite.cs and the connections here open FXAA.s3db by relative path, so the working
            // folder decides which copy they use.
            Directory.SetCurrentDirectory(Folder);
            FxaaStrings.FxaaPath = Folder;
            current = this;
            answerer.Tick += AnswerDialogs;
            answerer.Start();
        }

        private void AnswerDialogs(object sender, EventArgs e)
        {
            if (current != this)
            {
                answerer.Stop();
                return;
            }
            // ToList takes a copy, so closing dialogs cannot change the collection being walked.
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                // Only dialogs with a private msgbox_text field are recorded. Others are answered
                // OK without a record.
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(dialog));
                }
                // OK answers every question, so a confirmation always goes ahead.
                dialog.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Stand-ins for the shader suite's files in the tool's folder, each holding its own name.
        /// </summary>
        public void MakeSuite()
        {
            Directory.CreateDirectory(Path.Combine(Folder, "injFX_Shaders"));
            File.WriteAllText(Path.Combine(Folder, "injFX_Shaders", "FXAA.h"), "FXAA.h");
            foreach (string file in new[] { "d3d8.dll", "d3d9.dll", "dxgi.dll", "enbconvertor.ini", "shader.fx", "shader.hlsl" })
            {
                File.WriteAllText(Path.Combine(Folder, file), file);
            }
        }

        public void Exec(string sql)
        {
            // Each call opens and closes its own connection, so no connection stays open between
            // the tool's queries and the test's.
            using (var connection = new SQLiteConnection("URI=file:FXAA.s3db"))
            {
                connection.Open();
                using (var command = new SQLiteCommand(sql, connection))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        public object Scalar(string sql)
        {
            using (var connection = new SQLiteConnection("URI=file:FXAA.s3db"))
            {
                connection.Open();
                using (var command = new SQLiteCommand(sql, connection))
                {
                    // ExecuteScalar returns the first column of the first row. SQLite integers
                    // come back as long, hence the 2L and similar in the asserts.
                    return command.ExecuteScalar();
                }
            }
        }

        /// <summary>
        /// A game row in GameList and in the tables the shipped database has, with their defaults,
        /// and its folder (with an injFX_Settings folder) under Folder. Returns the game's folder.
        /// </summary>
        public string AddGame(int id, string name)
        {
            string gamePath = Path.Combine(Folder, name);
            Directory.CreateDirectory(Path.Combine(gamePath, "injFX_Settings"));
            Exec("INSERT INTO GameList (GameId, GameName, GamePath) VALUES (" + id + ", '" + name + "', '" + gamePath + "')");
            // Only the tables the shipped database has. Rows for CustomShader, ShaderChain, Noise,
            // Radial and ScanLines come from DbUpdates.
            foreach (string table in new[] { "FXAA", "Sharpen", "Bloom", "HDR", "ToneMap", "TechniColor", "Sepia", "Vignette", "Anaglyph", "FinalLimiter", "SplitScreen" })
            {
                Exec("INSERT INTO " + table + " (GameId) VALUES (" + id + ")");
            }
            return gamePath;
        }

        public static T Control<T>(Form1 form, string name)
        {
            // GetField returns null for an unknown name, which makes this throw a
            // NullReferenceException.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Call(Form1 form, string method, params object[] args)
        {
            // An exception thrown inside the method arrives wrapped in a
            // TargetInvocationException.
            typeof(Form1).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        /// <summary>
        /// Moves a slider as a user does: its value, then its Scroll handler.
        /// </summary>
        public static void Slide(Form1 form, string bar, int value)
        {
            Control<TrackBar>(form, bar).Value = value;
            // Setting Value does not raise Scroll, so the handler is called by name with the form
            // as sender.
            Call(form, bar + "_Scroll", form, EventArgs.Empty);
        }

        public static void Select(Form1 form, string game)
        {
            // Setting SelectedItem raises the selection events, as a user's pick does.
            Control<ComboBox>(form, "GameListBox").SelectedItem = game;
        }
    }
}
