/*
 * Holds the split-screen flag and its mode (1 to 3) in shared static properties. ReadValues loads
 * them from GetSplitScreen, and CheckValues resets the flag to 0 unless it is 0 or 1, and the mode
 * to 1 outside 1 to 3.
 */
using System;

namespace FXAA_Tool
{
    class FxaaSplitScreen
    {
        private static Byte _SPLITSCREEN;
        private static Byte _SplitScreenMode;

        public void ReadValues()
        {
            SQLite sqlite = new SQLite();
            sqlite.RunQuery("GetSplitScreen");
            // Result order: flag, then mode.
            SPLITSCREEN = FxaaStrings.BYTE_QueryResultList[0];
            SplitScreenMode = FxaaStrings.BYTE_QueryResultList[1];
            // Clear list for next value
            FxaaStrings.BYTE_QueryResultList.Clear();
        }

        public void CheckValues()
        {
            Toggled();
            Mode();
        }

        public static Byte SPLITSCREEN
        {
            get { return _SPLITSCREEN; }
            set { _SPLITSCREEN = value; }
        }


        public static Byte SplitScreenMode
        {
            get { return _SplitScreenMode; }
            set { _SplitScreenMode = value; }
        }

        public void Toggled()
        {
            if (SPLITSCREEN != 0 && SPLITSCREEN != 1)
                SPLITSCREEN = 0;
        }

        public void Mode()
        {
            // Modes 1, 2 and 3 select the vertical, angled and horizontal radio buttons in the
            // form; anything else becomes 1 (vertical).
            if (SplitScreenMode < 1 || SplitScreenMode > 3)
                SplitScreenMode = 1;
        }
    }
}
