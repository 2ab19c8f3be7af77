/*
 * Holds the order of nine shader passes for the selected game. ReadValues copies nine names from
 * the GetChain query into UsedShaders, and the form puts them into its nine shader boxes. Picking
 * a name in a box writes it to UsedShaders and the matching define name to UsedChecks through the
 * parallel ShaderStrings and ShaderChecks arrays.
 */
namespace FXAA_Tool
{
     public class FxaaEffectChain
    {
        public void ReadValues()
        {
            SQLite sqlite = new SQLite();
            sqlite.RunQuery("GetChain");
            // GetChain must leave at least nine strings in the shared string list, starting at
            // index 0: slot 0 takes the first and slot 8 the ninth.
            UsedShaders[0] = FxaaStrings.STRING_QueryResultList[0];
            UsedShaders[1] = FxaaStrings.STRING_QueryResultList[1];
            UsedShaders[2] = FxaaStrings.STRING_QueryResultList[2];
            UsedShaders[3] = FxaaStrings.STRING_QueryResultList[3];
            UsedShaders[4] = FxaaStrings.STRING_QueryResultList[4];
            UsedShaders[5] = FxaaStrings.STRING_QueryResultList[5];
            UsedShaders[6] = FxaaStrings.STRING_QueryResultList[6];
            UsedShaders[7] = FxaaStrings.STRING_QueryResultList[7];
            UsedShaders[8] = FxaaStrings.STRING_QueryResultList[8];

            // Clear list for next value
            FxaaStrings.STRING_QueryResultList.Clear();
        }

        /// <summary>
        /// Pass names and their defines are matched by index, so entry i of ShaderChecks belongs to
        /// entry i of ShaderStrings. Reordering one array without the other pairs a pass with the
        /// wrong define.
        /// </summary>
        public static string[] ShaderStrings = new string[] {"CustomPass", "BloomPass", "HDRPass", "SepiaPass",
        "TechnicolorPass", "TonemapPass", "NoisePass", "RadialPass", "ScanlinePass"};

        public static string[] ShaderChecks = new string[] {"USE_CUSTOM", "USE_BLOOM", "USE_HDR", "USE_SEPIA",
        "USE_TECHNICOLOR",  "USE_TONEMAP", "USE_NOISE", "USE_RADIAL", "USE_SCANLINES" };

        /// <summary>
        /// There are nine slots, one per shader box. UsedChecks is filled only when a box's
        /// selection changes, not by ReadValues.
        /// </summary>
        public static string[] UsedShaders = new string[9];
        public static string[] UsedChecks = new string[9];
    }
}
