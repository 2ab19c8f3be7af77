/*
 * Stores and reads per-game post-processing settings in the SQLite file FXAA.s3db, with one table
 * per effect keyed by GameId and a GameList table of names and paths. Callers put inputs on
 * FxaaStrings and call RunQuery with a statement name. RunQuery builds the SQL into the shared
 * static QueryString, sometimes also setting DataType and Parameters, and hands it to Read or
 * Write. Read sends results into FxaaStrings lists, or into the FoundTable and ColumnFound flags,
 * according to DataType, while Write runs statements whose rows are not needed. All query state is
 * static, so every instance shares it and each statement must be fully set up and run before the
 * next is built. DbUpdates brings an older database up to the current schema by creating missing
 * tables and adding missing columns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SQLite;

namespace FXAA_Tool
{
    /// <summary>
    /// Derives from SqlStrings, which supplies the per-table column lists, value lists and SET
    /// clauses (ChainColumns, FxaaValues, HdrUpdate and the like) that RunQuery splices into its
    /// SQL.
    /// </summary>
    public class SQLite : SqlStrings
    {
        /// <summary>
        /// SQL text for the next Read or Write. Every non-default RunQuery case overwrites it
        /// before running, so it only ever holds the most recent statement.
        /// </summary>
        private static string _QueryString;
        /// <summary>
        /// Selects how Read handles result rows: ID, LIST, UPDATE, ALTER, BYTE, INT32 or STRING.
        /// Write ignores it and it keeps its last value between calls, so every path that calls
        /// Read sets it first.
        /// </summary>
        private static string _DataType;
        /// <summary>
        /// Column name Read looks for when DataType is ALTER, matched without regard to case.
        /// </summary>
        private static string _ColumnName;
        /// <summary>
        /// Read only ever sets this to true, so DbUpdates clears it after each positive check to
        /// keep the next check from inheriting a stale result.
        /// </summary>
        private static bool _ColumnFound;
        /// <summary>
        /// Table name returned by the sqlite_master lookup in an UPDATE read. Read leaves it
        /// untouched when no row comes back, so callers set it to null first and treat null
        /// afterwards as a missing table.
        /// </summary>
        private static string FoundTable;
        /// <summary>
        /// Parameters for the next statement only: RunQuery adds them, and Read or Write copies
        /// them into the command and empties the list.
        /// </summary>
        private static readonly List<SQLiteParameter> Parameters = new List<SQLiteParameter>();

        /// <summary>
        /// These four static properties just pass through to the fields above, so they hold one set
        /// of query state shared by all instances.
        /// </summary>
        private static string QueryString
        {
            set { _QueryString = value; }
            get { return _QueryString; }
        }

        private static string DataType
        {
            set { _DataType = value; }
            get { return _DataType; }
        }

        private static string ColumnName
        {
            set { _ColumnName = value; }
            get { return _ColumnName; }
        }

        private static bool ColumnFound
        {
            set { _ColumnFound = value; }
            get { return _ColumnFound; }
        }

        /// <summary>
        /// Inserts the current game's settings into all sixteen settings tables, keyed by
        /// FxaaStrings.GameId. Each RunQuery opens its own connection and no transaction surrounds
        /// the calls. If one insert throws, the earlier rows stay written and the later inserts are
        /// never attempted.
        /// </summary>
        public void StoreGameSettings()
        {
            RunQuery("SetChain");
            RunQuery("SetFxaa");
            RunQuery("SetSharpen");
            RunQuery("SetBloom");
            RunQuery("SetHDR");
            RunQuery("SetToneMap");
            RunQuery("SetTechniColor");
            RunQuery("SetSepia");
            RunQuery("SetNoise");
            RunQuery("SetRadial");
            RunQuery("SetScanLines");
            RunQuery("SetVignette");
            RunQuery("SetAnaglyph");
            RunQuery("SetFinalLimiter");
            RunQuery("SetSplitScreen");
            RunQuery("SetCustomShader");
        }

        /// <summary>
        /// Rewrites the same sixteen tables for FxaaStrings.GameId with UPDATE statements. A game
        /// with no row in a table is left without one there, since an UPDATE that matches nothing
        /// is not an error.
        /// </summary>
        public void UpdateGameSettings()
        {
            RunQuery("UpdateChain");
            RunQuery("UpdateFxaa");
            RunQuery("UpdateSharpen");
            RunQuery("UpdateBloom");
            RunQuery("UpdateHDR");
            RunQuery("UpdateToneMap");
            RunQuery("UpdateTechniColor");
            RunQuery("UpdateSepia");
            RunQuery("UpdateNoise");
            RunQuery("UpdateRadial");
            RunQuery("UpdateScanLines");
            RunQuery("UpdateVignette");
            RunQuery("UpdateAnaglyph");
            RunQuery("UpdateFinalLimiter");
            RunQuery("UpdateSplitScreen");
            RunQuery("UpdateCustomShader");
        }

        /// <summary>
        /// Removes the game's row from each of the sixteen settings tables and then its GameList
        /// entry, which is the last table touched. A DELETE that matches nothing is not an error,
        /// so a game missing from some tables is still cleaned up. A thrown error stops the
        /// sequence where it occurred.
        /// </summary>
        public void DeleteGameSettings()
        {
            RunQuery("DeleteChain");
            RunQuery("DeleteFxaa");
            RunQuery("DeleteSharpen");
            RunQuery("DeleteBloom");
            RunQuery("DeleteHDR");
            RunQuery("DeleteToneMap");
            RunQuery("DeleteTechniColor");
            RunQuery("DeleteSepia");
            RunQuery("DeleteNoise");
            RunQuery("DeleteRadial");
            RunQuery("DeleteScanLines");
            RunQuery("DeleteVignette");
            RunQuery("DeleteAnaglyph");
            RunQuery("DeleteFinalLimiter");
            RunQuery("DeleteSplitScreen");
            RunQuery("DeleteCustomShader");
            RunQuery("DeleteGame");
        }

        /// <summary>
        /// Schema migration run against an existing database. Each block checks sqlite_master for a
        /// table and, if it is absent, creates it and inserts one row per GameList GameId so every
        /// known game gets default values there. Column checks use an ALTER read of SELECT * and
        /// add any missing column. On an up-to-date database only the reads run.
        /// </summary>
        public void DbUpdates()
        {
            // FoundTable must be reset before each lookup, because an UPDATE read assigns it only
            // when sqlite_master returns a row.
            FoundTable = null;
            DataType = "UPDATE";
            QueryString = "SELECT name FROM sqlite_master WHERE type='table' AND name='CustomShader'";
            Read();
            if (FoundTable == null)
            {
                // Every column has a NOT NULL default, so the later INSERT naming only GameId
                // fills UseCustom and CustomSelect with 0 and CustomValue1 to CustomValue6 with 1.
                QueryString = "CREATE TABLE IF NOT EXISTS CustomShader(" +
                              "GameId INTEGER PRIMARY KEY NOT NULL, UseCustom INTEGER NOT NULL DEFAULT 0, " +
                              "CustomSelect INTEGER NOT NULL DEFAULT 0, CustomValue1 INTEGER NOT NULL DEFAULT 1, " +
                              "CustomValue2 INTEGER NOT NULL DEFAULT 1, CustomValue3 INTEGER NOT NULL DEFAULT 1, " +
                              "CustomValue4 INTEGER NOT NULL DEFAULT 1, CustomValue5 INTEGER NOT NULL DEFAULT 1, " +
                              "CustomValue6 INTEGER NOT NULL DEFAULT 1)";
                Write();
                DataType = "ID";
                // ID mode collects GameId from every GameList row into INT32_QueryResultList,
                // appending to whatever the list already holds.
                QueryString = "SELECT GameId FROM GameList";
                Read();
                foreach (int i in FxaaStrings.INT32_QueryResultList)
                {
                    // GameId is an int here, so concatenating it yields only digits. One default
                    // row is added per existing game.
                    QueryString = "INSERT INTO CustomShader (GameId) VALUES (" + i + ")";
                    Write();
                }
                // Read appends rather than replaces, so the list is emptied here. Otherwise the
                // next table's loop would insert these IDs again on top of its own and collide on
                // the GameId primary key.
                FxaaStrings.INT32_QueryResultList.Clear();
            }
            FoundTable = null;
            DataType = "UPDATE";
            QueryString = "SELECT name FROM sqlite_master WHERE type='table' AND name='ShaderChain'";
            Read();
            if (FoundTable == null)
            {
                // Rows seeded below take these defaults, giving Shader1 through Shader9 the nine
                // pass names in the order written.
                QueryString = "CREATE TABLE IF NOT EXISTS ShaderChain(" +
                              "GameId INTEGER PRIMARY KEY NOT NULL, Shader1 TEXT NOT NULL DEFAULT HDRPass, " +
                              "Shader2 TEXT NOT NULL DEFAULT BloomPass, Shader3 TEXT NOT NULL DEFAULT TechnicolorPass, " +
                              "Shader4 TEXT NOT NULL DEFAULT TonemapPass, Shader5 TEXT NOT NULL DEFAULT SepiaPass, " +
                              "Shader6 TEXT NOT NULL DEFAULT NoisePass, Shader7 TEXT NOT NULL DEFAULT RadialPass, " +
                              "Shader8 TEXT NOT NULL DEFAULT ScanlinePass, Shader9 TEXT NOT NULL DEFAULT CustomPass)";
                Write();
                DataType = "ID";
                QueryString = "SELECT GameId FROM GameList";
                Read();
                foreach (int i in FxaaStrings.INT32_QueryResultList)
                {
                    QueryString = "INSERT INTO ShaderChain (GameId) VALUES (" + i + ")";
                    Write();
                }
                FxaaStrings.INT32_QueryResultList.Clear();
            }
            // Only Shader9 is checked. When it is missing, Shader6 to Shader9 are all added, so
            // this branch expects none of those four to exist. An ADD COLUMN for a name already
            // present fails and Write rethrows. A table just created above already has Shader9, so
            // it passes untouched.
            DataType = "ALTER";
            ColumnName = "Shader9";
            // SELECT * exposes every column name. Read's loop condition lets ALTER inspect the
            // names even when the table has no rows.
            QueryString = "SELECT * FROM ShaderChain";
            Read();
            // ColumnFound is cleared in the else branch because Read never sets it back to false.
            // A miss has left it false already.
            if (!ColumnFound)
            {
                // SQLite accepts ADD COLUMN with NOT NULL only when a non-null default is given.
                // Existing rows take that default, so an older game gets NoisePass in Shader6,
                // RadialPass in Shader7, and so on.
                QueryString = "ALTER TABLE ShaderChain ADD COLUMN Shader6 TEXT NOT NULL DEFAULT NoisePass";
                Write();
                QueryString = "ALTER TABLE ShaderChain ADD COLUMN Shader7 TEXT NOT NULL DEFAULT RadialPass";
                Write();
                QueryString = "ALTER TABLE ShaderChain ADD COLUMN Shader8 TEXT NOT NULL DEFAULT ScanlinePass";
                Write();
                QueryString = "ALTER TABLE ShaderChain ADD COLUMN Shader9 TEXT NOT NULL DEFAULT CustomPass";
                Write();
            } else ColumnFound = false;
            FoundTable = null;
            DataType = "UPDATE";
            QueryString = "SELECT name FROM sqlite_master WHERE type='table' AND name='Noise'";
            Read();
            if (FoundTable == null)
            {
                // Existing games get a Noise row through the defaults: UseNoise 0 and the other
                // five settings 1.
                QueryString = "CREATE TABLE IF NOT EXISTS Noise(" +
                              "GameId INTEGER PRIMARY KEY NOT NULL, UseNoise INTEGER NOT NULL DEFAULT 0, " +
                              "NoiseMode INTEGER NOT NULL DEFAULT 1, NoiseStrength INTEGER NOT NULL DEFAULT 1, " +
                              "NoiseIntensity INTEGER NOT NULL DEFAULT 1, LineIntensity INTEGER NOT NULL DEFAULT 1, " +
                              "LineAmount INTEGER NOT NULL DEFAULT 1)";
                Write();
                DataType = "ID";
                QueryString = "SELECT GameId FROM GameList";
                Read();
                foreach (int i in FxaaStrings.INT32_QueryResultList)
                {
                    QueryString = "INSERT INTO Noise (GameId) VALUES (" + i + ")";
                    Write();
                }
                FxaaStrings.INT32_QueryResultList.Clear();
            }
            FoundTable = null;
            DataType = "UPDATE";
            QueryString = "SELECT name FROM sqlite_master WHERE type='table' AND name='Radial'";
            Read();
            if (FoundTable == null)
            {
                // Same create-and-seed pattern for Radial: UseRadial defaults to 0 and both
                // settings to 1.
                QueryString = "CREATE TABLE IF NOT EXISTS Radial(" +
                              "GameId INTEGER PRIMARY KEY NOT NULL, UseRadial INTEGER NOT NULL DEFAULT 0, " +
                              "RadialStrength INTEGER NOT NULL DEFAULT 1, RadialWidth INTEGER NOT NULL DEFAULT 1)";
                Write();
                DataType = "ID";
                QueryString = "SELECT GameId FROM GameList";
                Read();
                foreach (int i in FxaaStrings.INT32_QueryResultList)
                {
                    QueryString = "INSERT INTO Radial (GameId) VALUES (" + i + ")";
                    Write();
                }
                FxaaStrings.INT32_QueryResultList.Clear();
            }
            FoundTable = null;
            DataType = "UPDATE";
            QueryString = "SELECT name FROM sqlite_master WHERE type='table' AND name='ScanLines'";
            Read();
            if (FoundTable == null)
            {
                // Same pattern for ScanLines: UseScanLines defaults to 0 and the three settings to
                // 1.
                QueryString = "CREATE TABLE IF NOT EXISTS ScanLines(" +
                              "GameId INTEGER PRIMARY KEY NOT NULL, UseScanLines INTEGER NOT NULL DEFAULT 0, " +
                              "ScanLineColor INTEGER NOT NULL DEFAULT 1, ScanLineWidth INTEGER NOT NULL DEFAULT 1, " +
                              "ScanLinePower INTEGER NOT NULL DEFAULT 1)";
                Write();
                DataType = "ID";
                QueryString = "SELECT GameId FROM GameList";
                Read();
                foreach (int i in FxaaStrings.INT32_QueryResultList)
                {
                    QueryString = "INSERT INTO ScanLines (GameId) VALUES (" + i + ")";
                    Write();
                }
                FxaaStrings.INT32_QueryResultList.Clear();
            }
            // Vignette and ToneMap are not created in this method, so these two checks require
            // those tables to exist already. A missing table makes SELECT * fail and Read
            // rethrows.
            DataType = "ALTER";
            ColumnName = "VignetteStrength";
            QueryString = "SELECT * FROM Vignette";
            Read();
            if (!ColumnFound)
            {
                // Adds VignetteStrength with value 1 to every existing Vignette row.
                QueryString = "ALTER TABLE Vignette ADD COLUMN VignetteStrength INTEGER NOT NULL DEFAULT 1";
                Write();
            } else ColumnFound = false;
            DataType = "ALTER";
            ColumnName = "BlueShift";
            QueryString = "SELECT * FROM ToneMap";
            Read();
            if (!ColumnFound)
            {
                // Adds BlueShift with value 1 to every existing ToneMap row.
                QueryString = "ALTER TABLE ToneMap ADD COLUMN BlueShift INTEGER NOT NULL DEFAULT 1";
                Write();
            } else ColumnFound = false;
        }

        /// <summary>
        /// Maps a statement name to its SQL, sets QueryString (and DataType for reads), then runs
        /// it through Read or Write before returning. GameId-keyed queries put FxaaStrings.GameId
        /// between quotes. Where GameId is declared INTEGER, as in the tables DbUpdates creates,
        /// SQLite converts that text for the comparison, so '5' matches row 5. Game names and paths
        /// are bound as parameters instead.
        /// </summary>
        public void RunQuery(string Query)
        {
            switch (Query)
            {
                // An unrecognised name lands here and runs nothing, leaving QueryString, DataType
                // and Parameters as they were.
                default:
                    break;

                // The FXAA install path is kept in GameList under the fixed GameId 1 rather than
                // under FxaaStrings.GameId.
                case "UpdateFxaaPath":
                { QueryString = "UPDATE GameList SET GamePath=@GamePath WHERE GameId=1"; Parameters.Add(new SQLiteParameter("@GamePath", FxaaStrings.FxaaPath)); Write();
                    break; }

                case "UpdateGamePath":
                { QueryString = "UPDATE GameList SET GamePath=@GamePath WHERE GameId='" + FxaaStrings.GameId + "'"; Parameters.Add(new SQLiteParameter("@GamePath", FxaaStrings.GamePath)); Write();
                    break; }

                // Name and path are bound as parameters, so values containing quotes are stored as
                // written.
                case "AddNewGame":
                { QueryString = "INSERT INTO GameList (GameName, GamePath) VALUES (@GameName, @GamePath)"; Parameters.Add(new SQLiteParameter("@GameName", FxaaStrings.GameName)); Parameters.Add(new SQLiteParameter("@GamePath", FxaaStrings.GamePath)); Write();
                    break; }

                // Deletes only the GameList row. DeleteGameSettings runs this after clearing the
                // settings tables.
                case "DeleteGame":
                { QueryString = "DELETE FROM GameList WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                // INT32 mode reads only the first result row, so if two games share a name just
                // one GameId is appended to INT32_QueryResultList.
                case "GetGameId":
                { DataType = "INT32"; QueryString = "SELECT GameId FROM GameList WHERE GameName=@GameName"; Parameters.Add(new SQLiteParameter("@GameName", FxaaStrings.GameName)); Read();
                    break; }

                // The name is appended to STRING_QueryResultList; nothing is appended when no row
                // matches.
                case "GetGameName":
                { DataType = "STRING"; QueryString = "SELECT GameName FROM GameList WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                case "GetGamePath":
                { DataType = "STRING"; QueryString = "SELECT GamePath FROM GameList WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                // LIST mode appends every GameName to FxaaStrings.GameList without clearing it, so
                // repeated calls add the names again unless the caller empties the list first.
                case "GetGameNames":
                { DataType = "LIST"; QueryString = "SELECT GameName FROM GameList"; Read();
                    break; }

                // One text value per ShaderChain column is appended to STRING_QueryResultList, in
                // the order ChainColumns lists them.
                case "GetChain":
                { DataType = "STRING"; QueryString = "SELECT " + ChainColumns + " FROM ShaderChain WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                // Only one pair of quotes surrounds ChainValues. When ChainColumns names several
                // columns, ChainValues must carry the quote-and-comma separators between its items
                // itself, and the same holds for every Set case below.
                case "SetChain":
                { QueryString = "INSERT INTO ShaderChain (GameId, " + ChainColumns + ") VALUES ('" + FxaaStrings.GameId + "', '" + ChainValues + "')"; Write();
                    break; }

                // ChainUpdate supplies the whole SET list, and the WHERE clause limits the change
                // to the current game.
                case "UpdateChain":
                { QueryString = "UPDATE ShaderChain SET " + ChainUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteChain":
                { QueryString = "DELETE FROM ShaderChain WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                // Each FXAA column of the first matching row is read with GetByte into
                // BYTE_QueryResultList, one entry per column.
                case "GetFxaa":
                { DataType = "BYTE"; QueryString = "SELECT " + FxaaColumns + " FROM FXAA WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                case "SetFxaa":
                { QueryString = "INSERT INTO FXAA (GameId, " + FxaaColumns + ") VALUES ('" + FxaaStrings.GameId + "', '" + FxaaValues + "')"; Write();
                    break; }

                case "UpdateFxaa":
                { QueryString = "UPDATE FXAA SET " + FxaaUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteFxaa":
                { QueryString = "DELETE FROM FXAA WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "GetSharpen":
                { DataType = "BYTE"; QueryString = "SELECT " + SharpenColumns + " FROM Sharpen WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                case "SetSharpen":
                { QueryString = "INSERT INTO Sharpen (GameId, " + SharpenColumns + ") VALUES ('" + FxaaStrings.GameId + "', '" + SharpenValues + "')"; Write();
                    break; }

                case "UpdateSharpen":
                { QueryString = "UPDATE Sharpen SET " + SharpenUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteSharpen":
                { QueryString = "DELETE FROM Sharpen WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "GetBloom":
                { DataType = "BYTE"; QueryString = "SELECT " + BloomColumns + " FROM Bloom WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                case "SetBloom":
                { QueryString = "INSERT INTO Bloom (GameId, " + BloomColumns + ") VALUES ('" + FxaaStrings.GameId + "', '" + BloomValues + "')"; Write();
                    break; }

                case "UpdateBloom":
                { QueryString = "UPDATE Bloom SET " + BloomUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteBloom":
                { QueryString = "DELETE FROM Bloom WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "GetHDR":
                { DataType = "BYTE"; QueryString = "SELECT " + HdrColumns + " FROM HDR WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                case "SetHDR":
                { QueryString = "INSERT INTO HDR (GameId, " + HdrColumns + ") VALUES ('" + FxaaStrings.GameId + "', '" + HdrValues + "')"; Write();
                    break; }

                case "UpdateHDR":
                { QueryString = "UPDATE HDR SET " + HdrUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteHDR":
                { QueryString = "DELETE FROM HDR WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                // Two reads in turn: the byte columns go to BYTE_QueryResultList, then the text
                // FogColor goes to STRING_QueryResultList. DataType is switched between them
                // because Read chooses the reader accessor from it.
                case "GetToneMap":
                { DataType = "BYTE"; QueryString = "SELECT " + ToneMapColumns + " FROM ToneMap WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                  DataType = "STRING"; QueryString = "SELECT FogColor FROM ToneMap WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                // FogColor is appended to the column list here, so ToneMapValues must cover the
                // ToneMapColumns values and FogColor together.
                case "SetToneMap":
                { QueryString = "INSERT INTO ToneMap (GameId, " + ToneMapColumns + ", FogColor) VALUES ('" + FxaaStrings.GameId + "', '" + ToneMapValues + "')"; Write();
                    break; }

                case "UpdateToneMap":
                { QueryString = "UPDATE ToneMap SET " + ToneMapUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteToneMap":
                { QueryString = "DELETE FROM ToneMap WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "GetTechniColor":
                { DataType = "BYTE"; QueryString = "SELECT " + TechniColorColumns + " FROM TechniColor WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                case "SetTechniColor":
                { QueryString = "INSERT INTO TechniColor (GameId, " + TechniColorColumns + ") VALUES ('" + FxaaStrings.GameId + "', '" + TechniColorValues + "')"; Write();
                    break; }

                case "UpdateTechniColor":
                { QueryString = "UPDATE TechniColor SET " + TechniColorUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteTechniColor":
                { QueryString = "DELETE FROM TechniColor WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                // ColorTone is text, so it is read in a second pass into STRING_QueryResultList
                // after the byte columns.
                case "GetSepia":
                { DataType = "BYTE"; QueryString = "SELECT " + SepiaColumns + " FROM Sepia WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                  DataType = "STRING"; QueryString = "SELECT ColorTone FROM Sepia WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                // As with ToneMap, SepiaValues must also supply the ColorTone value added to the
                // column list.
                case "SetSepia":
                { QueryString = "INSERT INTO Sepia (GameId, " + SepiaColumns + ", ColorTone) VALUES ('" + FxaaStrings.GameId + "', '" + SepiaValues + "')"; Write();
                    break; }

                case "UpdateSepia":
                { QueryString = "UPDATE Sepia SET " + SepiaUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteSepia":
                { QueryString = "DELETE FROM Sepia WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "GetNoise":
                { DataType = "BYTE"; QueryString = "SELECT " + NoiseColumns + " FROM Noise WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                case "SetNoise":
                { QueryString = "INSERT INTO Noise (GameId, " + NoiseColumns + ") VALUES ('" + FxaaStrings.GameId + "', '" + NoiseValues + "')"; Write();
                    break; }

                case "UpdateNoise":
                { QueryString = "UPDATE Noise SET " + NoiseUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteNoise":
                { QueryString = "DELETE FROM Noise WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "GetRadial":
                { DataType = "BYTE"; QueryString = "SELECT " + RadialColumns + " FROM Radial WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                case "SetRadial":
                { QueryString = "INSERT INTO Radial (GameId, " + RadialColumns + ") VALUES ('" + FxaaStrings.GameId + "', '" + RadialValues + "')"; Write();
                    break; }

                case "UpdateRadial":
                { QueryString = "UPDATE Radial SET " + RadialUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteRadial":
                { QueryString = "DELETE FROM Radial WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "GetScanLines":
                { DataType = "BYTE"; QueryString = "SELECT " + ScanLinesColumns + " FROM ScanLines WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                case "SetScanLines":
                { QueryString = "INSERT INTO ScanLines (GameId, " + ScanLinesColumns + ") VALUES ('" + FxaaStrings.GameId + "', '" + ScanLinesValues + "')"; Write();
                    break; }

                case "UpdateScanLines":
                { QueryString = "UPDATE ScanLines SET " + ScanLinesUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteScanLines":
                { QueryString = "DELETE FROM ScanLines WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "GetVignette":
                { DataType = "BYTE"; QueryString = "SELECT " + VignetteColumns + " FROM Vignette WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                case "SetVignette":
                { QueryString = "INSERT INTO Vignette (GameId, " + VignetteColumns + ") VALUES ('" + FxaaStrings.GameId + "', '" + VignetteValues + "')"; Write();
                    break; }

                case "UpdateVignette":
                { QueryString = "UPDATE Vignette SET " + VignetteUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteVignette":
                { QueryString = "DELETE FROM Vignette WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "GetAnaglyph":
                { DataType = "BYTE"; QueryString = "SELECT " + AnaglyphColumns + " FROM Anaglyph WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                case "SetAnaglyph":
                { QueryString = "INSERT INTO Anaglyph (GameId, " + AnaglyphColumns + ") VALUES ('" + FxaaStrings.GameId + "', '" + AnaglyphValues + "')"; Write();
                    break; }

                case "UpdateAnaglyph":
                { QueryString = "UPDATE Anaglyph SET " + AnaglyphUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteAnaglyph":
                { QueryString = "DELETE FROM Anaglyph WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "GetFinalLimiter":
                { DataType = "BYTE"; QueryString = "SELECT " + FinalLimiterColumns + " FROM FinalLimiter WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                case "SetFinalLimiter":
                { QueryString = "INSERT INTO FinalLimiter (GameId, " + FinalLimiterColumns + ") VALUES ('" + FxaaStrings.GameId + "', '" + FinalLimiterValues + "')"; Write();
                    break; }

                case "UpdateFinalLimiter":
                { QueryString = "UPDATE FinalLimiter SET " + FinalLimiterUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteFinalLimiter":
                { QueryString = "DELETE FROM FinalLimiter WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "GetSplitScreen":
                { DataType = "BYTE"; QueryString = "SELECT " + SplitScreenColumns + " FROM SplitScreen WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                case "SetSplitScreen":
                { QueryString = "INSERT INTO SplitScreen (GameId, " + SplitScreenColumns + ") VALUES ('" + FxaaStrings.GameId + "', '" + SplitScreenValues + "')"; Write();
                    break; }

                case "UpdateSplitScreen":
                { QueryString = "UPDATE SplitScreen SET " + SplitScreenUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteSplitScreen":
                { QueryString = "DELETE FROM SplitScreen WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                // When the game has no CustomShader row, the reader yields nothing and no values
                // are appended, so BYTE_QueryResultList is unchanged.
                case "GetCustomShader":
                { DataType = "BYTE"; QueryString = "SELECT " + CustomShaderColumns + " FROM CustomShader WHERE GameId='" + FxaaStrings.GameId + "'"; Read();
                    break; }

                case "SetCustomShader":
                { QueryString = "INSERT INTO CustomShader (GameId, " + CustomShaderColumns + ") VALUES ('" + FxaaStrings.GameId + "', '" + CustomShaderValues + "')"; Write();
                    break; }

                case "UpdateCustomShader":
                { QueryString = "UPDATE CustomShader SET " + CustomShaderUpdate + " WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }

                case "DeleteCustomShader":
                { QueryString = "DELETE FROM CustomShader WHERE GameId='" + FxaaStrings.GameId + "'"; Write();
                    break; }
            }
        }

        /// <summary>
        /// Runs QueryString as a query and stores results according to DataType. Pending parameters
        /// are copied and the shared list is cleared before the connection opens, so even a failing
        /// statement does not pass them on to the next one. Each call opens and disposes its own
        /// connection to FXAA.s3db, a relative path resolved against the process's working
        /// directory.
        /// </summary>
        private void Read()
        {
            var parameters = Parameters.ToArray();
            Parameters.Clear();
            using (var connection = new SQLiteConnection("URI=file:FXAA.s3db"))
            {
                try
                {
                    connection.Open();
                    using (var cmd = new SQLiteCommand(QueryString, connection))
                    {
                        cmd.Parameters.AddRange(parameters);
                        using (SQLiteDataReader reader = cmd.ExecuteReader())
                        {
                            // column is set once, outside the row loop, so the per-column modes
                            // (ALTER, BYTE, INT32, STRING) read only the first row. For a
                            // three-column BYTE query, row one adds three bytes and leaves column
                            // at 3. Later rows skip the inner loop because column already equals
                            // FieldCount.
                            byte column = 0;
                            // The ALTER check reads only the column names, which a table without rows has too.
                            while (reader.Read() || (DataType == "ALTER" && column == 0))
                            {
                                // ID, LIST and UPDATE take column 0 of every row and skip the
                                // per-column loop.
                                if (DataType == "ID")
                                {
                                    FxaaStrings.INT32_QueryResultList.Add(reader.GetInt32(0));
                                    continue;
                                }

                                if (DataType == "LIST")
                                {
                                    FxaaStrings.GameList.Add(reader.GetString(0));
                                    continue;
                                }

                                if (DataType == "UPDATE")
                                {
                                    // The sqlite_master lookup filters on one table name, so at
                                    // most one row arrives and FoundTable ends up holding that
                                    // name.
                                    FoundTable = reader.GetString(0);
                                    continue;
                                }

                                // Walks the current row's columns left to right. The loop has no
                                // increment of its own, so each branch advances column itself, and
                                // any new mode handled here must do the same.
                                while (column < reader.FieldCount)
                                {
                                    // Only the names are compared. GetName works without a current
                                    // row, which lets the empty-table pass of the outer loop find
                                    // the column.
                                    if (DataType == "ALTER")
                                        if (reader.GetName(column).Equals(ColumnName,StringComparison.InvariantCultureIgnoreCase)) 
                                        {
                                            ColumnFound = true;
                                            column++;
                                        } else
                                        {
                                            column++;
                                        }

                                    if (DataType == "BYTE")
                                    {
                                        FxaaStrings.BYTE_QueryResultList.Add(reader.GetByte(column));
                                        column++;
                                    }
                                    if (DataType == "INT32")
                                    {
                                        FxaaStrings.INT32_QueryResultList.Add(reader.GetInt32(column));
                                        column++;
                                    }
                                    if (DataType == "STRING")
                                    {
                                        FxaaStrings.STRING_QueryResultList.Add(reader.GetString(column));
                                        column++;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // The error is logged and shown to the user, then rethrown with its original
                    // stack, so the caller's sequence of queries stops here.
                    ExceptionHandler.LogException(e.ToString());
                    MessageBox.Show("Sorry, SQLiteConnection Read returned an error. \r\n Check the event log for details. \r\n" + e.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Runs QueryString as a statement whose rows are not needed, with the same parameter
        /// hand-off and per-call connection as Read. ExecuteReader executes the statement and the
        /// reader is closed at once. No affected-row count is returned, so an UPDATE or DELETE that
        /// matched nothing looks the same as one that did.
        /// </summary>
        public void Write()
        {
            var parameters = Parameters.ToArray();
            Parameters.Clear();
            using (var connection = new SQLiteConnection("URI=file:FXAA.s3db"))
            {
                try
                {
                    connection.Open();
                    var command = connection.CreateCommand();
                    command.CommandText = QueryString;
                    command.Parameters.AddRange(parameters);
                    SQLiteDataReader reader = command.ExecuteReader();
                    reader.Close();
                }
                catch (Exception e)
                {
                    // Same handling as Read: log, tell the user, rethrow, so callers such as
                    // DbUpdates stop at the first failed statement.
                    ExceptionHandler.LogException(e.ToString());
                    MessageBox.Show("Sorry,SQLiteConnection Write returned an error. \r\n Check the event log for details. \r\n" + e.Message);
                    throw;
                }
            }
        }
    }
}
