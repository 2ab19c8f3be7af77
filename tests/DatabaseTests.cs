/*
 * Runs the schema upgrade DbUpdates against a fresh copy of the shipped database, and reads the
 * shipped default profile through the classes' ReadValues. TestDb makes that copy the working
 * folder's FXAA.s3db, which is the one SQLite opens.
 */
using Xunit;

namespace FXAA_Tool.Tests
{
    public class DatabaseTests
    {
        [Fact]
        public void DbUpdatesAddsTheMissingTablesForEveryGameAndRunsAgainWithoutError()
        {
            var db = new TestDb();
            // AddGame fills only the tables the shipped database has, so game 2 has no rows in the
            // five tables checked below until DbUpdates adds them.
            db.AddGame(2, "Alpha");

            new SQLite().DbUpdates();
            foreach (string table in new[] { "CustomShader", "ShaderChain", "Noise", "Radial", "ScanLines" })
            {
                // The count is 2, shipped game 1 plus game 2. It is a long because SQLite returns
                // integers as Int64.
                Assert.Equal(2L, db.Scalar("SELECT COUNT(*) FROM " + table));
            }
            Assert.Equal("HDRPass", db.Scalar("SELECT Shader1 FROM ShaderChain WHERE GameId=2"));
            Assert.Equal("CustomPass", db.Scalar("SELECT Shader9 FROM ShaderChain WHERE GameId=2"));

            // A second run must add no duplicate rows, must not add a column that exists, and must
            // raise no message box.
            new SQLite().DbUpdates();
            Assert.Equal(2L, db.Scalar("SELECT COUNT(*) FROM ShaderChain"));
            Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM pragma_table_info('ToneMap') WHERE name='BlueShift'"));
            Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM pragma_table_info('Vignette') WHERE name='VignetteStrength'"));
            Assert.Empty(db.Messages);
        }

        [Fact]
        public void DbUpdatesFindsAColumnThatIsNotTheLastOrInATableWithoutRows()
        {
            var db = new TestDb();
            // The new column makes the checked column not the last one, and the emptied ToneMap
            // leaves the check no row to read. So column detection must rely on neither.
            db.Exec("ALTER TABLE Vignette ADD COLUMN Later INTEGER");
            db.Exec("DELETE FROM ToneMap");

            new SQLite().DbUpdates();
            new SQLite().DbUpdates();
            Assert.Empty(db.Messages);
        }

        [Fact]
        public void TheShippedRowHoldsTheDefaultsThatTheClassesGive()
        {
            new TestDb();
            // GameId 1 is the profile that ships in the database.
            FxaaStrings.GameId = 1;

            new FxaaAntiAliasing().ReadValues();
            new FxaaBloom().ReadValues();
            new FxaaToneMap().ReadValues();
            new FxaaSepia().ReadValues();

            Assert.Equal(9, FxaaAntiAliasing.FXAA_QUALITY__PRESET);
            Assert.Equal(5, FxaaAntiAliasing.fxaaQualitySubpix);
            Assert.Equal(5, FxaaBloom.BloomPreset);
            Assert.Equal(0, FxaaBloom.UseBloomPreset);
            Assert.Equal(5, FxaaToneMap.Gamma);
            Assert.Equal(1, FxaaToneMap.BlueShift);
            Assert.Equal("#define FogColor float4(0.00, 0.00, 0.00, 0.0)", FxaaToneMap.Fog_Color);
            Assert.Equal("Auburn", FxaaSepia.ColorTone);
        }
    }
}
