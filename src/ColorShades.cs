/*
 * Maps a named tone in the shared FormStrings settings to a text triple of three two-decimal
 * numbers in parentheses, and stores that triple back into the same settings. The caller sets
 * FormStrings.ColorTone, calls ChangeColor, then reads FormStrings.ColorShade. Nothing is returned
 * and no instance state is involved. An unrecognized tone is replaced by the first table entry, so
 * after the call the tone and shade always form a pair taken from the table.
 */
namespace FXAA_Tool
{
    /// <summary>
    /// Has no fields, so a default instance is enough to call ChangeColor. Every value it reads or
    /// writes lives in static members of FormStrings and is visible to the whole program.
    /// </summary>
    public struct ColorShades
    {
        /// <summary>
        /// Works only through side effects. Each branch assigns a literal shade string, so the
        /// previous ColorShade is always overwritten, while ColorToneCalc and ColorShadeCalc are
        /// left untouched. Calling it twice in a row gives the same result as calling it once,
        /// because the first call leaves a tone that is in the table.
        /// </summary>
        public void ChangeColor()
        {
            // Matching is exact and case-sensitive, so "auburn", or "Auburn" with a trailing
            // space, falls through to the default branch. A null ColorTone also reaches default
            // instead of throwing, because a C# switch on a null string matches no case label.
            switch (FormStrings.ColorTone)
            {
                // Each shade is stored as text, not as numbers, so the parentheses, the comma
                // spacing and the two decimals here are exactly what readers of ColorShade
                // receive. Components in this table range from 0.00 to 2.45, so they are not
                // limited to 1.0.
                case "Auburn":
                    FormStrings.ColorShade = "(1.47, 0.39, 0.36)";
                    break;
                case "Beige":
                    FormStrings.ColorShade = "(2.45, 2.45, 2.20)";
                    break;
                case "Bistre":
                    FormStrings.ColorShade = "(0.61, 0.43, 0.31)";
                    break;
                case "Bole":
                    FormStrings.ColorShade = "(1.21, 0.68, 0.59)";
                    break;
                case "Bronze":
                    FormStrings.ColorShade = "(2.05, 1.27, 0.50)";
                    break;
                case "Brown":
                    FormStrings.ColorShade = "(1.50, 0.75, 0.00)";
                    break;
                case "Buff":
                    FormStrings.ColorShade = "(2.40, 2.20, 1.30)";
                    break;
                case "Burgundy":
                    FormStrings.ColorShade = "(1.44, 0.00, 0.32)";
                    break;
                case "Burntsienna":
                    FormStrings.ColorShade = "(2.33, 1.16, 0.81)";
                    break;
                case "Burntumber":
                    FormStrings.ColorShade = "(1.38, 0.51, 0.36)";
                    break;
                case "Camel":
                    FormStrings.ColorShade = "(1.93, 1.54, 1.07)";
                    break;
                case "Chamoisee":
                    FormStrings.ColorShade = "(1.60, 1.20, 0.90)";
                    break;
                case "Chestnut":
                    FormStrings.ColorShade = "(1.49, 0.69, 0.53)";
                    break;
                case "Chocolate":
                    FormStrings.ColorShade = "(1.23, 0.63, 0.00)";
                    break;
                case "Citrine":
                    FormStrings.ColorShade = "(2.28, 2.08, 0.10)";
                    break;
                case "Copper":
                    FormStrings.ColorShade = "(1.84, 1.15, 0.51)";
                    break;
                case "Cordovan":
                    FormStrings.ColorShade = "(1.37, 0.63, 0.69)";
                    break;
                case "Desertsand":
                    FormStrings.ColorShade = "(2.37, 2.01, 1.75)";
                    break;
                case "Earthyellow":
                    FormStrings.ColorShade = "(2.29, 1.69, 0.95)";
                    break;
                case "Ecru":
                    FormStrings.ColorShade = "(1.94, 1.78, 1.28)";
                    break;
                // Fallow yields the same triple as Camel, so the two names have the same effect on
                // ColorShade.
                case "Fallow":
                    FormStrings.ColorShade = "(1.93, 1.54, 1.07)";
                    break;
                 case "Fawn":
                    FormStrings.ColorShade = "(2.29, 1.70, 1.12)";
                    break;
                 case "Fulvous":
                    FormStrings.ColorShade = "(2.20, 1.32, 0.00)";
                    break;                
                 case "Isabelline":
                    FormStrings.ColorShade = "(2.44, 2.40, 2.36)";
                    break;                
                 case "Khaki":
                    FormStrings.ColorShade = "(1.95, 1.76, 1.45)";
                    break;                
                 case "Liver":
                    FormStrings.ColorShade = "(0.83, 0.75, 0.79)";
                    break;                
                 case "Mahogany":
                    FormStrings.ColorShade = "(1.92, 0.64, 0.00)";
                    break;                
                 case "Maroon":
                    FormStrings.ColorShade = "(1.28, 0.00, 0.00)";
                    break;                
                 case "Ochre":
                    FormStrings.ColorShade = "(2.04, 1.19, 0.34)";
                    break;                
                 case "Rawumber":
                    FormStrings.ColorShade = "(1.30, 1.02, 0.68)";
                    break;                
                 case "Redwood":
                    FormStrings.ColorShade = "(1.71, 0.78, 0.82)";
                    break;                
                 case "Rufous":
                    FormStrings.ColorShade = "(1.68, 0.28, 0.07)";
                    break;                
                 case "Russet":
                    FormStrings.ColorShade = "(1.28, 0.70, 0.27)";
                    break;                
                case "Rust":
                    FormStrings.ColorShade = "(1.83, 0.65, 0.14)";
                    break;                
                case "Sandybrown":
                    FormStrings.ColorShade = "(2.44, 1.64, 0.96)";
                    break;                
                case "Sealbrown":
                    FormStrings.ColorShade = "(0.50, 0.20, 0.20)";
                    break;                
                case "Sepia":
                    FormStrings.ColorShade = "(1.12, 0.66, 0.20)";
                    break;                
                case "Sienna":
                    FormStrings.ColorShade = "(1.36, 0.45, 0.23)";
                    break;                
                case "Sinopia":
                    FormStrings.ColorShade = "(2.03, 0.65, 0.11)";
                    break;                
                case "Tan":
                    FormStrings.ColorShade = "(2.10, 1.80, 1.40)";
                    break;                
                case "Taupe":
                    FormStrings.ColorShade = "(0.72, 0.60, 0.50)";
                    break;                
                case "Tawny":
                    FormStrings.ColorShade = "(2.05, 0.87, 0.00)";
                    break;                
                case "Umber":
                    FormStrings.ColorShade = "(0.99, 0.81, 0.71)";
                    break;                
                case "Wenge":
                    FormStrings.ColorShade = "(1.00, 0.84, 0.82)";
                    break;                
                case "Wheat":
                    FormStrings.ColorShade = "(2.45, 2.22, 1.79)";
                    break;
                 // Any tone not listed ends here. For example, ColorTone "Teal" becomes "Auburn"
                 // and ColorShade becomes "(1.47, 0.39, 0.36)". This triple repeats the Auburn
                 // case literally, so editing one without the other makes the fallback disagree
                 // with the named entry.
                 default:
                    // Rewriting the tone keeps ColorTone consistent with the shade chosen below.
                    // As a result, a caller that reads ColorTone after the call can see a
                    // different value from the one it set.
                    FormStrings.ColorTone = "Auburn";
                    FormStrings.ColorShade = "(1.47, 0.39, 0.36)";
                    break;
            }
        }
    }
}
