/*
 * Holds the program's settings as process-wide text values. Each private static string field is
 * exposed by a public static property whose getter returns it and whose setter replaces it, with
 * no checks, conversion or notification. Because everything is static, all readers and writers
 * share one copy, and instances of the struct carry no data. Many settings come in pairs of a name
 * and the same name ending in Calc, but the two are stored independently and nothing here derives
 * one from the other. ColorShades.ChangeColor reads ColorTone and writes both ColorTone and
 * ColorShade through these properties.
 */
namespace FXAA_Tool
{
    /// <summary>
    /// Declared as a struct but used only through its type name. new FormStrings() or
    /// default(FormStrings) produces an empty value, and copying it copies nothing, since all
    /// members are static.
    /// </summary>
    public struct FormStrings
    {
        /// <summary>
        /// Backing fields are private by default in a struct, so the properties below are the only
        /// way to read or write them. No field has an initializer, so each starts as null, and a
        /// read before any write returns null rather than an empty string. The eleven upper-case
        /// entries in this first group have no Calc partners.
        /// </summary>
        static string _ANTI_ALIASING;
        static string _PRE_SHARPEN;
        static string _BLOOM;
        static string _HDR;
        static string _TECHNICOLOR;
        static string _TONEMAP;
        static string _SEPIA;
        static string _ANAGLYPH;
        static string _VIGNETTE;
        static string _POST_SHARPEN;
        static string _LIMITER;

        /// <summary>
        /// Three of these settings have a Calc partner, while FXAA_QUALITY__PRESET stands alone.
        /// Each Calc field is an ordinary independent string, so writing fxaaQualitySubpix leaves
        /// fxaaQualitySubpixCalc as it was.
        /// </summary>
        static string _FXAA_QUALITY__PRESET;
        static string _fxaaQualitySubpix;
        static string _fxaaQualitySubpixCalc;
        static string _fxaaQualityEdgeThreshold;
        static string _fxaaQualityEdgeThresholdCalc;
        static string _fxaaQualityEdgeThresholdMin;
        static string _fxaaQualityEdgeThresholdMinCalc;

        /// <summary>
        /// highQualitySharpen has no Calc partner, and CoefficientsOriginalCalc exists only in its
        /// Calc form with no plain field beside it. The name/Calc pairing is therefore a naming
        /// habit, not a rule the code enforces.
        /// </summary>
        static string _highQualitySharpen;
        static string _AverageBlur;
        static string _AverageBlurCalc;
        static string _CoefficientsBlur;
        static string _CoefficientsBlurCalc;
        static string _CoefficientsOriginalCalc;
        static string _SharpenEdge;
        static string _SharpenEdgeCalc;
        static string _SharpenContour;
        static string _SharpenContourCalc;
        /// <summary>
        /// BloomPresetToggle and BloomPreset have no Calc counterparts, whereas each of the three
        /// Bloom values after them does.
        /// </summary>
        static string _BloomPresetToggle;
        static string _BloomPreset;
        static string _BloomThreshold;
        static string _BloomThresholdCalc;
        static string _BloomWidth;
        static string _BloomWidthCalc;
        static string _BloomPower;
        static string _BloomPowerCalc;
        
        static string _HDRPower;
        static string _HDRPowerCalc;
        static string _HDRRadius;
        static string _HDRRadiusCalc;

        static string _TechniAmount;
        static string _TechniAmountCalc;
        static string _TechniPower;
        static string _TechniPowerCalc;

        static string _redNegativeAmount;
        static string _redNegativeAmountCalc;
        static string _greenNegativeAmount;
        static string _greenNegativeAmountCalc;
        static string _blueNegativeAmount;
        static string _blueNegativeAmountCalc;

        static string _Gamma;
        static string _GammaCalc;
        static string _Exposure;
        static string _ExposureCalc;
        static string _Saturation;
        static string _SaturationCalc;
        static string _Bleach;
        static string _BleachCalc;
        static string _Defog;
        static string _DefogCalc;
        /// <summary>
        /// Fog_Color is the only entry in this group without a Calc partner. ColorTone and
        /// ColorShade are the pair ChangeColor works on: it reads ColorTone, may overwrite it with
        /// "Auburn", and always writes ColorShade. ColorToneCalc and ColorShadeCalc are never
        /// touched by that method.
        /// </summary>
        static string _Fog_Color;
        static string _ColorTone;
        static string _ColorToneCalc;
        static string _ColorShade;
        static string _ColorShadeCalc;

        static string _SepiaPower;
        static string _SepiaPowerCalc;
        static string _GreyPower;
        static string _GreyPowerCalc;

        static string _AnaglyphSeperation;
        static string _AnaglyphSeperationCalc;
        static string _AnaglyphRed;
        static string _AnaglyphRedCalc;
        static string _AnaglyphGreen;
        static string _AnaglyphGreenCalc;
        static string _AnaglyphBlue;
        static string _AnaglyphBlueCalc;

        static string _VignetteRadius;
        static string _VignetteRadiusCalc;
        /// <summary>
        /// VignetteAmountCalc is declared before VignetteAmount. Because these static fields have
        /// no initializers, their declaration order has no effect on behavior.
        /// </summary>
        static string _VignetteAmountCalc;
        static string _VignetteAmount;

        static string _Sharpen;
        static string _SharpenCalc;

        /// <summary>
        /// The limiter has one plain value and two Calc values, a minimum and a maximum, so it does
        /// not follow the one-to-one pairing used elsewhere. The spellings are used as they stand
        /// and must match exactly wherever these members are referenced.
        /// </summary>
        static string _LimiterStrenght;
        static string _LimiterMinStrenghtCalc;
        static string _LimiterMaxStrenghtCalc;
        
        /// <summary>
        /// Each property is a plain pass-through: the getter returns the stored reference, and the
        /// setter stores whatever it is given, including null or an empty string. Strings are
        /// immutable, so a caller holding the returned value cannot change what other readers see;
        /// only assigning the property can.
        /// </summary>
        public static string ANTI_ALIASING
        {
            get
            {
                return _ANTI_ALIASING;
            }
            set
            {
                _ANTI_ALIASING = value;
            }
        }

        public static string PRE_SHARPEN
        {
            get
            {
                return _PRE_SHARPEN;
            }
            set
            {
                _PRE_SHARPEN = value;
            }
        }

        public static string BLOOM
        {
            get
            {
                return _BLOOM;
            }
            set
            {
                _BLOOM = value;
            }
        }

        /// <summary>
        /// A write is visible to every later read anywhere in the process, since there is exactly
        /// one backing field. There is no locking, so when writers on different threads overlap,
        /// the property holds whichever value was stored last.
        /// </summary>
        public static string HDR
        {
            get
            {
                return _HDR;
            }
            set
            {
                _HDR = value;
            }
        }

        public static string TECHNICOLOR
        {
            get
            {
                return _TECHNICOLOR;
            }
            set
            {
                _TECHNICOLOR = value;
            }
        }

        public static string TONEMAP
        {
            get
            {
                return _TONEMAP;
            }
            set
            {
                _TONEMAP = value;
            }
        }

        public static string SEPIA
        {
            get
            {
                return _SEPIA;
            }
            set
            {
                _SEPIA = value;
            }
        }

        public static string ANAGLYPH
        {
            get
            {
                return _ANAGLYPH;
            }
            set
            {
                _ANAGLYPH = value;
            }
        }

        public static string VIGNETTE
        {
            get
            {
                return _VIGNETTE;
            }
            set
            {
                _VIGNETTE = value;
            }
        }

        public static string POST_SHARPEN
        {
            get
            {
                return _POST_SHARPEN;
            }
            set
            {
                _POST_SHARPEN = value;
            }
        }

        public static string LIMITER
        {
            get
            {
                return _LIMITER;
            }
            set
            {
                _LIMITER = value;
            }
        }

        /// <summary>
        /// The preset is kept as text like every other setting. This property neither parses it nor
        /// checks its range, so any numeric meaning depends on the code that reads it.
        /// </summary>
        public static string FXAA_QUALITY__PRESET
        {
            get
            {
                return _FXAA_QUALITY__PRESET;
            }
            set
            {
                _FXAA_QUALITY__PRESET = value;
            }
        }

        public static string fxaaQualitySubpix
        {
            get
            {
                return _fxaaQualitySubpix;
            }
            set
            {
                _fxaaQualitySubpix = value;
            }
        }

        /// <summary>
        /// Setting fxaaQualitySubpix does not refresh this value. A caller that changes the plain
        /// setting must assign this Calc value itself if the two are meant to agree.
        /// </summary>
        public static string fxaaQualitySubpixCalc
        {
            get
            {
                return _fxaaQualitySubpixCalc;
            }
            set
            {
                _fxaaQualitySubpixCalc = value;
            }
        }

        public static string fxaaQualityEdgeThreshold
        {
            get
            {
                return _fxaaQualityEdgeThreshold;
            }
            set
            {
                _fxaaQualityEdgeThreshold = value;
            }
        }

        public static string fxaaQualityEdgeThresholdCalc
        {
            get
            {
                return _fxaaQualityEdgeThresholdCalc;
            }
            set
            {
                _fxaaQualityEdgeThresholdCalc = value;
            }
        }

        public static string fxaaQualityEdgeThresholdMin
        {
            get
            {
                return _fxaaQualityEdgeThresholdMin;
            }
            set
            {
                _fxaaQualityEdgeThresholdMin = value;
            }
        }

        public static string fxaaQualityEdgeThresholdMinCalc
        {
            get
            {
                return _fxaaQualityEdgeThresholdMinCalc;
            }
            set
            {
                _fxaaQualityEdgeThresholdMinCalc = value;
            }
        }

        /// <summary>
        /// Starts with a lower-case letter, like the fxaa entries above. C# member names are
        /// case-sensitive, so HighQualitySharpen would not resolve to this property.
        /// </summary>
        public static string highQualitySharpen
        {
            get
            {
                return _highQualitySharpen;
            }
            set
            {
                _highQualitySharpen = value;
            }
        }

        public static string AverageBlur
        {
            get
            {
                return _AverageBlur;
            }
            set
            {
                _AverageBlur = value;
            }
        }

        public static string AverageBlurCalc
        {
            get
            {
                return _AverageBlurCalc;
            }
            set
            {
                _AverageBlurCalc = value;
            }
        }

        public static string CoefficientsBlur
        {
            get
            {
                return _CoefficientsBlur;
            }
            set
            {
                _CoefficientsBlur = value;
            }
        }

        public static string CoefficientsBlurCalc
        {
            get
            {
                return _CoefficientsBlurCalc;
            }
            set
            {
                _CoefficientsBlurCalc = value;
            }
        }

        /// <summary>
        /// Stands alone, since this struct has no CoefficientsOriginal property that it could fall
        /// out of step with.
        /// </summary>
        public static string CoefficientsOriginalCalc
        {
            get
            {
                return _CoefficientsOriginalCalc;
            }
            set
            {
                _CoefficientsOriginalCalc = value;
            }
        }

        public static string SharpenEdge
        {
            get
            {
                return _SharpenEdge;
            }
            set
            {
                _SharpenEdge = value;
            }
        }

        public static string SharpenEdgeCalc
        {
            get
            {
                return _SharpenEdgeCalc;
            }
            set
            {
                _SharpenEdgeCalc = value;
            }
        }

        public static string SharpenContour
        {
            get
            {
                return _SharpenContour;
            }
            set
            {
                _SharpenContour = value;
            }
        }

        public static string SharpenContourCalc
        {
            get
            {
                return _SharpenContourCalc;
            }
            set
            {
                _SharpenContourCalc = value;
            }
        }

        /// <summary>
        /// Independent of BloomPreset: changing one never alters the other. Any link between them
        /// must be kept by the code that writes them.
        /// </summary>
        public static string BloomPresetToggle
        {
            get
            {
                return _BloomPresetToggle;
            }
            set
            {
                _BloomPresetToggle = value;
            }
        }

        public static string BloomPreset
        {
            get
            {
                return _BloomPreset;
            }
            set
            {
                _BloomPreset = value;
            }
        }

        public static string BloomThreshold
        {
            get
            {
                return _BloomThreshold;
            }
            set
            {
                _BloomThreshold = value;
            }
        }

        public static string BloomThresholdCalc
        {
            get
            {
                return _BloomThresholdCalc;
            }
            set
            {
                _BloomThresholdCalc = value;
            }
        }

        public static string BloomWidth
        {
            get
            {
                return _BloomWidth;
            }
            set
            {
                _BloomWidth = value;
            }
        }
        
        public static string BloomWidthCalc
        {
            get
            {
                return _BloomWidthCalc;
            }
            set
            {
                _BloomWidthCalc = value;
            }
        }

         public static string BloomPower
        {
            get
            {
                return _BloomPower;
            }
            set
            {
                _BloomPower = value;
            }
        }
        
        public static string BloomPowerCalc
        {
            get
            {
                return _BloomPowerCalc;
            }
            set
            {
                _BloomPowerCalc = value;
            }
        }

        /// <summary>
        /// HDRPower and HDRRadius each have their own Calc value. The four HDR properties are
        /// separate fields, so updating the radius leaves both power values as they were.
        /// </summary>
        public static string HDRPower
        {
            get
            {
                return _HDRPower;
            }
            set
            {
                _HDRPower = value;
            }
        }

        public static string HDRPowerCalc
        {
            get
            {
                return _HDRPowerCalc;
            }
            set
            {
                _HDRPowerCalc = value;
            }
        }

        public static string HDRRadius
        {
            get
            {
                return _HDRRadius;
            }
            set
            {
                _HDRRadius = value;
            }
        }

        public static string HDRRadiusCalc
        {
            get
            {
                return _HDRRadiusCalc;
            }
            set
            {
                _HDRRadiusCalc = value;
            }
        }

        public static string TechniAmount
        {
            get
            {
                return _TechniAmount;
            }
            set
            {
                _TechniAmount = value;
            }
        }

        public static string TechniAmountCalc
        {
            get
            {
                return _TechniAmountCalc;
            }
            set
            {
                _TechniAmountCalc = value;
            }
        }

        public static string TechniPower
        {
            get
            {
                return _TechniPower;
            }
            set
            {
                _TechniPower = value;
            }
        }

        public static string TechniPowerCalc
        {
            get
            {
                return _TechniPowerCalc;
            }
            set
            {
                _TechniPowerCalc = value;
            }
        }

        /// <summary>
        /// The red, green and blue amounts are three separate settings, each with its own Calc
        /// value. Updating all of them therefore takes six separate assignments.
        /// </summary>
        public static string redNegativeAmount
        {
            get
            {
                return _redNegativeAmount;
            }
            set
            {
                _redNegativeAmount = value;
            }
        }

        public static string redNegativeAmountCalc
        {
            get
            {
                return _redNegativeAmountCalc;
            }
            set
            {
                _redNegativeAmountCalc = value;
            }
        }

        public static string greenNegativeAmount
        {
            get
            {
                return _greenNegativeAmount;
            }
            set
            {
                _greenNegativeAmount = value;
            }
        }

        public static string greenNegativeAmountCalc
        {
            get
            {
                return _greenNegativeAmountCalc;
            }
            set
            {
                _greenNegativeAmountCalc = value;
            }
        }

        public static string blueNegativeAmount
        {
            get
            {
                return _blueNegativeAmount;
            }
            set
            {
                _blueNegativeAmount = value;
            }
        }

        public static string blueNegativeAmountCalc
        {
            get
            {
                return _blueNegativeAmountCalc;
            }
            set
            {
                _blueNegativeAmountCalc = value;
            }
        }

        /// <summary>
        /// Gamma, Exposure, Saturation, Bleach and Defog each pair a plain value with a Calc value.
        /// None of the setters converts between the two, so the number format inside these strings
        /// is whatever the writer supplies.
        /// </summary>
        public static string Gamma
        {
            get
            {
                return _Gamma;
            }
            set
            {
                _Gamma = value;
            }
        }

        public static string GammaCalc
        {
            get
            {
                return _GammaCalc;
            }
            set
            {
                _GammaCalc = value;
            }
        }

        public static string Exposure
        {
            get
            {
                return _Exposure;
            }
            set
            {
                _Exposure = value;
            }
        }

        public static string ExposureCalc
        {
            get
            {
                return _ExposureCalc;
            }
            set
            {
                _ExposureCalc = value;
            }
        }

        public static string Saturation
        {
            get
            {
                return _Saturation;
            }
            set
            {
                _Saturation = value;
            }
        }

        public static string SaturationCalc
        {
            get
            {
                return _SaturationCalc;
            }
            set
            {
                _SaturationCalc = value;
            }
        }
        
        public static string Bleach
        {
            get
            {
                return _Bleach;
            }
            set
            {
                _Bleach = value;
            }
        }

        public static string BleachCalc
        {
            get
            {
                return _BleachCalc;
            }
            set
            {
                _BleachCalc = value;
            }
        }

        public static string Defog
        {
            get
            {
                return _Defog;
            }
            set
            {
                _Defog = value;
            }
        }
        
        public static string DefogCalc
        {
            get
            {
                return _DefogCalc;
            }
            set
            {
                _DefogCalc = value;
            }
        }

        /// <summary>
        /// The only setting in its group without a Calc form. Reads return null until something
        /// assigns it.
        /// </summary>
        public static string Fog_Color
        {
            get
            {
                return _Fog_Color;
            }
            set
            {
                _Fog_Color = value;
            }
        }

        /// <summary>
        /// Input to ColorShades.ChangeColor, which matches it case-sensitively against its table.
        /// After that call, this property holds either the value assigned here or "Auburn" if that
        /// value was not in the table.
        /// </summary>
        public static string ColorTone
        {
            get
            {
                return _ColorTone;
            }
            set
            {
                _ColorTone = value;
            }
        }

        public static string ColorToneCalc
        {
            get
            {
                return _ColorToneCalc;
            }
            set
            {
                _ColorToneCalc = value;
            }
        }

        /// <summary>
        /// ChangeColor fills this with a triple such as "(1.47, 0.39, 0.36)". The setter is public,
        /// though, and it stores any other string as is, without checking that it matches
        /// ColorTone.
        /// </summary>
        public static string ColorShade
        {
            get
            {
                return _ColorShade;
            }
            set
            {
                _ColorShade = value;
            }
        }

        /// <summary>
        /// ChangeColor does not write this value, so after a tone change it still holds whatever
        /// was last assigned to it.
        /// </summary>
        public static string ColorShadeCalc
        {
            get
            {
                return _ColorShadeCalc;
            }
            set
            {
                _ColorShadeCalc = value;
            }
        }

        /// <summary>
        /// SepiaPower and GreyPower each have their own field, separate from the upper-case SEPIA
        /// entry. Writing one of them never changes SEPIA, and writing SEPIA never changes them.
        /// </summary>
        public static string SepiaPower
        {
            get
            {
                return _SepiaPower;
            }
            set
            {
                _SepiaPower = value;
            }
        }

        public static string SepiaPowerCalc
        {
            get
            {
                return _SepiaPowerCalc;
            }
            set
            {
                _SepiaPowerCalc = value;
            }
        }
        
        public static string GreyPower
        {
            get
            {
                return _GreyPower;
            }
            set
            {
                _GreyPower = value;
            }
        }

        public static string GreyPowerCalc
        {
            get
            {
                return _GreyPowerCalc;
            }
            set
            {
                _GreyPowerCalc = value;
            }
        } 

        /// <summary>
        /// The anaglyph settings behave exactly like the rest: four plain values and four Calc
        /// values, each stored independently of the others.
        /// </summary>
        public static string AnaglyphSeperation
        {
            get
            {
                return _AnaglyphSeperation;
            }
            set
            {
                _AnaglyphSeperation = value;
            }
        }
        public static string AnaglyphSeperationCalc
        {
            get
            {
                return _AnaglyphSeperationCalc;
            }
            set
            {
                _AnaglyphSeperationCalc = value;
            }
        }
        public static string AnaglyphRed
        {
            get
            {
                return _AnaglyphRed;
            }
            set
            {
                _AnaglyphRed = value;
            }
        }
        public static string AnaglyphRedCalc
        {
            get
            {
                return _AnaglyphRedCalc;
            }
            set
            {
                _AnaglyphRedCalc = value;
            }
        }
        public static string AnaglyphGreen
        {
            get
            {
                return _AnaglyphGreen;
            }
            set
            {
                _AnaglyphGreen = value;
            }
        }
        public static string AnaglyphGreenCalc
        {
            get
            {
                return _AnaglyphGreenCalc;
            }
            set
            {
                _AnaglyphGreenCalc = value;
            }
        }
        public static string AnaglyphBlue
        {
            get
            {
                return _AnaglyphBlue;
            }
            set
            {
                _AnaglyphBlue = value;
            }
        }
        public static string AnaglyphBlueCalc
        {
            get
            {
                return _AnaglyphBlueCalc;
            }
            set
            {
                _AnaglyphBlueCalc = value;
            }
        }

        public static string VignetteRadius
        {
            get
            {
                return _VignetteRadius;
            }
            set
            {
                _VignetteRadius = value;
            }
        }
        public static string VignetteRadiusCalc
        {
            get
            {
                return _VignetteRadiusCalc;
            }
            set
            {
                _VignetteRadiusCalc = value;
            }
        }

        /// <summary>
        /// Placed before VignetteAmount here. Property order has no effect on access, which always
        /// goes by name.
        /// </summary>
        public static string VignetteAmountCalc
        {
            get
            {
                return _VignetteAmountCalc;
            }
            set
            {
                _VignetteAmountCalc = value;
            }
        }

        public static string VignetteAmount
        {
            get
            {
                return _VignetteAmount;
            }
            set
            {
                _VignetteAmount = value;
            }
        }

        /// <summary>
        /// Separate from PRE_SHARPEN, POST_SHARPEN, highQualitySharpen and the SharpenEdge and
        /// SharpenContour pairs. Each has its own backing field, so writing one leaves the others
        /// unchanged.
        /// </summary>
        public static string Sharpen
        {
            get
            {
                return _Sharpen;
            }
            set
            {
                _Sharpen = value;
            }
        }

        public static string SharpenCalc
        {
            get
            {
                return _SharpenCalc;
            }
            set
            {
                _SharpenCalc = value;
            }
        }

        /// <summary>
        /// One stored value with no Calc property of the same name. The two Calc properties after
        /// it are each set independently, so nothing here keeps the minimum at or below the
        /// maximum.
        /// </summary>
        public static string LimiterStrenght
        {
            get
            {
                return _LimiterStrenght;
            }
            set
            {
                _LimiterStrenght = value;
            }
        }
        
        public static string LimiterMinStrenghtCalc
        {
            get
            {
                return _LimiterMinStrenghtCalc;
            }
            set
            {
                _LimiterMinStrenghtCalc = value;
            }
        }

        /// <summary>
        /// The last member of the struct. The settings are not held in any collection, so adding a
        /// setting means declaring a new private static field and a matching property in the same
        /// get/set form.
        /// </summary>
        public static string LimiterMaxStrenghtCalc
        {
            get
            {
                return _LimiterMaxStrenghtCalc;
            }
            set
            {
                _LimiterMaxStrenghtCalc = value;
            }
        }


    }
}
