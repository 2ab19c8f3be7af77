using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace FXAA_Tool
{
    public class UserFiles
    {
        public static String FXAA_Folder = Path.GetDirectoryName(Application.ExecutablePath);

        public static String GameListFile = "GameList.txt";
        public static List<string> GameList = new List<string>();

        private static object[] _GameListObject;
        public static object[] GameListObject
        {
            get { return _GameListObject; }
            set { _GameListObject = value; }
        }

        private static String _GameFolderPath = null;
        public static String GameFolderPath
        {
            get { return _GameFolderPath; }
            set { _GameFolderPath = value; }
        }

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

        public void CheckDirectories()
        {
            if (GameFolderPath != null)
            {
                userSettings = GameFolderPath + "\\injFX_Settings\\UserSettings.h";
                fxaaSettings = GameFolderPath + "\\injFX_Settings\\injFxaaSettings.h";

                userBackup = GameFolderPath + "\\injFX_Settings\\UserBackup.bak";
                fxaaBackup = GameFolderPath + "\\injFX_Settings\\injFxaaBackup.bak";

                fxaaTemp = GameFolderPath + "\\injFX_Settings\\injFxaaTemp.tmp";
            }
            else
            {
                userSettings = FXAA_Folder + "\\injFX_Settings\\UserSettings.h";
                fxaaSettings = FXAA_Folder + "\\injFX_Settings\\injFxaaSettings.h";

                userBackup = FXAA_Folder + "\\injFX_Settings\\UserBackup.bak";
                fxaaBackup = FXAA_Folder + "\\injFX_Settings\\injFxaaBackup.bak";

                fxaaTemp = FXAA_Folder + "\\injFX_Settings\\injFxaaTemp.tmp";
            }
        }
    }
}
