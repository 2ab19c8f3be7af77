/*
 * Holds the tool's process-wide state as static members: the folder of the running executable, the
 * selected game's id, name and folder, a game list, three lists for query results, a status flag
 * and five settings file paths. Every member is static, so all callers share one copy, and a value
 * set in one place is seen everywhere until it is set again. CheckDirectories is the only logic.
 * It builds the five paths from GamePath, or from FxaaPath when GamePath is null. It must run
 * again after GamePath changes, because the paths are stored strings and do not follow GamePath.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace FXAA_Tool
{
    public class FxaaStrings
    {
        /// <summary>
        /// This is the folder of the running executable, and the fallback root in CheckDirectories.
        /// It is a plain writable field, and the tests' TestDb points it at its own work folder.
        /// </summary>
        public static String FxaaPath = Path.GetDirectoryName(Application.ExecutablePath);

        /// <summary>
        /// This holds only a file name with no folder part.
        /// </summary>
        public static String GameListFile = "GameList.txt";
        public static List<string> GameList = new List<string>();

        /// <summary>
        /// This is null until something assigns it.
        /// </summary>
        private static object[] _GameListObject;
        public static object[] GameListObject
        {
            get { return _GameListObject; }
            set { _GameListObject = value; }
        }

        /// <summary>
        /// Null selects the FxaaPath branch in CheckDirectories.
        /// </summary>
        private static String _GamePath = null;
        public static String GamePath
        {
            get { return _GamePath; }
            set { _GamePath = value; }
        }

        /// <summary>
        /// One list for each value type read back from a query. Every caller shares them for the
        /// whole process.
        /// </summary>
        public static List<byte> BYTE_QueryResultList = new List<byte>();
        public static List<int> INT32_QueryResultList = new List<int>();
        public static List<string> STRING_QueryResultList = new List<string>();

        /// <summary>
        /// This defaults to 0 until a game is chosen.
        /// </summary>
        private static int _GameId;
        public static int GameId
        {
            get { return _GameId; }
            set { _GameId = value; }
        }

        private static String _GameName = null;
        public static String GameName
        {
            get { return _GameName; }
            set { _GameName = value; }
        }

        private static String _GameProfile = null;
        public static String GameProfile
        {
            get { return _GameProfile; }
            set { _GameProfile = value; }
        }

        private static bool _OkSoFar;
        public static bool OkSoFar
        {
            get { return _OkSoFar; }
            set { _OkSoFar = value; }
        }

        /// <summary>
        /// This and the four paths below stay null until CheckDirectories runs.
        /// </summary>
        private static String _userSettings = null;
        public static String userSettings
        {
            get { return _userSettings; }
            set { _userSettings = value; }
        }

        private static String _fxaaSettings = null;
        public static String fxaaSettings
        {
            get { return _fxaaSettings; }
            set { _fxaaSettings = value; }
        }

        private static String _userBackup = null;
        public static String userBackup
        {
            get { return _userBackup; }
            set { _userBackup = value; }
        }

        private static String _fxaaBackup = null;
        public static String fxaaBackup
        {
            get { return _fxaaBackup; }
            set { _fxaaBackup = value; }
        }

        private static String _fxaaTemp = null;
        public static String fxaaTemp
        {
            get { return _fxaaTemp; }
            set { _fxaaTemp = value; }
        }

        /// <summary>
        /// The paths are built by plain concatenation with a backslash. For example, a GamePath of
        /// C:\Games\Quake gives C:\Games\Quake\injFX_Settings\UserSettings.h. The backups and the
        /// temp file always sit beside the settings files in the same injFX_Settings folder.
        /// </summary>
        public void CheckDirectories()
        {
            // An empty GamePath is not null, so it takes this branch and yields paths that begin
            // with \injFX_Settings.
            if (GamePath != null)
            {
                userSettings = GamePath + "\\injFX_Settings\\UserSettings.h";
                fxaaSettings = GamePath + "\\injFX_Settings\\injFxaaSettings.h";

                userBackup = GamePath + "\\injFX_Settings\\UserBackup.bak";
                fxaaBackup = GamePath + "\\injFX_Settings\\injFxaaBackup.bak";

                fxaaTemp = GamePath + "\\injFX_Settings\\injFxaaTemp.tmp";
            }
            else
            {
                userSettings = FxaaPath + "\\injFX_Settings\\UserSettings.h";
                fxaaSettings = FxaaPath + "\\injFX_Settings\\injFxaaSettings.h";

                userBackup = FxaaPath + "\\injFX_Settings\\UserBackup.bak";
                fxaaBackup = FxaaPath + "\\injFX_Settings\\injFxaaBackup.bak";

                fxaaTemp = FxaaPath + "\\injFX_Settings\\injFxaaTemp.tmp";
            }
        }
    }
}
