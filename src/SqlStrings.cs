/*
 * Holds ready-made SQL text fragments for storing the tool's effect settings, grouped per effect:
 * a comma-separated column-name list, a matching list of values, and a list of column='value'
 * assignments. The value and assignment strings are built from static settings on the effect
 * classes by instance field initializers, so they capture those settings at the moment a
 * SqlStrings instance or subclass instance is constructed and do not follow later changes to them.
 * The Columns and Values pairs are shaped for the column and VALUES lists of an INSERT, and the
 * Update strings for the SET list of an UPDATE.
 */
namespace FXAA_Tool
{
    /// <summary>
    /// Every field is protected, so the strings are reached through a subclass that builds the
    /// final statements; constructing such an instance is what evaluates all initializers, in the
    /// order they appear.
    /// </summary>
    public class SqlStrings
    {
        /// <summary>
        /// Column lists are fixed text, and the n-th name here lines up by position with the n-th
        /// value in the matching Values field below, so reordering one without the other sends
        /// values into the wrong columns.
        /// </summary>
        protected string ChainColumns = "Shader1, Shader2, Shader3, Shader4, Shader5, Shader6, Shader7, Shader8, Shader9";
        /// <summary>
        /// Five names, paired in order with the five values concatenated into FxaaValues.
        /// </summary>
        protected string FxaaColumns = "UseAntiAliasing, FxaaQualityPreset, FxaaQualitySubpix, FxaaQualityEdgeThreshold, FxaaQualityEdgeThresholdMin";
        protected string SharpenColumns = "UsePreSharpen, UsePostSharpen, UseHighQualitySharpen, AverageBlur, CoefficientsBlur, SharpenEdge, SharpenContour, PostSharpen";
        protected string BloomColumns = "UseBloom, BloomPreset, BloomThreshold, BloomWidth, BloomPower, UseBloomPreset";
        protected string HdrColumns = "UseHDR, HDRPower, HDRRadius";
        protected string ToneMapColumns = "Gamma, Exposure, Saturation, Bleach, Defog, UseToneMap, BlueShift";
        protected string TechniColorColumns = "UseTechniColor, TechniAmount, TechniPower, RedNegativeAmount, GreenNegativeAmount, BlueNegativeAmount";
        protected string SepiaColumns = "UseSepia, SepiaPower, GreyPower";
        protected string NoiseColumns = "UseNoise, NoiseMode, NoiseStrength, NoiseIntensity, LineIntensity, LineAmount";
        protected string RadialColumns = "UseRadial, RadialStrength, RadialWidth";
        protected string ScanLinesColumns = "UseScanLines, ScanLineColor, ScanLineWidth, ScanLinePower";
        protected string VignetteColumns = "UseVignette, VignetteRadius, VignetteAmount, VignetteStrength";
        protected string AnaglyphColumns = "UseAnaglyph, AnaglyphSeperation, AnaglyphRed, AnaglyphGreen, AnaglyphBlue";
        protected string FinalLimiterColumns = "UseFinalLimiter, LimiterMinStrength, LimiterMaxStrength";
        protected string SplitScreenColumns = "UseSplitScreen, SplitScreenMode";
        /// <summary>
        /// Eight names, matching CustomShaderValues position by position: the flag, the selector,
        /// then CustomValue1 through CustomValue6.
        /// </summary>
        protected string CustomShaderColumns = "UseCustom, CustomSelect, CustomValue1, CustomValue2, CustomValue3, CustomValue4, CustomValue5, CustomValue6";
        //================================ INSERT ==============================================//

        protected string ChainValues = 
            FxaaEffectChain.UsedShaders[0] + "', '" 
            + FxaaEffectChain.UsedShaders[1] + "', '" 
            + FxaaEffectChain.UsedShaders[2] + "', '" 
            + FxaaEffectChain.UsedShaders[3] + "', '" 
            + FxaaEffectChain.UsedShaders[4] + "', '" 
            + FxaaEffectChain.UsedShaders[5] + "', '" 
            + FxaaEffectChain.UsedShaders[6] + "', '" 
            + FxaaEffectChain.UsedShaders[7] + "', '" 
            + FxaaEffectChain.UsedShaders[8];

        /// <summary>
        /// Values are joined with "', '" but carry no opening or closing quote, so the caller must
        /// add them; for example, parts rendering as 1, 2, 0.75, 0.166 and 0.0833 give "1', '2',
        /// '0.75', '0.166', '0.0833", which becomes a full quoted list once wrapped as "'" +
        /// FxaaValues + "'".
        /// </summary>
        protected string FxaaValues =
            FxaaAntiAliasing.ANTI_ALIASING + "', '"
            + FxaaAntiAliasing.FXAA_QUALITY__PRESET + "', '"
            + FxaaAntiAliasing.fxaaQualitySubpix + "', '"
            + FxaaAntiAliasing.fxaaQualityEdgeThreshold + "', '"
            + FxaaAntiAliasing.fxaaQualityEdgeThresholdMin;

        /// <summary>
        /// Each part is turned into text by C# string concatenation, which uses the part's
        /// ToString, and a null part contributes an empty string, leaving an empty quoted value in
        /// that slot.
        /// </summary>
        protected string SharpenValues =
            FxaaSharpen.PRE_SHARPEN + "', '"
            + FxaaSharpen.POST_SHARPEN + "', '"
            + FxaaSharpen.highQualitySharpen + "', '"
            + FxaaSharpen.AverageBlur + "', '"
            + FxaaSharpen.CoefficientsBlur + "', '"
            + FxaaSharpen.SharpenEdge + "', '"
            + FxaaSharpen.SharpenContour + "', '"
            + FxaaSharpen.Sharpen;

        /// <summary>
        /// Six values in the same order as BloomColumns, ending with the UseBloomPreset flag after
        /// the four bloom numbers.
        /// </summary>
        protected string BloomValues =
            FxaaBloom.BLOOM + "', '"
            + FxaaBloom.BloomPreset + "', '"
            + FxaaBloom.BloomThreshold + "', '"
            + FxaaBloom.BloomWidth + "', '"
            + FxaaBloom.BloomPower + "', '"
            + FxaaBloom.UseBloomPreset;

        /// <summary>
        /// Shortest value group: with parts rendering as A, B and C the result is "A', 'B', 'C".
        /// </summary>
        protected string HdrValues =
            FxaaHDR.HDR + "', '"
            + FxaaHDR.HDRPower + "', '"
            + FxaaHDR.HDRRadius;

        /// <summary>
        /// Holds the tone-map settings in the order Gamma, Exposure, Saturation, Bleach, Defog, the
        /// tone-map flag, BlueShift and Fog_Color.
        /// </summary>
        protected string ToneMapValues =
            FxaaToneMap.Gamma + "', '"
            + FxaaToneMap.Exposure + "', '"
            + FxaaToneMap.Saturation + "', '"
            + FxaaToneMap.Bleach + "', '"
            + FxaaToneMap.Defog + "', '"
            + FxaaToneMap.TONEMAP + "', '"
            + FxaaToneMap.BlueShift + "', '"
            + FxaaToneMap.Fog_Color;

        /// <summary>
        /// The lower-case negative-amount fields sit in the last three slots, after the flag and
        /// the two Techni settings, matching the order of TechniColorColumns.
        /// </summary>
        protected string TechniColorValues =
            FxaaTechniColor.TECHNICOLOR + "', '"
            + FxaaTechniColor.TechniAmount + "', '"
            + FxaaTechniColor.TechniPower + "', '"
            + FxaaTechniColor.redNegativeAmount + "', '"
            + FxaaTechniColor.greenNegativeAmount + "', '"
            + FxaaTechniColor.blueNegativeAmount;

        /// <summary>
        /// Holds the flag, SepiaPower, GreyPower and ColorTone, in that order.
        /// </summary>
        protected string SepiaValues =
            FxaaSepia.SEPIA + "', '"
            + FxaaSepia.SepiaPower + "', '"
            + FxaaSepia.GreyPower + "', '" 
            + FxaaSepia.ColorTone;

        /// <summary>
        /// Six values lined up with NoiseColumns; the two line settings come last.
        /// </summary>
        protected string NoiseValues =
            FxaaNoise.NOISE + "', '"
            + FxaaNoise.NoiseMode + "', '"
            + FxaaNoise.NoiseStrength + "', '"
            + FxaaNoise.NoiseIntensity + "', '"
            + FxaaNoise.LineIntensity + "', '"
            + FxaaNoise.LineAmount;

        /// <summary>
        /// Three values: the flag, then strength, then width, as in RadialColumns.
        /// </summary>
        protected string RadialValues =
            FxaaRadial.RADIAL + "', '"
            + FxaaRadial.RadialStrength + "', '"
            + FxaaRadial.RadialWidth;

        /// <summary>
        /// Four values in ScanLinesColumns order, with the colour second.
        /// </summary>
        protected string ScanLinesValues =
            FxaaScanLines.SCANLINES + "', '"
            + FxaaScanLines.ScanLineColor + "', '"
            + FxaaScanLines.ScanLineWidth + "', '"
            + FxaaScanLines.ScanLinePower;

        /// <summary>
        /// Four values in VignetteColumns order: flag, radius, amount, strength.
        /// </summary>
        protected string VignetteValues =
            FxaaVignette.VIGNETTE + "', '"
            + FxaaVignette.VignetteRadius + "', '"
            + FxaaVignette.VignetteAmount + "', '"
            + FxaaVignette.VignetteStrength;

        /// <summary>
        /// The AnaglyphSeperation spelling is used as it stands in both the column list and the
        /// source field, so the two must stay spelled alike.
        /// </summary>
        protected string AnaglyphValues =
            FxaaAnaglyph.ANAGLYPH + "', '"
            + FxaaAnaglyph.AnaglyphSeperation + "', '"
            + FxaaAnaglyph.AnaglyphRed + "', '"
            + FxaaAnaglyph.AnaglyphGreen + "', '"
            + FxaaAnaglyph.AnaglyphBlue;

        /// <summary>
        /// Three values: the limiter flag, then the minimum and maximum strengths.
        /// </summary>
        protected string FinalLimiterValues =
            FxaaFinalLimiter.LIMITER + "', '"
            + FxaaFinalLimiter.LimiterMinStrength + "', '"
            + FxaaFinalLimiter.LimiterMaxStrength;

        /// <summary>
        /// Two values only: the split-screen flag and its mode.
        /// </summary>
        protected string SplitScreenValues =
            FxaaSplitScreen.SPLITSCREEN + "', '"
            + FxaaSplitScreen.SplitScreenMode;

        /// <summary>
        /// Eight values, the flag, the selector and six custom values, in the same order as
        /// CustomShaderColumns.
        /// </summary>
        protected string CustomShaderValues =
            FxaaCustomShader.CUSTOM + "', '"
            + FxaaCustomShader.CUSTOMSELECT + "', '"
            + FxaaCustomShader.CustomValue1 + "', '"
            + FxaaCustomShader.CustomValue2 + "', '"
            + FxaaCustomShader.CustomValue3 + "', '"
            + FxaaCustomShader.CustomValue4 + "', '"
            + FxaaCustomShader.CustomValue5 + "', '"
            + FxaaCustomShader.CustomValue6;

        //=========================UPDATE=====================================//

        protected string ChainUpdate =
            "Shader1='" 
            + FxaaEffectChain.UsedShaders[0] + "', Shader2='"
            + FxaaEffectChain.UsedShaders[1] + "', Shader3='"
            + FxaaEffectChain.UsedShaders[2] + "', Shader4='"
            + FxaaEffectChain.UsedShaders[3] + "', Shader5='"
            + FxaaEffectChain.UsedShaders[4] + "', Shader6='"
            + FxaaEffectChain.UsedShaders[5] + "', Shader7='"
            + FxaaEffectChain.UsedShaders[6] + "', Shader8='"
            + FxaaEffectChain.UsedShaders[7] + "', Shader9='"
            + FxaaEffectChain.UsedShaders[8] + "'";

        /// <summary>
        /// Update fragments quote each value themselves and name its column, so they can follow SET
        /// directly and their order need not match the Columns lists; the last pair has no trailing
        /// comma, which keeps the list valid when it is placed just before a WHERE clause.
        /// </summary>
        protected string FxaaUpdate =
            "UseAntiAliasing='"+ FxaaAntiAliasing.ANTI_ALIASING + "', "
            + "FxaaQualityPreset='" + FxaaAntiAliasing.FXAA_QUALITY__PRESET + "', "
            + "FxaaQualitySubpix='" + FxaaAntiAliasing.fxaaQualitySubpix + "', "
            + "FxaaQualityEdgeThreshold='" + FxaaAntiAliasing.fxaaQualityEdgeThreshold + "', "
            + "FxaaQualityEdgeThresholdMin='" + FxaaAntiAliasing.fxaaQualityEdgeThresholdMin + "'";

        /// <summary>
        /// The PostSharpen column is assigned from the Sharpen field, not a field named
        /// PostSharpen, just as in SharpenValues.
        /// </summary>
        protected string SharpenUpdate =
            "UsePreSharpen='" + FxaaSharpen.PRE_SHARPEN + "', "
            + "UsePostSharpen='" + FxaaSharpen.POST_SHARPEN + "', "
            + "UseHighQualitySharpen='" + FxaaSharpen.highQualitySharpen + "', "
            + "AverageBlur='" + FxaaSharpen.AverageBlur + "', "
            + "CoefficientsBlur='" + FxaaSharpen.CoefficientsBlur + "', "
            + "SharpenEdge='" + FxaaSharpen.SharpenEdge + "', "
            + "SharpenContour='" + FxaaSharpen.SharpenContour + "', "
            + "PostSharpen='" + FxaaSharpen.Sharpen + "'";

        /// <summary>
        /// Six assignments separated by ", ", each of the form Column='value'.
        /// </summary>
        protected string BloomUpdate =
            "UseBloom='" + FxaaBloom.BLOOM + "', "
            + "BloomPreset='" + FxaaBloom.BloomPreset + "', "
            + "BloomThreshold='" + FxaaBloom.BloomThreshold + "', "
            + "BloomWidth='" + FxaaBloom.BloomWidth + "', "
            + "BloomPower='" + FxaaBloom.BloomPower + "', "
            + "UseBloomPreset='" + FxaaBloom.UseBloomPreset + "'";

        /// <summary>
        /// With parts rendering as A, B and C this reads "UseHDR='A', HDRPower='B', HDRRadius='C'".
        /// </summary>
        protected string HdrUpdate =
            "UseHDR='" + FxaaHDR.HDR + "', "
            + "HDRPower='" + FxaaHDR.HDRPower + "', "
            + "HDRRadius='" + FxaaHDR.HDRRadius + "'";

        /// <summary>
        /// Because every assignment names its column, FogColor can sit before BlueShift here even
        /// though their order in ToneMapValues is reversed.
        /// </summary>
        protected string ToneMapUpdate =
            "Gamma='" + FxaaToneMap.Gamma + "', "
            + "Exposure='" + FxaaToneMap.Exposure + "', "
            + "Saturation='" + FxaaToneMap.Saturation + "', "
            + "Bleach='" + FxaaToneMap.Bleach + "', "
            + "Defog='" + FxaaToneMap.Defog + "', "
            + "UseToneMap='" + FxaaToneMap.TONEMAP + "', "
            + "FogColor='" + FxaaToneMap.Fog_Color + "', "
            + "BlueShift='" + FxaaToneMap.BlueShift + "'";

        /// <summary>
        /// Column names use capitalised Red, Green and Blue while the source fields start in lower
        /// case; only the quoted column names reach the SQL text.
        /// </summary>
        protected string TechniColorUpdate =
            "UseTechniColor='" + FxaaTechniColor.TECHNICOLOR + "', "
            + "TechniAmount='" + FxaaTechniColor.TechniAmount + "', "
            + "TechniPower='" + FxaaTechniColor.TechniPower + "', "
            + "RedNegativeAmount='" + FxaaTechniColor.redNegativeAmount + "', "
            + "GreenNegativeAmount='" + FxaaTechniColor.greenNegativeAmount + "', "
            + "BlueNegativeAmount='" + FxaaTechniColor.blueNegativeAmount + "'";

        /// <summary>
        /// Four assignments, ColorTone being the last and the only one without a trailing ", ".
        /// </summary>
        protected string SepiaUpdate =
            "UseSepia='" + FxaaSepia.SEPIA + "', "
            + "SepiaPower='" + FxaaSepia.SepiaPower + "', "
            + "GreyPower='" + FxaaSepia.GreyPower + "', "
            + "ColorTone='" + FxaaSepia.ColorTone + "'";

        /// <summary>
        /// Six assignments, in the same order as NoiseColumns.
        /// </summary>
        protected string NoiseUpdate =
            "UseNoise='" + FxaaNoise.NOISE + "', "
            + "NoiseMode='" + FxaaNoise.NoiseMode + "', "
            + "NoiseStrength='" + FxaaNoise.NoiseStrength + "', "
            + "NoiseIntensity='" + FxaaNoise.NoiseIntensity + "', "
            + "LineIntensity='" + FxaaNoise.LineIntensity + "', "
            + "LineAmount='" + FxaaNoise.LineAmount + "'";

        /// <summary>
        /// Three assignments, flag first.
        /// </summary>
        protected string RadialUpdate =
            "UseRadial='" + FxaaRadial.RADIAL + "', "
            + "RadialStrength='" + FxaaRadial.RadialStrength + "', "
            + "RadialWidth='" + FxaaRadial.RadialWidth + "'";

        /// <summary>
        /// Four assignments, including the scan-line colour written as its string form inside
        /// quotes.
        /// </summary>
        protected string ScanLinesUpdate =
            "UseScanLines='" + FxaaScanLines.SCANLINES + "', "
            + "ScanLineColor='" + FxaaScanLines.ScanLineColor + "', "
            + "ScanLineWidth='" + FxaaScanLines.ScanLineWidth + "', "
            + "ScanLinePower='" + FxaaScanLines.ScanLinePower + "'";

        /// <summary>
        /// Four assignments, in the same order as VignetteColumns.
        /// </summary>
        protected string VignetteUpdate =
            "UseVignette='" + FxaaVignette.VIGNETTE + "', "
            + "VignetteRadius='" + FxaaVignette.VignetteRadius + "', "
            + "VignetteAmount='" + FxaaVignette.VignetteAmount + "', "
            + "VignetteStrength='" + FxaaVignette.VignetteStrength + "'";

        /// <summary>
        /// Five assignments: the flag, the separation, then the red, green and blue settings.
        /// </summary>
        protected string AnaglyphUpdate =
            "UseAnaglyph='" + FxaaAnaglyph.ANAGLYPH + "', "
            + "AnaglyphSeperation='" + FxaaAnaglyph.AnaglyphSeperation + "', "
            + "AnaglyphRed='" + FxaaAnaglyph.AnaglyphRed + "', "
            + "AnaglyphGreen='" + FxaaAnaglyph.AnaglyphGreen + "', "
            + "AnaglyphBlue='" + FxaaAnaglyph.AnaglyphBlue + "'";

        /// <summary>
        /// Three assignments, for the flag and the two limiter strengths.
        /// </summary>
        protected string FinalLimiterUpdate =
            "UseFinalLimiter='" + FxaaFinalLimiter.LIMITER + "', "
            + "LimiterMinStrength='" + FxaaFinalLimiter.LimiterMinStrength + "', "
            + "LimiterMaxStrength='" + FxaaFinalLimiter.LimiterMaxStrength + "'";

        /// <summary>
        /// Two assignments, for the split-screen flag and its mode.
        /// </summary>
        protected string SplitScreenUpdate =
            "UseSplitScreen='" + FxaaSplitScreen.SPLITSCREEN + "', "
            + "SplitScreenMode='" + FxaaSplitScreen.SplitScreenMode + "'";

        /// <summary>
        /// The longest update group: the flag, the selector and six custom values, each quoted and
        /// named, with the closing quote on CustomValue6 ending the fragment.
        /// </summary>
        protected string CustomShaderUpdate =
            "UseCustom='" + FxaaCustomShader.CUSTOM + "', "
            + "CustomSelect='" + FxaaCustomShader.CUSTOMSELECT + "', "
            + "CustomValue1='" + FxaaCustomShader.CustomValue1 + "', "
            + "CustomValue2='" + FxaaCustomShader.CustomValue2 + "', "
            + "CustomValue3='" + FxaaCustomShader.CustomValue3 + "', "
            + "CustomValue4='" + FxaaCustomShader.CustomValue4 + "', "
            + "CustomValue5='" + FxaaCustomShader.CustomValue5 + "', "
            + "CustomValue6='" + FxaaCustomShader.CustomValue6 + "'";
    }
}
