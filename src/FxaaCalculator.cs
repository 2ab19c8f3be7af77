/*
 * Converts slider settings, held as text in the static FormStrings class, into the decimal strings
 * stored in the matching Calc fields. Each effect has a public Calc method and a private Defaults
 * method. The Calc method parses the effect's sliders, requires every one to be present and
 * between 1 and 9, and writes values from fixed linear formulas. The Defaults method rewrites the
 * whole group whenever any check fails. CheckToggled coerces the on/off flags and two presets into
 * known values. BloomCalc's preset mode has no range check of its own, so CheckToggled should run
 * before it. The class keeps no state of its own.
 */
using System;

namespace FXAA_Tool
{
    /// <summary>
    /// Holds no fields, so every method reads and writes only the static FormStrings values, and
    /// separate instances give identical results.
    /// </summary>
    public class FxaaCalculator
    {
        /// <summary>
        /// Normalises every on/off flag so later code can compare flags by exact text. Any value
        /// other than "0" or "1" becomes "0", including null, because null differs from both
        /// literals. Flags are only ever reset toward off, never switched on here.
        /// </summary>
        public void CheckToggled()
        {
            if (FormStrings.ANTI_ALIASING != "0" && FormStrings.ANTI_ALIASING != "1")
            {
                FormStrings.ANTI_ALIASING = "0";
            }

            if (FormStrings.PRE_SHARPEN != "0" && FormStrings.PRE_SHARPEN != "1")
            {
                FormStrings.PRE_SHARPEN = "0";
            }

            if (FormStrings.BLOOM != "0" && FormStrings.BLOOM != "1")
            {
                FormStrings.BLOOM = "0";
            }

            if (FormStrings.HDR != "0" && FormStrings.HDR != "1")
            {
                FormStrings.HDR = "0";
            }

            if (FormStrings.TECHNICOLOR != "0" && FormStrings.TECHNICOLOR != "1")
            {
                FormStrings.TECHNICOLOR = "0";
            }

            if (FormStrings.TONEMAP != "0" && FormStrings.TONEMAP != "1")
            {
                FormStrings.TONEMAP = "0";
            }

            if (FormStrings.SEPIA != "0" && FormStrings.SEPIA != "1")
            {
                FormStrings.SEPIA = "0";
            }

            if (FormStrings.ANAGLYPH != "0" && FormStrings.ANAGLYPH != "1")
            {
                FormStrings.ANAGLYPH = "0";
            }

            if (FormStrings.VIGNETTE != "0" && FormStrings.VIGNETTE != "1")
            {
                FormStrings.VIGNETTE = "0";
            }

            if (FormStrings.POST_SHARPEN != "0" && FormStrings.POST_SHARPEN != "1")
            {
                FormStrings.POST_SHARPEN = "0";
            }

            if (FormStrings.LIMITER != "0" && FormStrings.LIMITER != "1")
            {
                FormStrings.LIMITER = "0";
            }

            // The null test comes first, so the short-circuiting || never hands null to
            // float.Parse. A preset such as "0" or "12" falls back to "1". A fractional "2.5"
            // passes, because the bounds are compared as floats.
            if (FormStrings.FXAA_QUALITY__PRESET == null ||
               float.Parse(FormStrings.FXAA_QUALITY__PRESET) < 1 || float.Parse(FormStrings.FXAA_QUALITY__PRESET) > 9)
            {
                FormStrings.FXAA_QUALITY__PRESET = "1";
            }

            if (FormStrings.highQualitySharpen != "0" && FormStrings.highQualitySharpen != "1")
            {
                FormStrings.highQualitySharpen = "0";
            }

            if (FormStrings.BloomPresetToggle == null ||
               FormStrings.BloomPresetToggle != "0" && FormStrings.BloomPresetToggle != "1")
            {
                FormStrings.BloomPresetToggle = "0";
            }

            // BloomCalc's preset branch parses this value without checking its range, so this
            // clamp is what keeps it within 1 to 9 when CheckToggled runs first.
            if (FormStrings.BloomPreset == null ||
                float.Parse(FormStrings.BloomPreset) < 1 || float.Parse(FormStrings.BloomPreset) > 9)
            {
                FormStrings.BloomPreset = "1";
            }
        }

        /// <summary>
        /// Maps the three FXAA sliders, each 1 to 9, onto shader values. If any of them is null or
        /// out of range, all three return to their defaults, not only the bad one.
        /// </summary>
        public void FxaaCalc()
        {
            if (FormStrings.fxaaQualitySubpix != null && FormStrings.fxaaQualityEdgeThreshold != null && FormStrings.fxaaQualityEdgeThresholdMin != null)
            {
                // float.Parse reads with the current culture and throws on text it cannot parse.
                // Nothing in this method catches that exception.
                float fxaaQualitySubpix = float.Parse(FormStrings.fxaaQualitySubpix);
                float fxaaQualityEdgeThreshold = float.Parse(FormStrings.fxaaQualityEdgeThreshold);
                float fxaaQualityEdgeThresholdMin = float.Parse(FormStrings.fxaaQualityEdgeThresholdMin);

                // Both bounds are inclusive, and fractional values such as 4.5 are accepted. A
                // single bad slider is enough to reset the whole group.
                if (fxaaQualitySubpix < 1 || fxaaQualitySubpix > 9 ||
                    fxaaQualityEdgeThreshold < 1 || fxaaQualityEdgeThreshold > 9 ||
                    fxaaQualityEdgeThresholdMin < 1 || fxaaQualityEdgeThresholdMin > 9)
                {
                    // Returning straight after the reset skips the formulas, so the Calc fields
                    // keep the default strings instead of values derived from the rejected input.
                    FxaaDefaults();

                    return;
                }

                // Subpix rises with its slider: 5 × 0.0777 = 0.3885, which matches FxaaDefaults.
                // The double result is formatted with the current culture, so Replace turns a
                // decimal comma into a dot and the stored text always uses a dot.
                FormStrings.fxaaQualitySubpixCalc = Convert.ToString(fxaaQualitySubpix * 0.0777).Replace(",", ".");
                // Both thresholds fall as their sliders rise. At 5: 0.3436 − 0.1515 = 0.1921 and
                // 0.0865 − 0.032 = 0.0545, matching the defaults. At 9: about 0.0709 and 0.0289.
                FormStrings.fxaaQualityEdgeThresholdCalc = Convert.ToString(0.3436 - fxaaQualityEdgeThreshold * 0.0303).Replace(",", ".");
                FormStrings.fxaaQualityEdgeThresholdMinCalc = Convert.ToString(0.0865 - fxaaQualityEdgeThresholdMin * 0.0064).Replace(",", ".");
            }
            else
            {
                FxaaDefaults();
            }
        }

        /// <summary>
        /// Resets slider and computed strings together. For slider 5, the Calc strings equal what
        /// FxaaCalc itself would compute.
        /// </summary>
        private void FxaaDefaults()
        {
            FormStrings.fxaaQualitySubpix = "5";
            FormStrings.fxaaQualitySubpixCalc = "0.3885";
            FormStrings.fxaaQualityEdgeThreshold = "5";
            FormStrings.fxaaQualityEdgeThresholdCalc = "0.1921";
            FormStrings.fxaaQualityEdgeThresholdMin = "5";
            FormStrings.fxaaQualityEdgeThresholdMinCalc = "0.0545";
        }

        /// <summary>
        /// Applies the same pattern to the four pre-sharpen sliders: all four must be present and
        /// within 1 to 9, or every one reverts to PreSharpDefaults.
        /// </summary>
        public void PreSharpCalc()
        {
            if (FormStrings.AverageBlur != null && FormStrings.CoefficientsBlur != null && FormStrings.SharpenEdge != null && FormStrings.SharpenContour != null)
            {
                float averageBlur = float.Parse(FormStrings.AverageBlur);
                float coefficientsBlur = float.Parse(FormStrings.CoefficientsBlur);
                float sharpenEdge = float.Parse(FormStrings.SharpenEdge);
                float sharpenContour = float.Parse(FormStrings.SharpenContour);

                if (averageBlur < 1 || averageBlur > 9 ||
                    coefficientsBlur < 1 || coefficientsBlur > 9 ||
                    sharpenEdge < 1 || sharpenEdge > 9 ||
                    sharpenContour < 1 || sharpenContour > 9)
                {
                    PreSharpDefaults();

                    return;
                }

                // The blur coefficient is computed in float arithmetic and feeds two outputs, the
                // second being exactly one higher. Slider 1 gives about 1.3333 and 2.3333; slider
                // 9 gives about 1.5997 and 2.5997.
                float coefficients = 1.3f + (coefficientsBlur * 0.0333f);
                
                // For average blur, edge and contour, slider 1 gives 0.05, 0.205 and 0.055. Slider
                // 9 gives 0.45, 0.405 and 0.095.
                FormStrings.AverageBlurCalc = Convert.ToString(averageBlur * 0.05).Replace(",", ".");
                FormStrings.CoefficientsBlurCalc = Convert.ToString(coefficients).Replace(",", ".");
                FormStrings.CoefficientsOriginalCalc = Convert.ToString(coefficients + 1).Replace(",", ".");
                FormStrings.SharpenEdgeCalc = Convert.ToString(0.18 + (sharpenEdge * 0.025)).Replace(",", ".");
                FormStrings.SharpenContourCalc = Convert.ToString(0.05 + (sharpenContour * 0.005)).Replace(",", ".");
            }
            else
            {
                PreSharpDefaults();
            }
        }

        private void PreSharpDefaults()
        {
            FormStrings.AverageBlur = "1";
            FormStrings.AverageBlurCalc = "0.05";
            FormStrings.CoefficientsBlur = "1";
            FormStrings.CoefficientsBlurCalc = "1.33";
            FormStrings.CoefficientsOriginalCalc = "2.33";
            FormStrings.SharpenEdge = "1";
            FormStrings.SharpenEdgeCalc = "0.205";
            FormStrings.SharpenContour = "1";
            FormStrings.SharpenContourCalc = "0.055";
        }

        /// <summary>
        /// Converts the two HDR sliders. A missing or out-of-range value resets both of them.
        /// </summary>
        public void HDRCalc()
        {
            if (FormStrings.HDRPower != null && FormStrings.HDRRadius != null)
            {
                float hdrPower = float.Parse(FormStrings.HDRPower);
                float hdrRadius = float.Parse(FormStrings.HDRRadius);

                if (hdrPower < 1 || hdrPower > 9 ||
                    hdrRadius < 1 || hdrRadius > 9)
                {
                    HDRDefaults();

                    return;
                }

                // Power falls as its slider rises: 1 gives 1.0 and 9 gives 0.68. Radius rises: 3
                // gives 1.035, matching HDRDefaults, and 9 gives 1.755.
                FormStrings.HDRPowerCalc = Convert.ToString(1.04 - (hdrPower * 0.04)).Replace(",", ".");
                FormStrings.HDRRadiusCalc = Convert.ToString((0.675) + (hdrRadius * 0.12)).Replace(",", ".");
            }
            else
            {
                HDRDefaults();
            }
        }

        private void HDRDefaults()
        {
            FormStrings.HDRPower = "1";
            FormStrings.HDRPowerCalc = "1";
            FormStrings.HDRRadius = "3";
            FormStrings.HDRRadiusCalc = "1.035";
        }

        /// <summary>
        /// All four bloom strings must be non-null, even in preset mode where only BloomPreset is
        /// read; otherwise everything falls back to BloomDefaults. The toggle is compared as the
        /// exact text "1", so CheckToggled's normalisation decides which branch runs.
        /// </summary>
        public void BloomCalc()
        {
            if (FormStrings.BloomPreset != null && FormStrings.BloomThreshold != null && FormStrings.BloomPower != null && FormStrings.BloomWidth != null)
            {
                float bloomPreset;
                float bloomThreshold;
                float bloomPower;
                float bloomWidth;

                if (FormStrings.BloomPresetToggle == "1")
                {
                    // There is no 1-to-9 check on this branch. A preset outside that range would
                    // still produce output values unless CheckToggled has clamped it first.
                    bloomPreset = float.Parse(FormStrings.BloomPreset);

                    // Preset 5 gives 22 − 4.375 = 17.625, 5 × 0.223 + 1 = 2.115 and 5 × 0.0071 =
                    // 0.0355, the BloomDefaults values. The manual branch uses the same three
                    // formulas.
                    FormStrings.BloomThresholdCalc = Convert.ToString(22 - (bloomPreset * 0.875)).Replace(",", ".");
                    FormStrings.BloomPowerCalc = Convert.ToString((bloomPreset * 0.223) + 1).Replace(",", ".");
                    FormStrings.BloomWidthCalc = Convert.ToString(bloomPreset * 0.0071).Replace(",", ".");

                    // Copying the preset into the three manual sliders keeps them in step.
                    // Switching the toggle off later therefore starts from the preset's numbers.
                    FormStrings.BloomThreshold = FormStrings.BloomPreset;
                    FormStrings.BloomPower = FormStrings.BloomPreset;
                    FormStrings.BloomWidth = FormStrings.BloomPreset;
                }
                else
                {
                    bloomThreshold = float.Parse(FormStrings.BloomThreshold);
                    bloomPower = float.Parse(FormStrings.BloomPower);
                    bloomWidth = float.Parse(FormStrings.BloomWidth);

                    // Manual mode checks its own three sliders. A failure also resets BloomPreset,
                    // because BloomDefaults rewrites every bloom field.
                    if (bloomThreshold < 1 || bloomThreshold > 9 ||
                        bloomPower < 1 || bloomPower > 9 ||
                        bloomWidth < 1 || bloomWidth > 9)
                    {
                        BloomDefaults();

                        return;
                    }

                    FormStrings.BloomThresholdCalc = Convert.ToString(22 - (bloomThreshold * 0.875)).Replace(",", ".");
                    FormStrings.BloomPowerCalc = Convert.ToString((bloomPower * 0.223) + 1).Replace(",", ".");
                    FormStrings.BloomWidthCalc = Convert.ToString(bloomWidth * 0.0071).Replace(",", ".");
                }
            }
            else
            {
                BloomDefaults();
            }
        }

        private void BloomDefaults()
        {
            // BloomPresetToggle is not touched, so a reset keeps whichever mode, preset or manual,
            // was already selected.
            FormStrings.BloomPreset = "5";
            FormStrings.BloomThreshold = "5";
            FormStrings.BloomThresholdCalc = "17.625";
            FormStrings.BloomPower = "5";
            FormStrings.BloomPowerCalc = "2.115";
            FormStrings.BloomWidth = "5";
            FormStrings.BloomWidthCalc = "0.0355";
        }

        /// <summary>
        /// Requires all five technicolor sliders to be present and within 1 to 9, or the whole
        /// group reverts to TechniDefaults.
        /// </summary>
        public void TechniCalc()
        {
            if (FormStrings.TechniAmount != null && FormStrings.TechniPower != null && FormStrings.redNegativeAmount != null && FormStrings.greenNegativeAmount != null && FormStrings.blueNegativeAmount != null)
            {
                float techniAmount = float.Parse(FormStrings.TechniAmount);
                float techniPower = float.Parse(FormStrings.TechniPower);
                float redNegativeAmount = float.Parse(FormStrings.redNegativeAmount);
                float greenNegativeAmount = float.Parse(FormStrings.greenNegativeAmount);
                float blueNegativeAmount = float.Parse(FormStrings.blueNegativeAmount);

                if (techniAmount < 1 || techniAmount > 9 ||
                    techniPower < 1 || techniPower > 9 ||
                    redNegativeAmount < 1 || redNegativeAmount > 9 ||
                    greenNegativeAmount < 1 || greenNegativeAmount > 9 ||
                    blueNegativeAmount < 1 || blueNegativeAmount > 9)
                {
                    TechniDefaults();

                    return;
                }

                // Amount and power rise with their sliders: 1 gives 0.11 and 2.4, and 9 gives 0.99
                // and 5.6. Each negative amount falls instead: 1 gives 0.99 and 9 gives 0.11.
                FormStrings.TechniAmountCalc = Convert.ToString(techniAmount * 0.11).Replace(",", ".");
                FormStrings.TechniPowerCalc = Convert.ToString((techniPower * 0.4) + 2).Replace(",", ".");
                FormStrings.redNegativeAmountCalc = Convert.ToString(1.1 - (redNegativeAmount * 0.11)).Replace(",", ".");
                FormStrings.greenNegativeAmountCalc = Convert.ToString(1.1 - (greenNegativeAmount * 0.11)).Replace(",", ".");
                FormStrings.blueNegativeAmountCalc = Convert.ToString(1.1 - (blueNegativeAmount * 0.11)).Replace(",", ".");
            }
            else
            {
                TechniDefaults();
            }
        }

        private void TechniDefaults()
        {
            FormStrings.TechniAmount = "1";
            FormStrings.TechniAmountCalc = "0.11";
            FormStrings.TechniPower = "1";
            FormStrings.TechniPowerCalc = "2.4";
            FormStrings.redNegativeAmount = "1";
            FormStrings.redNegativeAmountCalc = "0.99";
            FormStrings.greenNegativeAmount = "1";
            FormStrings.greenNegativeAmountCalc = "0.99";
            FormStrings.blueNegativeAmount = "1";
            FormStrings.blueNegativeAmountCalc = "0.99";
        }

        public void TonemapCalc()
        {
            // Fog_Color is filled in independently of the sliders and is never validated. It is
            // held as a complete #define line, which is also how ReadUserSettings copies it from
            // the settings file.
            if (FormStrings.Fog_Color == null)
            {
                FormStrings.Fog_Color = "#define FogColor float4(0.00, 0.00, 0.00, 0.0)";
            }

            // Any missing or out-of-range tonemap slider resets all five sliders but leaves
            // Fog_Color as it is.
            if (FormStrings.Gamma != null && FormStrings.Exposure != null && FormStrings.Saturation != null && FormStrings.Bleach != null && FormStrings.Defog != null)
            {
                float gamma = float.Parse(FormStrings.Gamma);
                float exposure = float.Parse(FormStrings.Exposure);
                float saturation = float.Parse(FormStrings.Saturation);
                float bleach = float.Parse(FormStrings.Bleach);
                float defog = float.Parse(FormStrings.Defog);

                if (gamma < 1 || gamma > 9 ||
                    exposure < 1 || exposure > 9 ||
                    saturation < 1 || saturation > 9 ||
                    bleach < 1 || bleach > 9 ||
                    defog < 1 || defog > 9)
                {
                    TonemapDefaults();

                    return;
                }

                // Gamma falls as its slider rises: 2.1 − (0.8 + 5 × 0.05) = 1.05, with 1 giving
                // 1.25 and 9 giving 0.85. The next four are centred on slider 5, which gives about
                // 0, or 0.5 for bleach. Exposure and saturation span −0.6 to 0.6, bleach 0 to 1,
                // and defog −0.04 to 0.04.
                FormStrings.GammaCalc = Convert.ToString(2.1 - (0.8 + (gamma * 0.05))).Replace(",", ".");
                FormStrings.ExposureCalc = Convert.ToString(-0.75 + (exposure * 0.15)).Replace(",", ".");
                FormStrings.SaturationCalc = Convert.ToString(-0.75 + (saturation * 0.15)).Replace(",", ".");
                FormStrings.BleachCalc = Convert.ToString(-0.125 + (bleach * 0.125)).Replace(",", ".");
                FormStrings.DefogCalc = Convert.ToString(-0.05 + (defog * 0.01)).Replace(",", ".");
            }
            else
            {
                TonemapDefaults();
            }
        }

        private void TonemapDefaults()
        {
            FormStrings.Gamma = "5";
            FormStrings.GammaCalc = "1.05";
            FormStrings.Exposure = "5";
            FormStrings.ExposureCalc = "0";
            FormStrings.Saturation = "5";
            FormStrings.SaturationCalc = "0";
            FormStrings.Bleach = "5";
            FormStrings.BleachCalc = "0.5";
            FormStrings.Defog = "5";
            FormStrings.DefogCalc = "0";
        }

        /// <summary>
        /// Both sepia outputs are the slider times 0.11, from 0.11 at 1 to 0.99 at 9. A missing or
        /// out-of-range value resets both.
        /// </summary>
        public void SepiaCalc()
        {
            if (FormStrings.GreyPower != null && FormStrings.SepiaPower != null)
            {
                
                float greyPower = float.Parse(FormStrings.GreyPower);
                float sepiaPower = float.Parse(FormStrings.SepiaPower);

                if (greyPower < 1 || greyPower > 9 ||
                    sepiaPower < 1 || sepiaPower > 9)
                {
                    SepiaDefaults();

                    return;
                }

                FormStrings.GreyPowerCalc = Convert.ToString(greyPower * 0.11).Replace(",", ".");
                FormStrings.SepiaPowerCalc = Convert.ToString(sepiaPower * 0.11).Replace(",", ".");
            }
            else
            {
                SepiaDefaults();
            }
        }
        private void SepiaDefaults()
        {
            FormStrings.GreyPower = "1";
            FormStrings.GreyPowerCalc = "0.11";
            FormStrings.SepiaPower = "1";
            FormStrings.SepiaPowerCalc = "0.11";
        }

        public void AnaglyphCalc()
        {
            if (FormStrings.AnaglyphSeperation != null && FormStrings.AnaglyphRed != null && FormStrings.AnaglyphGreen != null && FormStrings.AnaglyphBlue != null)
            {
                float anaglyphSeperation = float.Parse(FormStrings.AnaglyphSeperation);
                float anaglyphRed = float.Parse(FormStrings.AnaglyphRed);
                float anaglyphGreen = float.Parse(FormStrings.AnaglyphGreen);
                float anaglyphBlue = float.Parse(FormStrings.AnaglyphBlue);

                if (anaglyphSeperation < 1 || anaglyphSeperation > 9 ||
                    anaglyphRed < 1 || anaglyphRed > 9 ||
                    anaglyphGreen < 1 || anaglyphGreen > 9 ||
                    anaglyphBlue < 1 || anaglyphBlue > 9)
                {
                    AnaglyphDefaults();

                    return;
                }

                // Separation grows in small steps: 1 gives 0.0015 and 9 gives 0.0055. Each colour
                // channel is the slider times 0.111, so 9 gives 0.999, as in AnaglyphDefaults.
                FormStrings.AnaglyphSeperationCalc = Convert.ToString((anaglyphSeperation * 0.0005) + 0.001).Replace(",", ".");
                FormStrings.AnaglyphRedCalc = Convert.ToString(anaglyphRed * 0.111).Replace(",", ".");
                FormStrings.AnaglyphGreenCalc = Convert.ToString(anaglyphGreen * 0.111).Replace(",", ".");
                FormStrings.AnaglyphBlueCalc = Convert.ToString(anaglyphBlue * 0.111).Replace(",", ".");
            }
            else
            {
                AnaglyphDefaults();
            }
        }

        private void AnaglyphDefaults()
        {
            FormStrings.AnaglyphSeperation = "1";
            FormStrings.AnaglyphSeperationCalc = "0.0015";
            FormStrings.AnaglyphRed = "9";
            FormStrings.AnaglyphRedCalc = "0.999";
            FormStrings.AnaglyphGreen = "9";
            FormStrings.AnaglyphGreenCalc = "0.999";
            FormStrings.AnaglyphBlue = "9";
            FormStrings.AnaglyphBlueCalc = "0.999";
        }

        public void VignetteCalc()
        {
            if (FormStrings.VignetteRadius != null && FormStrings.VignetteAmount != null)
            {
                float vignetteRadius = float.Parse(FormStrings.VignetteRadius);
                float vignetteAmount = float.Parse(FormStrings.VignetteAmount);

                if (vignetteRadius < 1 || vignetteRadius > 9 ||
                    vignetteAmount < 1 || vignetteAmount > 9)
                {
                    VignetteDefaults();

                    return;
                }

                // Radius shrinks as its slider rises: 1 gives 1.0 and 9 gives 0.2. Amount climbs
                // by 0.375 per step, from −2.0 at 1 to 1.0 at 9.
                FormStrings.VignetteRadiusCalc = Convert.ToString(1.1 - (vignetteRadius * 0.1)).Replace(",", ".");
                FormStrings.VignetteAmountCalc = Convert.ToString(-2.375 + (vignetteAmount * 0.375)).Replace(",", ".");
            }
            else
            {
                VignetteDefaults();
            }
        }

        private void VignetteDefaults()
        {
            FormStrings.VignetteRadius = "1";
            FormStrings.VignetteRadiusCalc = "1.00";
            FormStrings.VignetteAmount = "1";
            FormStrings.VignetteAmountCalc = "-2.00";
        }

        public void PostSharpCalc()
        {
            if (FormStrings.Sharpen != null)
            {
                float sharpen = float.Parse(FormStrings.Sharpen);

                if (sharpen < 1 || sharpen > 9)
                {
                    PostSharpDefaults();

                    return;
                }

                // Slider 1 gives 0.014 and slider 9 gives 0.126.
                FormStrings.SharpenCalc = Convert.ToString(sharpen * 0.014).Replace(",", ".");
            }
            else
            {
                PostSharpDefaults();
            }
        }

        private void PostSharpDefaults()
        {
            FormStrings.Sharpen = "1";
            FormStrings.SharpenCalc = "0.014";
        }

        public void FinalLimiterCalc()
        {
            if (FormStrings.LimiterStrenght != null)
            {
                float limiterStrenght = float.Parse(FormStrings.LimiterStrenght);

                if (limiterStrenght < 1 || limiterStrenght > 9)
                {
                    FinalLimiterDefaults();

                    return;
                }

                // One strength slider yields a symmetric pair computed in float: strength 1 gives
                // a minimum of 0.01 and a maximum of 0.99, and strength 9 gives 0.09 and 0.91.
                FormStrings.LimiterMinStrenghtCalc = Convert.ToString(0.000f + (limiterStrenght * 0.01f)).Replace(",", ".");
                FormStrings.LimiterMaxStrenghtCalc = Convert.ToString(1.000f - (limiterStrenght * 0.01f)).Replace(",", ".");

                // Returning here takes the place of an else, so the fallback below runs only when
                // LimiterStrenght is null.
                return;
            }

            FinalLimiterDefaults();
        }

        private void FinalLimiterDefaults()
        {
            FormStrings.LimiterStrenght = "1";
            FormStrings.LimiterMinStrenghtCalc = "0.01";
            FormStrings.LimiterMaxStrenghtCalc = "0.99";
        }
    }
}
