using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SQLite;

namespace FXAA_Tool
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.GameList = new System.Windows.Forms.TabPage();
			this.ToggleCustom = new System.Windows.Forms.CheckBox();
			this.label188 = new System.Windows.Forms.Label();
			this.label157 = new System.Windows.Forms.Label();
			this.label144 = new System.Windows.Forms.Label();
			this.label143 = new System.Windows.Forms.Label();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.ToggleScanLines = new System.Windows.Forms.CheckBox();
			this.label142 = new System.Windows.Forms.Label();
			this.ToggleRadial = new System.Windows.Forms.CheckBox();
			this.label141 = new System.Windows.Forms.Label();
			this.ToggleNoise = new System.Windows.Forms.CheckBox();
			this.label140 = new System.Windows.Forms.Label();
			this.label123 = new System.Windows.Forms.Label();
			this.ExportButton = new System.Windows.Forms.Button();
			this.ImportButton = new System.Windows.Forms.Button();
			this.EditPath = new System.Windows.Forms.Button();
			this.ToggleSplit = new System.Windows.Forms.CheckBox();
			this.label116 = new System.Windows.Forms.Label();
			this.label115 = new System.Windows.Forms.Label();
			this.TogglePostSharpen = new System.Windows.Forms.CheckBox();
			this.ToggleLimiter = new System.Windows.Forms.CheckBox();
			this.label101 = new System.Windows.Forms.Label();
			this.ToggleVignette = new System.Windows.Forms.CheckBox();
			this.label96 = new System.Windows.Forms.Label();
			this.ToggleAnaglyph = new System.Windows.Forms.CheckBox();
			this.label95 = new System.Windows.Forms.Label();
			this.ToggleSepia = new System.Windows.Forms.CheckBox();
			this.label90 = new System.Windows.Forms.Label();
			this.ToggleTechniColor = new System.Windows.Forms.CheckBox();
			this.label89 = new System.Windows.Forms.Label();
			this.ToggleToneMap = new System.Windows.Forms.CheckBox();
			this.label88 = new System.Windows.Forms.Label();
			this.ToggleBloom = new System.Windows.Forms.CheckBox();
			this.label87 = new System.Windows.Forms.Label();
			this.ToggleHDR = new System.Windows.Forms.CheckBox();
			this.label86 = new System.Windows.Forms.Label();
			this.TogglePreSharpen = new System.Windows.Forms.CheckBox();
			this.label85 = new System.Windows.Forms.Label();
			this.label84 = new System.Windows.Forms.Label();
			this.ToggleAA = new System.Windows.Forms.CheckBox();
			this.label83 = new System.Windows.Forms.Label();
			this.GameListBox = new System.Windows.Forms.ComboBox();
			this.RemoveGame = new System.Windows.Forms.Button();
			this.AddGame = new System.Windows.Forms.Button();
			this.AntiAliasing = new System.Windows.Forms.TabPage();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.DarkEdgeThresholdBar = new System.Windows.Forms.TrackBar();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.ContrastEdgeThresholdBar = new System.Windows.Forms.TrackBar();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.AABlurAmountBar = new System.Windows.Forms.TrackBar();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.FXAAQualityBar = new System.Windows.Forms.TrackBar();
			this.PreSharpen = new System.Windows.Forms.TabPage();
			this.label67 = new System.Windows.Forms.Label();
			this.ToggleHQSharpening = new System.Windows.Forms.CheckBox();
			this.label68 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.SharpeningPowerBar = new System.Windows.Forms.TrackBar();
			this.label15 = new System.Windows.Forms.Label();
			this.SharpenContourBar = new System.Windows.Forms.TrackBar();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.SharpenEdgeBar = new System.Windows.Forms.TrackBar();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.SharpenCoefficientsBlurAmountBar = new System.Windows.Forms.TrackBar();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.SharpenAverageBlurAmountBar = new System.Windows.Forms.TrackBar();
			this.HDR = new System.Windows.Forms.TabPage();
			this.label70 = new System.Windows.Forms.Label();
			this.label71 = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.HDRRadiusBar = new System.Windows.Forms.TrackBar();
			this.label80 = new System.Windows.Forms.Label();
			this.label81 = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.HDRPowerBar = new System.Windows.Forms.TrackBar();
			this.Bloom = new System.Windows.Forms.TabPage();
			this.ToggleBloomPreset = new System.Windows.Forms.CheckBox();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.BloomPowerBar = new System.Windows.Forms.TrackBar();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.BloomWidthBar = new System.Windows.Forms.TrackBar();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.BloomThresholdBar = new System.Windows.Forms.TrackBar();
			this.label34 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.BloomPresetBar = new System.Windows.Forms.TrackBar();
			this.ToneMap = new System.Windows.Forms.TabPage();
			this.label130 = new System.Windows.Forms.Label();
			this.label131 = new System.Windows.Forms.Label();
			this.label132 = new System.Windows.Forms.Label();
			this.BlueShiftBar = new System.Windows.Forms.TrackBar();
			this.FogColorPreview = new System.Windows.Forms.Button();
			this.SelectFogColor = new System.Windows.Forms.Button();
			this.label52 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.DefogPowerBar = new System.Windows.Forms.TrackBar();
			this.label55 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.BleachBypassBar = new System.Windows.Forms.TrackBar();
			this.label58 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.SaturationBar = new System.Windows.Forms.TrackBar();
			this.label61 = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.label63 = new System.Windows.Forms.Label();
			this.ExposureBar = new System.Windows.Forms.TrackBar();
			this.label64 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.label66 = new System.Windows.Forms.Label();
			this.GammaBar = new System.Windows.Forms.TrackBar();
			this.TechniColor = new System.Windows.Forms.TabPage();
			this.label49 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.NegativeAmountBlueBar = new System.Windows.Forms.TrackBar();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.NegativeAmountGreenBar = new System.Windows.Forms.TrackBar();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.NegativeAmountRedBar = new System.Windows.Forms.TrackBar();
			this.label43 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.TechnicolorPowerBar = new System.Windows.Forms.TrackBar();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.TechnicolorAmountBar = new System.Windows.Forms.TrackBar();
			this.Sepia = new System.Windows.Forms.TabPage();
			this.SepiaColorPreview = new System.Windows.Forms.PictureBox();
			this.SepiaColorSelector = new System.Windows.Forms.DomainUpDown();
			this.label73 = new System.Windows.Forms.Label();
			this.label74 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.GreyPowerBar = new System.Windows.Forms.TrackBar();
			this.label76 = new System.Windows.Forms.Label();
			this.label77 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.SepiaPowerBar = new System.Windows.Forms.TrackBar();
			this.label79 = new System.Windows.Forms.Label();
			this.Noise = new System.Windows.Forms.TabPage();
			this.NoiseModeBox = new System.Windows.Forms.ComboBox();
			this.label145 = new System.Windows.Forms.Label();
			this.label146 = new System.Windows.Forms.Label();
			this.label147 = new System.Windows.Forms.Label();
			this.LineAmountBar = new System.Windows.Forms.TrackBar();
			this.label148 = new System.Windows.Forms.Label();
			this.label149 = new System.Windows.Forms.Label();
			this.label150 = new System.Windows.Forms.Label();
			this.LineIntensityBar = new System.Windows.Forms.TrackBar();
			this.label151 = new System.Windows.Forms.Label();
			this.label152 = new System.Windows.Forms.Label();
			this.label153 = new System.Windows.Forms.Label();
			this.NoiseIntensityBar = new System.Windows.Forms.TrackBar();
			this.label154 = new System.Windows.Forms.Label();
			this.label155 = new System.Windows.Forms.Label();
			this.label156 = new System.Windows.Forms.Label();
			this.NoiseStrengthBar = new System.Windows.Forms.TrackBar();
			this.Radial = new System.Windows.Forms.TabPage();
			this.label158 = new System.Windows.Forms.Label();
			this.label159 = new System.Windows.Forms.Label();
			this.label160 = new System.Windows.Forms.Label();
			this.RadialWidthBar = new System.Windows.Forms.TrackBar();
			this.label161 = new System.Windows.Forms.Label();
			this.label162 = new System.Windows.Forms.Label();
			this.label163 = new System.Windows.Forms.Label();
			this.RadialStrengthBar = new System.Windows.Forms.TrackBar();
			this.ScanLines = new System.Windows.Forms.TabPage();
			this.ToggleColorMode = new System.Windows.Forms.CheckBox();
			this.label164 = new System.Windows.Forms.Label();
			this.label165 = new System.Windows.Forms.Label();
			this.label166 = new System.Windows.Forms.Label();
			this.ScanLinePowerBar = new System.Windows.Forms.TrackBar();
			this.label167 = new System.Windows.Forms.Label();
			this.label168 = new System.Windows.Forms.Label();
			this.label169 = new System.Windows.Forms.Label();
			this.ScanLineWidthBar = new System.Windows.Forms.TrackBar();
			this.Vignette = new System.Windows.Forms.TabPage();
			this.label133 = new System.Windows.Forms.Label();
			this.label134 = new System.Windows.Forms.Label();
			this.label135 = new System.Windows.Forms.Label();
			this.VignetteStrengthBar = new System.Windows.Forms.TrackBar();
			this.label92 = new System.Windows.Forms.Label();
			this.label91 = new System.Windows.Forms.Label();
			this.label97 = new System.Windows.Forms.Label();
			this.label98 = new System.Windows.Forms.Label();
			this.label99 = new System.Windows.Forms.Label();
			this.VignetteAmountBar = new System.Windows.Forms.TrackBar();
			this.label100 = new System.Windows.Forms.Label();
			this.VignetteRadiusBar = new System.Windows.Forms.TrackBar();
			this.Anaglyph = new System.Windows.Forms.TabPage();
			this.RightEyePreview = new System.Windows.Forms.Button();
			this.LeftEyePreview = new System.Windows.Forms.Button();
			this.label113 = new System.Windows.Forms.Label();
			this.label107 = new System.Windows.Forms.Label();
			this.label104 = new System.Windows.Forms.Label();
			this.label114 = new System.Windows.Forms.Label();
			this.label108 = new System.Windows.Forms.Label();
			this.label105 = new System.Windows.Forms.Label();
			this.label103 = new System.Windows.Forms.Label();
			this.AnaglyphBlueBar = new System.Windows.Forms.TrackBar();
			this.label106 = new System.Windows.Forms.Label();
			this.AnaglyphGreenBar = new System.Windows.Forms.TrackBar();
			this.label109 = new System.Windows.Forms.Label();
			this.label110 = new System.Windows.Forms.Label();
			this.label111 = new System.Windows.Forms.Label();
			this.AnaglyphRedBar = new System.Windows.Forms.TrackBar();
			this.label112 = new System.Windows.Forms.Label();
			this.AnaglyphSeperationBar = new System.Windows.Forms.TrackBar();
			this.Limiter = new System.Windows.Forms.TabPage();
			this.label120 = new System.Windows.Forms.Label();
			this.label121 = new System.Windows.Forms.Label();
			this.label122 = new System.Windows.Forms.Label();
			this.LimiterMaxStrengthBar = new System.Windows.Forms.TrackBar();
			this.label93 = new System.Windows.Forms.Label();
			this.label94 = new System.Windows.Forms.Label();
			this.label102 = new System.Windows.Forms.Label();
			this.LimiterMinStrengthBar = new System.Windows.Forms.TrackBar();
			this.SplitScreen = new System.Windows.Forms.TabPage();
			this.SelectHorizental = new System.Windows.Forms.RadioButton();
			this.SelectAngled = new System.Windows.Forms.RadioButton();
			this.SelectVertical = new System.Windows.Forms.RadioButton();
			this.label119 = new System.Windows.Forms.Label();
			this.label118 = new System.Windows.Forms.Label();
			this.label117 = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.CustomShader = new System.Windows.Forms.TabPage();
			this.CustomSelect = new System.Windows.Forms.CheckBox();
			this.label170 = new System.Windows.Forms.Label();
			this.label171 = new System.Windows.Forms.Label();
			this.label172 = new System.Windows.Forms.Label();
			this.CustomBar6 = new System.Windows.Forms.TrackBar();
			this.label173 = new System.Windows.Forms.Label();
			this.label174 = new System.Windows.Forms.Label();
			this.label175 = new System.Windows.Forms.Label();
			this.CustomBar5 = new System.Windows.Forms.TrackBar();
			this.label176 = new System.Windows.Forms.Label();
			this.label177 = new System.Windows.Forms.Label();
			this.label178 = new System.Windows.Forms.Label();
			this.CustomBar4 = new System.Windows.Forms.TrackBar();
			this.label179 = new System.Windows.Forms.Label();
			this.label180 = new System.Windows.Forms.Label();
			this.label181 = new System.Windows.Forms.Label();
			this.CustomBar3 = new System.Windows.Forms.TrackBar();
			this.label182 = new System.Windows.Forms.Label();
			this.label183 = new System.Windows.Forms.Label();
			this.label184 = new System.Windows.Forms.Label();
			this.CustomBar2 = new System.Windows.Forms.TrackBar();
			this.label185 = new System.Windows.Forms.Label();
			this.label186 = new System.Windows.Forms.Label();
			this.label187 = new System.Windows.Forms.Label();
			this.CustomBar1 = new System.Windows.Forms.TrackBar();
			this.EffectChain = new System.Windows.Forms.TabPage();
			this.Shader9Box = new System.Windows.Forms.ComboBox();
			this.label139 = new System.Windows.Forms.Label();
			this.Shader8Box = new System.Windows.Forms.ComboBox();
			this.label138 = new System.Windows.Forms.Label();
			this.Shader7Box = new System.Windows.Forms.ComboBox();
			this.label137 = new System.Windows.Forms.Label();
			this.Shader6Box = new System.Windows.Forms.ComboBox();
			this.label136 = new System.Windows.Forms.Label();
			this.label129 = new System.Windows.Forms.Label();
			this.label128 = new System.Windows.Forms.Label();
			this.label127 = new System.Windows.Forms.Label();
			this.label126 = new System.Windows.Forms.Label();
			this.label125 = new System.Windows.Forms.Label();
			this.label124 = new System.Windows.Forms.Label();
			this.Shader5Box = new System.Windows.Forms.ComboBox();
			this.Shader4Box = new System.Windows.Forms.ComboBox();
			this.Shader3Box = new System.Windows.Forms.ComboBox();
			this.Shader2Box = new System.Windows.Forms.ComboBox();
			this.Shader1Box = new System.Windows.Forms.ComboBox();
			this.About = new System.Windows.Forms.TabPage();
			this.Credits = new System.Windows.Forms.RichTextBox();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.InfoText = new System.Windows.Forms.ToolTip(this.components);
			this.RestoreButton = new System.Windows.Forms.Button();
			this.SaveSettings = new System.Windows.Forms.Button();
			this.InfoBox = new System.Windows.Forms.TextBox();
			this.FogColor = new System.Windows.Forms.ColorDialog();
			this.TabControl1.SuspendLayout();
			this.GameList.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			this.AntiAliasing.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DarkEdgeThresholdBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ContrastEdgeThresholdBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AABlurAmountBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FXAAQualityBar)).BeginInit();
			this.PreSharpen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SharpeningPowerBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SharpenContourBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SharpenEdgeBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SharpenCoefficientsBlurAmountBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SharpenAverageBlurAmountBar)).BeginInit();
			this.HDR.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.HDRRadiusBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HDRPowerBar)).BeginInit();
			this.Bloom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BloomPowerBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BloomWidthBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BloomThresholdBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BloomPresetBar)).BeginInit();
			this.ToneMap.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BlueShiftBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DefogPowerBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BleachBypassBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SaturationBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ExposureBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GammaBar)).BeginInit();
			this.TechniColor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NegativeAmountBlueBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NegativeAmountGreenBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NegativeAmountRedBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TechnicolorPowerBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TechnicolorAmountBar)).BeginInit();
			this.Sepia.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SepiaColorPreview)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GreyPowerBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SepiaPowerBar)).BeginInit();
			this.Noise.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LineAmountBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LineIntensityBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NoiseIntensityBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NoiseStrengthBar)).BeginInit();
			this.Radial.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.RadialWidthBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RadialStrengthBar)).BeginInit();
			this.ScanLines.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ScanLinePowerBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ScanLineWidthBar)).BeginInit();
			this.Vignette.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.VignetteStrengthBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VignetteAmountBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VignetteRadiusBar)).BeginInit();
			this.Anaglyph.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.AnaglyphBlueBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AnaglyphGreenBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AnaglyphRedBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AnaglyphSeperationBar)).BeginInit();
			this.Limiter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LimiterMaxStrengthBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LimiterMinStrengthBar)).BeginInit();
			this.SplitScreen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.CustomShader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CustomBar6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CustomBar5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CustomBar4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CustomBar3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CustomBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CustomBar1)).BeginInit();
			this.EffectChain.SuspendLayout();
			this.About.SuspendLayout();
			this.SuspendLayout();
			// 
			// TabControl1
			// 
			this.TabControl1.Controls.Add(this.GameList);
			this.TabControl1.Controls.Add(this.AntiAliasing);
			this.TabControl1.Controls.Add(this.PreSharpen);
			this.TabControl1.Controls.Add(this.HDR);
			this.TabControl1.Controls.Add(this.Bloom);
			this.TabControl1.Controls.Add(this.ToneMap);
			this.TabControl1.Controls.Add(this.TechniColor);
			this.TabControl1.Controls.Add(this.Sepia);
			this.TabControl1.Controls.Add(this.Noise);
			this.TabControl1.Controls.Add(this.Radial);
			this.TabControl1.Controls.Add(this.ScanLines);
			this.TabControl1.Controls.Add(this.Vignette);
			this.TabControl1.Controls.Add(this.Anaglyph);
			this.TabControl1.Controls.Add(this.Limiter);
			this.TabControl1.Controls.Add(this.SplitScreen);
			this.TabControl1.Controls.Add(this.CustomShader);
			this.TabControl1.Controls.Add(this.EffectChain);
			this.TabControl1.Controls.Add(this.About);
			this.TabControl1.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.TabControl1.HotTrack = true;
			this.TabControl1.Location = new System.Drawing.Point(0, 0);
			this.TabControl1.MaximumSize = new System.Drawing.Size(480, 374);
			this.TabControl1.MinimumSize = new System.Drawing.Size(480, 374);
			this.TabControl1.Multiline = true;
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.Padding = new System.Drawing.Point(0, 0);
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(480, 374);
			this.TabControl1.TabIndex = 16;
			// 
			// GameList
			// 
			this.GameList.BackColor = System.Drawing.SystemColors.Control;
			this.GameList.Controls.Add(this.ToggleCustom);
			this.GameList.Controls.Add(this.label188);
			this.GameList.Controls.Add(this.label157);
			this.GameList.Controls.Add(this.label144);
			this.GameList.Controls.Add(this.label143);
			this.GameList.Controls.Add(this.pictureBox4);
			this.GameList.Controls.Add(this.ToggleScanLines);
			this.GameList.Controls.Add(this.label142);
			this.GameList.Controls.Add(this.ToggleRadial);
			this.GameList.Controls.Add(this.label141);
			this.GameList.Controls.Add(this.ToggleNoise);
			this.GameList.Controls.Add(this.label140);
			this.GameList.Controls.Add(this.label123);
			this.GameList.Controls.Add(this.ExportButton);
			this.GameList.Controls.Add(this.ImportButton);
			this.GameList.Controls.Add(this.EditPath);
			this.GameList.Controls.Add(this.ToggleSplit);
			this.GameList.Controls.Add(this.label116);
			this.GameList.Controls.Add(this.label115);
			this.GameList.Controls.Add(this.TogglePostSharpen);
			this.GameList.Controls.Add(this.ToggleLimiter);
			this.GameList.Controls.Add(this.label101);
			this.GameList.Controls.Add(this.ToggleVignette);
			this.GameList.Controls.Add(this.label96);
			this.GameList.Controls.Add(this.ToggleAnaglyph);
			this.GameList.Controls.Add(this.label95);
			this.GameList.Controls.Add(this.ToggleSepia);
			this.GameList.Controls.Add(this.label90);
			this.GameList.Controls.Add(this.ToggleTechniColor);
			this.GameList.Controls.Add(this.label89);
			this.GameList.Controls.Add(this.ToggleToneMap);
			this.GameList.Controls.Add(this.label88);
			this.GameList.Controls.Add(this.ToggleBloom);
			this.GameList.Controls.Add(this.label87);
			this.GameList.Controls.Add(this.ToggleHDR);
			this.GameList.Controls.Add(this.label86);
			this.GameList.Controls.Add(this.TogglePreSharpen);
			this.GameList.Controls.Add(this.label85);
			this.GameList.Controls.Add(this.label84);
			this.GameList.Controls.Add(this.ToggleAA);
			this.GameList.Controls.Add(this.label83);
			this.GameList.Controls.Add(this.GameListBox);
			this.GameList.Controls.Add(this.RemoveGame);
			this.GameList.Controls.Add(this.AddGame);
			this.GameList.Location = new System.Drawing.Point(4, 40);
			this.GameList.Name = "GameList";
			this.GameList.Padding = new System.Windows.Forms.Padding(3);
			this.GameList.Size = new System.Drawing.Size(472, 330);
			this.GameList.TabIndex = 7;
			this.GameList.Text = "Game";
			// 
			// ToggleCustom
			// 
			this.ToggleCustom.AutoSize = true;
			this.ToggleCustom.BackColor = System.Drawing.SystemColors.Control;
			this.ToggleCustom.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToggleCustom.Location = new System.Drawing.Point(258, 241);
			this.ToggleCustom.Name = "ToggleCustom";
			this.ToggleCustom.Size = new System.Drawing.Size(59, 17);
			this.ToggleCustom.TabIndex = 90;
			this.ToggleCustom.Text = "On/Off";
			this.ToggleCustom.UseVisualStyleBackColor = false;
			this.ToggleCustom.CheckedChanged += new System.EventHandler(this.ToggleCustom_CheckedChanged);
			// 
			// label188
			// 
			this.label188.AutoSize = true;
			this.label188.Location = new System.Drawing.Point(181, 242);
			this.label188.Name = "label188";
			this.label188.Size = new System.Drawing.Size(76, 13);
			this.label188.TabIndex = 89;
			this.label188.Text = "CustomShader";
			this.InfoText.SetToolTip(this.label188, "Adds splitscreen views, original vs shader");
			// 
			// label157
			// 
			this.label157.AutoSize = true;
			this.label157.Location = new System.Drawing.Point(381, 57);
			this.label157.Name = "label157";
			this.label157.Size = new System.Drawing.Size(76, 13);
			this.label157.TabIndex = 88;
			this.label157.Text = "Profile sharing:";
			// 
			// label144
			// 
			this.label144.AutoSize = true;
			this.label144.Location = new System.Drawing.Point(4, 272);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(193, 13);
			this.label144.TabIndex = 87;
			this.label144.Text = "3. Adjust shader settings under the tabs";
			// 
			// label143
			// 
			this.label143.AutoSize = true;
			this.label143.Location = new System.Drawing.Point(4, 57);
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.Size(203, 13);
			this.label143.TabIndex = 86;
			this.label143.Text = "2. Enable / Disable shaders for the game:";
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = global::FXAA_Tool.Properties.Resources.fxaa_logo;
			this.pictureBox4.Location = new System.Drawing.Point(326, 272);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(131, 50);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox4.TabIndex = 85;
			this.pictureBox4.TabStop = false;
			// 
			// ToggleScanLines
			// 
			this.ToggleScanLines.AutoSize = true;
			this.ToggleScanLines.BackColor = System.Drawing.SystemColors.Control;
			this.ToggleScanLines.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToggleScanLines.Location = new System.Drawing.Point(258, 102);
			this.ToggleScanLines.Name = "ToggleScanLines";
			this.ToggleScanLines.Size = new System.Drawing.Size(59, 17);
			this.ToggleScanLines.TabIndex = 84;
			this.ToggleScanLines.Text = "On/Off";
			this.ToggleScanLines.UseVisualStyleBackColor = false;
			this.ToggleScanLines.CheckedChanged += new System.EventHandler(this.ToggleScanLines_CheckedChanged);
			// 
			// label142
			// 
			this.label142.AutoSize = true;
			this.label142.Location = new System.Drawing.Point(181, 103);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(57, 13);
			this.label142.TabIndex = 83;
			this.label142.Text = "ScanLines";
			this.InfoText.SetToolTip(this.label142, "Adds horizental ScanLines to the scenery");
			// 
			// ToggleRadial
			// 
			this.ToggleRadial.AutoSize = true;
			this.ToggleRadial.BackColor = System.Drawing.SystemColors.Control;
			this.ToggleRadial.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToggleRadial.Location = new System.Drawing.Point(258, 79);
			this.ToggleRadial.Name = "ToggleRadial";
			this.ToggleRadial.Size = new System.Drawing.Size(59, 17);
			this.ToggleRadial.TabIndex = 82;
			this.ToggleRadial.Text = "On/Off";
			this.ToggleRadial.UseVisualStyleBackColor = false;
			this.ToggleRadial.CheckedChanged += new System.EventHandler(this.ToggleRadial_CheckedChanged);
			// 
			// label141
			// 
			this.label141.AutoSize = true;
			this.label141.Location = new System.Drawing.Point(181, 80);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(37, 13);
			this.label141.TabIndex = 81;
			this.label141.Text = "Radial";
			this.InfoText.SetToolTip(this.label141, "Adds Radial blurred lines to the scenery");
			// 
			// ToggleNoise
			// 
			this.ToggleNoise.AutoSize = true;
			this.ToggleNoise.BackColor = System.Drawing.SystemColors.Control;
			this.ToggleNoise.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToggleNoise.Location = new System.Drawing.Point(87, 241);
			this.ToggleNoise.Name = "ToggleNoise";
			this.ToggleNoise.Size = new System.Drawing.Size(59, 17);
			this.ToggleNoise.TabIndex = 80;
			this.ToggleNoise.Text = "On/Off";
			this.ToggleNoise.UseVisualStyleBackColor = false;
			this.ToggleNoise.CheckedChanged += new System.EventHandler(this.ToggleNoise_CheckedChanged);
			// 
			// label140
			// 
			this.label140.AutoSize = true;
			this.label140.Location = new System.Drawing.Point(17, 241);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(34, 13);
			this.label140.TabIndex = 79;
			this.label140.Text = "Noise";
			this.InfoText.SetToolTip(this.label140, "Adds Noise to the scenery");
			// 
			// label123
			// 
			this.label123.AutoSize = true;
			this.label123.Location = new System.Drawing.Point(4, 301);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(198, 13);
			this.label123.TabIndex = 78;
			this.label123.Text = "4. Save the profile with the \'Save\' button";
			// 
			// ExportButton
			// 
			this.ExportButton.Location = new System.Drawing.Point(382, 103);
			this.ExportButton.Name = "ExportButton";
			this.ExportButton.Size = new System.Drawing.Size(75, 23);
			this.ExportButton.TabIndex = 77;
			this.ExportButton.Text = "Export";
			this.InfoText.SetToolTip(this.ExportButton, "Export the current game profile");
			this.ExportButton.UseVisualStyleBackColor = true;
			this.ExportButton.Click += new System.EventHandler(this.ExportButton_Click);
			// 
			// ImportButton
			// 
			this.ImportButton.Location = new System.Drawing.Point(382, 74);
			this.ImportButton.Name = "ImportButton";
			this.ImportButton.Size = new System.Drawing.Size(75, 23);
			this.ImportButton.TabIndex = 76;
			this.ImportButton.Text = "Import";
			this.InfoText.SetToolTip(this.ImportButton, "Import a game profile");
			this.ImportButton.UseVisualStyleBackColor = true;
			this.ImportButton.Click += new System.EventHandler(this.ImportButton_Click);
			// 
			// EditPath
			// 
			this.EditPath.Location = new System.Drawing.Point(382, 21);
			this.EditPath.Name = "EditPath";
			this.EditPath.Size = new System.Drawing.Size(75, 23);
			this.EditPath.TabIndex = 75;
			this.EditPath.Text = "Edit";
			this.InfoText.SetToolTip(this.EditPath, "Edit name and path of a game profile");
			this.EditPath.UseVisualStyleBackColor = true;
			this.EditPath.Click += new System.EventHandler(this.EditPath_Click);
			// 
			// ToggleSplit
			// 
			this.ToggleSplit.AutoSize = true;
			this.ToggleSplit.BackColor = System.Drawing.SystemColors.Control;
			this.ToggleSplit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToggleSplit.Location = new System.Drawing.Point(258, 218);
			this.ToggleSplit.Name = "ToggleSplit";
			this.ToggleSplit.Size = new System.Drawing.Size(59, 17);
			this.ToggleSplit.TabIndex = 74;
			this.ToggleSplit.Text = "On/Off";
			this.ToggleSplit.UseVisualStyleBackColor = false;
			this.ToggleSplit.CheckedChanged += new System.EventHandler(this.ToggleSplit_CheckedChanged);
			// 
			// label116
			// 
			this.label116.AutoSize = true;
			this.label116.Location = new System.Drawing.Point(181, 219);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(61, 13);
			this.label116.TabIndex = 73;
			this.label116.Text = "SplitScreen";
			this.InfoText.SetToolTip(this.label116, "Adds splitscreen views, original vs shader");
			// 
			// label115
			// 
			this.label115.AutoSize = true;
			this.label115.Location = new System.Drawing.Point(181, 171);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(71, 13);
			this.label115.TabIndex = 72;
			this.label115.Text = "Post Sharpen";
			this.InfoText.SetToolTip(this.label115, "Removes FXAA created blur on edges after all effect filters");
			// 
			// TogglePostSharpen
			// 
			this.TogglePostSharpen.AutoSize = true;
			this.TogglePostSharpen.BackColor = System.Drawing.SystemColors.Control;
			this.TogglePostSharpen.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TogglePostSharpen.Location = new System.Drawing.Point(258, 171);
			this.TogglePostSharpen.Name = "TogglePostSharpen";
			this.TogglePostSharpen.Size = new System.Drawing.Size(59, 17);
			this.TogglePostSharpen.TabIndex = 71;
			this.TogglePostSharpen.Text = "On/Off";
			this.TogglePostSharpen.UseVisualStyleBackColor = false;
			this.TogglePostSharpen.CheckedChanged += new System.EventHandler(this.TogglePostSharpen_CheckedChanged);
			// 
			// ToggleLimiter
			// 
			this.ToggleLimiter.AutoSize = true;
			this.ToggleLimiter.BackColor = System.Drawing.SystemColors.Control;
			this.ToggleLimiter.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToggleLimiter.Location = new System.Drawing.Point(258, 193);
			this.ToggleLimiter.Name = "ToggleLimiter";
			this.ToggleLimiter.Size = new System.Drawing.Size(59, 17);
			this.ToggleLimiter.TabIndex = 70;
			this.ToggleLimiter.Text = "On/Off";
			this.ToggleLimiter.UseVisualStyleBackColor = false;
			this.ToggleLimiter.CheckedChanged += new System.EventHandler(this.ToggleLimiter_CheckedChanged);
			// 
			// label101
			// 
			this.label101.AutoSize = true;
			this.label101.Location = new System.Drawing.Point(181, 194);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(37, 13);
			this.label101.TabIndex = 69;
			this.label101.Text = "Limiter";
			this.InfoText.SetToolTip(this.label101, "Adds option to limit the color output");
			// 
			// ToggleVignette
			// 
			this.ToggleVignette.AutoSize = true;
			this.ToggleVignette.BackColor = System.Drawing.SystemColors.Control;
			this.ToggleVignette.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToggleVignette.Location = new System.Drawing.Point(258, 148);
			this.ToggleVignette.Name = "ToggleVignette";
			this.ToggleVignette.Size = new System.Drawing.Size(59, 17);
			this.ToggleVignette.TabIndex = 68;
			this.ToggleVignette.Text = "On/Off";
			this.ToggleVignette.UseVisualStyleBackColor = false;
			this.ToggleVignette.CheckedChanged += new System.EventHandler(this.ToggleVignette_CheckedChanged);
			// 
			// label96
			// 
			this.label96.AutoSize = true;
			this.label96.Location = new System.Drawing.Point(181, 149);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(46, 13);
			this.label96.TabIndex = 67;
			this.label96.Text = "Vignette";
			this.InfoText.SetToolTip(this.label96, "Adds a white to black adjustable frame around the scenery");
			// 
			// ToggleAnaglyph
			// 
			this.ToggleAnaglyph.AutoSize = true;
			this.ToggleAnaglyph.BackColor = System.Drawing.SystemColors.Control;
			this.ToggleAnaglyph.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToggleAnaglyph.Location = new System.Drawing.Point(258, 125);
			this.ToggleAnaglyph.Name = "ToggleAnaglyph";
			this.ToggleAnaglyph.Size = new System.Drawing.Size(59, 17);
			this.ToggleAnaglyph.TabIndex = 66;
			this.ToggleAnaglyph.Text = "On/Off";
			this.ToggleAnaglyph.UseVisualStyleBackColor = false;
			this.ToggleAnaglyph.CheckedChanged += new System.EventHandler(this.ToggleAnaglyph_CheckedChanged);
			// 
			// label95
			// 
			this.label95.AutoSize = true;
			this.label95.Location = new System.Drawing.Point(181, 126);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(51, 13);
			this.label95.TabIndex = 65;
			this.label95.Text = "Anaglyph";
			this.InfoText.SetToolTip(this.label95, "For usage with Anaglyph 3D glasses");
			// 
			// ToggleSepia
			// 
			this.ToggleSepia.AutoSize = true;
			this.ToggleSepia.BackColor = System.Drawing.SystemColors.Control;
			this.ToggleSepia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToggleSepia.Location = new System.Drawing.Point(87, 218);
			this.ToggleSepia.Name = "ToggleSepia";
			this.ToggleSepia.Size = new System.Drawing.Size(59, 17);
			this.ToggleSepia.TabIndex = 64;
			this.ToggleSepia.Text = "On/Off";
			this.ToggleSepia.UseVisualStyleBackColor = false;
			this.ToggleSepia.CheckedChanged += new System.EventHandler(this.ToggleSepia_CheckedChanged);
			// 
			// label90
			// 
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(17, 218);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(34, 13);
			this.label90.TabIndex = 63;
			this.label90.Text = "Sepia";
			this.InfoText.SetToolTip(this.label90, "Adds Sepia tones to the scenery");
			// 
			// ToggleTechniColor
			// 
			this.ToggleTechniColor.AutoSize = true;
			this.ToggleTechniColor.BackColor = System.Drawing.SystemColors.Control;
			this.ToggleTechniColor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToggleTechniColor.Location = new System.Drawing.Point(87, 195);
			this.ToggleTechniColor.Name = "ToggleTechniColor";
			this.ToggleTechniColor.Size = new System.Drawing.Size(59, 17);
			this.ToggleTechniColor.TabIndex = 62;
			this.ToggleTechniColor.Text = "On/Off";
			this.ToggleTechniColor.UseVisualStyleBackColor = false;
			this.ToggleTechniColor.CheckedChanged += new System.EventHandler(this.ToggleTechniColor_CheckedChanged);
			// 
			// label89
			// 
			this.label89.AutoSize = true;
			this.label89.Location = new System.Drawing.Point(17, 195);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(64, 13);
			this.label89.TabIndex = 61;
			this.label89.Text = "TechniColor";
			this.InfoText.SetToolTip(this.label89, "A three-strip color process, like found on old movies");
			// 
			// ToggleToneMap
			// 
			this.ToggleToneMap.AutoSize = true;
			this.ToggleToneMap.BackColor = System.Drawing.SystemColors.Control;
			this.ToggleToneMap.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToggleToneMap.Location = new System.Drawing.Point(87, 172);
			this.ToggleToneMap.Name = "ToggleToneMap";
			this.ToggleToneMap.Size = new System.Drawing.Size(59, 17);
			this.ToggleToneMap.TabIndex = 60;
			this.ToggleToneMap.Text = "On/Off";
			this.ToggleToneMap.UseVisualStyleBackColor = false;
			this.ToggleToneMap.CheckedChanged += new System.EventHandler(this.ToggleToneMap_CheckedChanged);
			// 
			// label88
			// 
			this.label88.AutoSize = true;
			this.label88.Location = new System.Drawing.Point(17, 172);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(53, 13);
			this.label88.TabIndex = 59;
			this.label88.Text = "ToneMap";
			this.InfoText.SetToolTip(this.label88, " Adjusts gamma, exposure, saturation, bleach, defog and overlay color tone");
			// 
			// ToggleBloom
			// 
			this.ToggleBloom.AutoSize = true;
			this.ToggleBloom.BackColor = System.Drawing.SystemColors.Control;
			this.ToggleBloom.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToggleBloom.Location = new System.Drawing.Point(87, 149);
			this.ToggleBloom.Name = "ToggleBloom";
			this.ToggleBloom.Size = new System.Drawing.Size(59, 17);
			this.ToggleBloom.TabIndex = 58;
			this.ToggleBloom.Text = "On/Off";
			this.ToggleBloom.UseVisualStyleBackColor = false;
			this.ToggleBloom.CheckedChanged += new System.EventHandler(this.ToggleBloom_CheckedChanged);
			// 
			// label87
			// 
			this.label87.AutoSize = true;
			this.label87.Location = new System.Drawing.Point(17, 149);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(36, 13);
			this.label87.TabIndex = 57;
			this.label87.Text = "Bloom";
			this.InfoText.SetToolTip(this.label87, "Makes light texture colors bleed into the scenery to add more glow");
			// 
			// ToggleHDR
			// 
			this.ToggleHDR.AutoSize = true;
			this.ToggleHDR.BackColor = System.Drawing.SystemColors.Control;
			this.ToggleHDR.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToggleHDR.Location = new System.Drawing.Point(87, 126);
			this.ToggleHDR.Name = "ToggleHDR";
			this.ToggleHDR.Size = new System.Drawing.Size(59, 17);
			this.ToggleHDR.TabIndex = 56;
			this.ToggleHDR.Text = "On/Off";
			this.ToggleHDR.UseVisualStyleBackColor = false;
			this.ToggleHDR.CheckedChanged += new System.EventHandler(this.ToggleHDR_CheckedChanged);
			// 
			// label86
			// 
			this.label86.AutoSize = true;
			this.label86.Location = new System.Drawing.Point(17, 126);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(31, 13);
			this.label86.TabIndex = 55;
			this.label86.Text = "HDR";
			this.InfoText.SetToolTip(this.label86, "Mimics High Dynamic Range rendering");
			// 
			// TogglePreSharpen
			// 
			this.TogglePreSharpen.AutoSize = true;
			this.TogglePreSharpen.BackColor = System.Drawing.SystemColors.Control;
			this.TogglePreSharpen.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TogglePreSharpen.Location = new System.Drawing.Point(87, 103);
			this.TogglePreSharpen.Name = "TogglePreSharpen";
			this.TogglePreSharpen.Size = new System.Drawing.Size(59, 17);
			this.TogglePreSharpen.TabIndex = 54;
			this.TogglePreSharpen.Text = "On/Off";
			this.TogglePreSharpen.UseVisualStyleBackColor = false;
			this.TogglePreSharpen.CheckedChanged += new System.EventHandler(this.TogglePreSharpen_CheckedChanged);
			// 
			// label85
			// 
			this.label85.AutoSize = true;
			this.label85.Location = new System.Drawing.Point(17, 103);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(66, 13);
			this.label85.TabIndex = 53;
			this.label85.Text = "Pre Sharpen";
			this.InfoText.SetToolTip(this.label85, "Removes FXAA created blur on edges, makes objects and text appear sharper");
			// 
			// label84
			// 
			this.label84.AutoSize = true;
			this.label84.Location = new System.Drawing.Point(17, 79);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(64, 13);
			this.label84.TabIndex = 52;
			this.label84.Text = "Anti Aliasing";
			this.InfoText.SetToolTip(this.label84, "Smooths out jagged edges");
			// 
			// ToggleAA
			// 
			this.ToggleAA.AutoSize = true;
			this.ToggleAA.BackColor = System.Drawing.SystemColors.Control;
			this.ToggleAA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToggleAA.Location = new System.Drawing.Point(87, 80);
			this.ToggleAA.Name = "ToggleAA";
			this.ToggleAA.Size = new System.Drawing.Size(59, 17);
			this.ToggleAA.TabIndex = 51;
			this.ToggleAA.Text = "On/Off";
			this.ToggleAA.UseVisualStyleBackColor = false;
			this.ToggleAA.CheckedChanged += new System.EventHandler(this.ToggleAA_CheckedChanged);
			// 
			// label83
			// 
			this.label83.AutoSize = true;
			this.label83.Location = new System.Drawing.Point(4, 6);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(152, 13);
			this.label83.TabIndex = 4;
			this.label83.Text = "1. Select a game to customize:";
			// 
			// GameListBox
			// 
			this.GameListBox.BackColor = System.Drawing.SystemColors.Window;
			this.GameListBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GameListBox.FormattingEnabled = true;
			this.GameListBox.Location = new System.Drawing.Point(17, 22);
			this.GameListBox.MaxDropDownItems = 100;
			this.GameListBox.Name = "GameListBox";
			this.GameListBox.Size = new System.Drawing.Size(205, 21);
			this.GameListBox.Sorted = true;
			this.GameListBox.TabIndex = 3;
			this.GameListBox.SelectedIndexChanged += new System.EventHandler(this.GameListBox_SelectedIndexChanged);
			// 
			// RemoveGame
			// 
			this.RemoveGame.Location = new System.Drawing.Point(304, 21);
			this.RemoveGame.Name = "RemoveGame";
			this.RemoveGame.Size = new System.Drawing.Size(75, 23);
			this.RemoveGame.TabIndex = 1;
			this.RemoveGame.Text = "Remove";
			this.InfoText.SetToolTip(this.RemoveGame, "Remove a game profile");
			this.RemoveGame.UseVisualStyleBackColor = true;
			this.RemoveGame.Click += new System.EventHandler(this.RemoveGame_Click);
			// 
			// AddGame
			// 
			this.AddGame.Location = new System.Drawing.Point(226, 21);
			this.AddGame.Name = "AddGame";
			this.AddGame.Size = new System.Drawing.Size(75, 23);
			this.AddGame.TabIndex = 0;
			this.AddGame.Text = "Add";
			this.InfoText.SetToolTip(this.AddGame, "Add a new game profile");
			this.AddGame.UseVisualStyleBackColor = true;
			this.AddGame.Click += new System.EventHandler(this.AddGame_Click);
			// 
			// AntiAliasing
			// 
			this.AntiAliasing.BackColor = System.Drawing.SystemColors.Control;
			this.AntiAliasing.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.AntiAliasing.Controls.Add(this.label10);
			this.AntiAliasing.Controls.Add(this.label11);
			this.AntiAliasing.Controls.Add(this.label12);
			this.AntiAliasing.Controls.Add(this.DarkEdgeThresholdBar);
			this.AntiAliasing.Controls.Add(this.label7);
			this.AntiAliasing.Controls.Add(this.label8);
			this.AntiAliasing.Controls.Add(this.label9);
			this.AntiAliasing.Controls.Add(this.ContrastEdgeThresholdBar);
			this.AntiAliasing.Controls.Add(this.label4);
			this.AntiAliasing.Controls.Add(this.label5);
			this.AntiAliasing.Controls.Add(this.label6);
			this.AntiAliasing.Controls.Add(this.AABlurAmountBar);
			this.AntiAliasing.Controls.Add(this.label3);
			this.AntiAliasing.Controls.Add(this.label2);
			this.AntiAliasing.Controls.Add(this.label1);
			this.AntiAliasing.Controls.Add(this.FXAAQualityBar);
			this.AntiAliasing.ForeColor = System.Drawing.SystemColors.ControlText;
			this.AntiAliasing.Location = new System.Drawing.Point(4, 40);
			this.AntiAliasing.Margin = new System.Windows.Forms.Padding(4);
			this.AntiAliasing.Name = "AntiAliasing";
			this.AntiAliasing.Padding = new System.Windows.Forms.Padding(4);
			this.AntiAliasing.Size = new System.Drawing.Size(472, 330);
			this.AntiAliasing.TabIndex = 0;
			this.AntiAliasing.Text = "AntiAliasing";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(186, 215);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(117, 15);
			this.label10.TabIndex = 24;
			this.label10.Text = "Darkness Threshold";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(67, 233);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(67, 13);
			this.label11.TabIndex = 23;
			this.label11.Text = "Performance";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(355, 233);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(47, 13);
			this.label12.TabIndex = 22;
			this.label12.Text = "Strength";
			// 
			// DarkEdgeThresholdBar
			// 
			this.DarkEdgeThresholdBar.LargeChange = 1;
			this.DarkEdgeThresholdBar.Location = new System.Drawing.Point(140, 233);
			this.DarkEdgeThresholdBar.Maximum = 9;
			this.DarkEdgeThresholdBar.Minimum = 1;
			this.DarkEdgeThresholdBar.Name = "DarkEdgeThresholdBar";
			this.DarkEdgeThresholdBar.Size = new System.Drawing.Size(209, 45);
			this.DarkEdgeThresholdBar.TabIndex = 21;
			this.DarkEdgeThresholdBar.Value = 1;
			this.DarkEdgeThresholdBar.Scroll += new System.EventHandler(this.DarkEdgeThresholdBar_Scroll);
			this.DarkEdgeThresholdBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DarkEdgeThresholdBar_MouseHover);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(189, 150);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(110, 15);
			this.label7.TabIndex = 20;
			this.label7.Text = "Contrast Threshold";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(67, 168);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(67, 13);
			this.label8.TabIndex = 19;
			this.label8.Text = "Performance";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(355, 168);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(47, 13);
			this.label9.TabIndex = 18;
			this.label9.Text = "Strength";
			// 
			// ContrastEdgeThresholdBar
			// 
			this.ContrastEdgeThresholdBar.LargeChange = 1;
			this.ContrastEdgeThresholdBar.Location = new System.Drawing.Point(140, 168);
			this.ContrastEdgeThresholdBar.Maximum = 9;
			this.ContrastEdgeThresholdBar.Minimum = 1;
			this.ContrastEdgeThresholdBar.Name = "ContrastEdgeThresholdBar";
			this.ContrastEdgeThresholdBar.Size = new System.Drawing.Size(209, 45);
			this.ContrastEdgeThresholdBar.TabIndex = 17;
			this.ContrastEdgeThresholdBar.Value = 1;
			this.ContrastEdgeThresholdBar.Scroll += new System.EventHandler(this.ContrastEdgeThresholdBar_Scroll);
			this.ContrastEdgeThresholdBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ContrastEdgeThresholdBar_MouseHover);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(207, 88);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(74, 15);
			this.label4.TabIndex = 16;
			this.label4.Text = "Blur Amount";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(86, 106);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(48, 13);
			this.label5.TabIndex = 15;
			this.label5.Text = "Minimum";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(355, 106);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(51, 13);
			this.label6.TabIndex = 14;
			this.label6.Text = "Maximum";
			// 
			// AABlurAmountBar
			// 
			this.AABlurAmountBar.LargeChange = 1;
			this.AABlurAmountBar.Location = new System.Drawing.Point(140, 106);
			this.AABlurAmountBar.Maximum = 9;
			this.AABlurAmountBar.Minimum = 1;
			this.AABlurAmountBar.Name = "AABlurAmountBar";
			this.AABlurAmountBar.Size = new System.Drawing.Size(209, 45);
			this.AABlurAmountBar.TabIndex = 13;
			this.AABlurAmountBar.Value = 1;
			this.AABlurAmountBar.Scroll += new System.EventHandler(this.AABlurAmountBar_Scroll);
			this.AABlurAmountBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AABlurAmountBar_MouseHover);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(206, 28);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(76, 15);
			this.label3.TabIndex = 12;
			this.label3.Text = "FXAA Quality";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(67, 46);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(67, 13);
			this.label2.TabIndex = 11;
			this.label2.Text = "Performance";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(355, 46);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(39, 13);
			this.label1.TabIndex = 10;
			this.label1.Text = "Quality";
			// 
			// FXAAQualityBar
			// 
			this.FXAAQualityBar.LargeChange = 1;
			this.FXAAQualityBar.Location = new System.Drawing.Point(140, 46);
			this.FXAAQualityBar.Maximum = 9;
			this.FXAAQualityBar.Minimum = 1;
			this.FXAAQualityBar.Name = "FXAAQualityBar";
			this.FXAAQualityBar.Size = new System.Drawing.Size(209, 45);
			this.FXAAQualityBar.TabIndex = 9;
			this.FXAAQualityBar.Value = 1;
			this.FXAAQualityBar.Scroll += new System.EventHandler(this.FXAAQualityBar_Scroll);
			this.FXAAQualityBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FXAAQualityBar_MouseHover);
			// 
			// PreSharpen
			// 
			this.PreSharpen.BackColor = System.Drawing.SystemColors.Control;
			this.PreSharpen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.PreSharpen.Controls.Add(this.label67);
			this.PreSharpen.Controls.Add(this.ToggleHQSharpening);
			this.PreSharpen.Controls.Add(this.label68);
			this.PreSharpen.Controls.Add(this.label69);
			this.PreSharpen.Controls.Add(this.label13);
			this.PreSharpen.Controls.Add(this.label14);
			this.PreSharpen.Controls.Add(this.SharpeningPowerBar);
			this.PreSharpen.Controls.Add(this.label15);
			this.PreSharpen.Controls.Add(this.SharpenContourBar);
			this.PreSharpen.Controls.Add(this.label16);
			this.PreSharpen.Controls.Add(this.label17);
			this.PreSharpen.Controls.Add(this.label18);
			this.PreSharpen.Controls.Add(this.SharpenEdgeBar);
			this.PreSharpen.Controls.Add(this.label19);
			this.PreSharpen.Controls.Add(this.label20);
			this.PreSharpen.Controls.Add(this.label21);
			this.PreSharpen.Controls.Add(this.SharpenCoefficientsBlurAmountBar);
			this.PreSharpen.Controls.Add(this.label22);
			this.PreSharpen.Controls.Add(this.label23);
			this.PreSharpen.Controls.Add(this.label24);
			this.PreSharpen.Controls.Add(this.SharpenAverageBlurAmountBar);
			this.PreSharpen.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PreSharpen.Location = new System.Drawing.Point(4, 40);
			this.PreSharpen.Margin = new System.Windows.Forms.Padding(4);
			this.PreSharpen.Name = "PreSharpen";
			this.PreSharpen.Padding = new System.Windows.Forms.Padding(4);
			this.PreSharpen.Size = new System.Drawing.Size(472, 330);
			this.PreSharpen.TabIndex = 1;
			this.PreSharpen.Text = "Sharpen";
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label67.Location = new System.Drawing.Point(175, 265);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(119, 15);
			this.label67.TabIndex = 32;
			this.label67.Text = "Post Sharpen Power";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ToggleHQSharpening
			// 
			this.ToggleHQSharpening.AutoSize = true;
			this.ToggleHQSharpening.Location = new System.Drawing.Point(380, 3);
			this.ToggleHQSharpening.Name = "ToggleHQSharpening";
			this.ToggleHQSharpening.Size = new System.Drawing.Size(85, 17);
			this.ToggleHQSharpening.TabIndex = 41;
			this.ToggleHQSharpening.Text = "HQ Sharpen";
			this.ToggleHQSharpening.UseVisualStyleBackColor = true;
			this.ToggleHQSharpening.CheckedChanged += new System.EventHandler(this.ToggleHQSharpening_CheckedChanged);
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.Location = new System.Drawing.Point(77, 281);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(48, 13);
			this.label68.TabIndex = 31;
			this.label68.Text = "Minimum";
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Location = new System.Drawing.Point(345, 281);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(51, 13);
			this.label69.TabIndex = 30;
			this.label69.Text = "Maximum";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(180, 206);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(108, 15);
			this.label13.TabIndex = 40;
			this.label13.Text = "Contour Threshold";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(76, 224);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(48, 13);
			this.label14.TabIndex = 39;
			this.label14.Text = "Minimum";
			// 
			// SharpeningPowerBar
			// 
			this.SharpeningPowerBar.LargeChange = 1;
			this.SharpeningPowerBar.Location = new System.Drawing.Point(130, 283);
			this.SharpeningPowerBar.Maximum = 9;
			this.SharpeningPowerBar.Minimum = 1;
			this.SharpeningPowerBar.Name = "SharpeningPowerBar";
			this.SharpeningPowerBar.Size = new System.Drawing.Size(209, 45);
			this.SharpeningPowerBar.TabIndex = 29;
			this.SharpeningPowerBar.Value = 1;
			this.SharpeningPowerBar.Scroll += new System.EventHandler(this.SharpeningPowerBar_Scroll);
			this.SharpeningPowerBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SharpeningPowerBar_MouseHover);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(345, 224);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(51, 13);
			this.label15.TabIndex = 38;
			this.label15.Text = "Maximum";
			// 
			// SharpenContourBar
			// 
			this.SharpenContourBar.LargeChange = 1;
			this.SharpenContourBar.Location = new System.Drawing.Point(130, 224);
			this.SharpenContourBar.Maximum = 9;
			this.SharpenContourBar.Minimum = 1;
			this.SharpenContourBar.Name = "SharpenContourBar";
			this.SharpenContourBar.Size = new System.Drawing.Size(209, 45);
			this.SharpenContourBar.TabIndex = 37;
			this.SharpenContourBar.Value = 1;
			this.SharpenContourBar.Scroll += new System.EventHandler(this.SharpenContourBar_Scroll);
			this.SharpenContourBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SharpenContourBar_MouseHover);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(187, 141);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(94, 15);
			this.label16.TabIndex = 36;
			this.label16.Text = "Edge Threshold";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(76, 159);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(48, 13);
			this.label17.TabIndex = 35;
			this.label17.Text = "Minimum";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(345, 159);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(51, 13);
			this.label18.TabIndex = 34;
			this.label18.Text = "Maximum";
			// 
			// SharpenEdgeBar
			// 
			this.SharpenEdgeBar.LargeChange = 1;
			this.SharpenEdgeBar.Location = new System.Drawing.Point(130, 159);
			this.SharpenEdgeBar.Maximum = 9;
			this.SharpenEdgeBar.Minimum = 1;
			this.SharpenEdgeBar.Name = "SharpenEdgeBar";
			this.SharpenEdgeBar.Size = new System.Drawing.Size(209, 45);
			this.SharpenEdgeBar.TabIndex = 33;
			this.SharpenEdgeBar.Value = 1;
			this.SharpenEdgeBar.Scroll += new System.EventHandler(this.SharpenEdgeBar_Scroll);
			this.SharpenEdgeBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SharpenEdgeBar_MouseHover);
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(191, 79);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(87, 15);
			this.label19.TabIndex = 32;
			this.label19.Text = "Blur Threshold";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(76, 97);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(48, 13);
			this.label20.TabIndex = 31;
			this.label20.Text = "Minimum";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(345, 97);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(51, 13);
			this.label21.TabIndex = 30;
			this.label21.Text = "Maximum";
			// 
			// SharpenCoefficientsBlurAmountBar
			// 
			this.SharpenCoefficientsBlurAmountBar.LargeChange = 1;
			this.SharpenCoefficientsBlurAmountBar.Location = new System.Drawing.Point(130, 97);
			this.SharpenCoefficientsBlurAmountBar.Maximum = 9;
			this.SharpenCoefficientsBlurAmountBar.Minimum = 1;
			this.SharpenCoefficientsBlurAmountBar.Name = "SharpenCoefficientsBlurAmountBar";
			this.SharpenCoefficientsBlurAmountBar.Size = new System.Drawing.Size(209, 45);
			this.SharpenCoefficientsBlurAmountBar.TabIndex = 29;
			this.SharpenCoefficientsBlurAmountBar.Value = 1;
			this.SharpenCoefficientsBlurAmountBar.Scroll += new System.EventHandler(this.SharpenCoefficientsBlurAmountBar_Scroll);
			this.SharpenCoefficientsBlurAmountBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SharpenCoefficientsBlurAmountBar_MouseHover);
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(177, 19);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(114, 15);
			this.label22.TabIndex = 28;
			this.label22.Text = "Pre Sharpen Power";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(76, 37);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(48, 13);
			this.label23.TabIndex = 27;
			this.label23.Text = "Minimum";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(345, 37);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(51, 13);
			this.label24.TabIndex = 26;
			this.label24.Text = "Maximum";
			// 
			// SharpenAverageBlurAmountBar
			// 
			this.SharpenAverageBlurAmountBar.LargeChange = 1;
			this.SharpenAverageBlurAmountBar.Location = new System.Drawing.Point(130, 37);
			this.SharpenAverageBlurAmountBar.Maximum = 9;
			this.SharpenAverageBlurAmountBar.Minimum = 1;
			this.SharpenAverageBlurAmountBar.Name = "SharpenAverageBlurAmountBar";
			this.SharpenAverageBlurAmountBar.Size = new System.Drawing.Size(209, 45);
			this.SharpenAverageBlurAmountBar.TabIndex = 25;
			this.SharpenAverageBlurAmountBar.Value = 1;
			this.SharpenAverageBlurAmountBar.Scroll += new System.EventHandler(this.SharpenAverageBlurAmountBar_Scroll);
			this.SharpenAverageBlurAmountBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SharpenAverageBlurAmountBar_MouseHover);
			// 
			// HDR
			// 
			this.HDR.BackColor = System.Drawing.SystemColors.Control;
			this.HDR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.HDR.Controls.Add(this.label70);
			this.HDR.Controls.Add(this.label71);
			this.HDR.Controls.Add(this.label72);
			this.HDR.Controls.Add(this.HDRRadiusBar);
			this.HDR.Controls.Add(this.label80);
			this.HDR.Controls.Add(this.label81);
			this.HDR.Controls.Add(this.label82);
			this.HDR.Controls.Add(this.HDRPowerBar);
			this.HDR.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HDR.Location = new System.Drawing.Point(4, 40);
			this.HDR.Margin = new System.Windows.Forms.Padding(4);
			this.HDR.Name = "HDR";
			this.HDR.Padding = new System.Windows.Forms.Padding(4);
			this.HDR.Size = new System.Drawing.Size(472, 330);
			this.HDR.TabIndex = 6;
			this.HDR.Text = "HDR";
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label70.Location = new System.Drawing.Point(196, 88);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(76, 15);
			this.label70.TabIndex = 40;
			this.label70.Text = "HDR Radius";
			this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Location = new System.Drawing.Point(76, 106);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(48, 13);
			this.label71.TabIndex = 39;
			this.label71.Text = "Minimum";
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Location = new System.Drawing.Point(345, 106);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(51, 13);
			this.label72.TabIndex = 38;
			this.label72.Text = "Maximum";
			// 
			// HDRRadiusBar
			// 
			this.HDRRadiusBar.LargeChange = 1;
			this.HDRRadiusBar.Location = new System.Drawing.Point(130, 106);
			this.HDRRadiusBar.Maximum = 9;
			this.HDRRadiusBar.Minimum = 1;
			this.HDRRadiusBar.Name = "HDRRadiusBar";
			this.HDRRadiusBar.Size = new System.Drawing.Size(209, 45);
			this.HDRRadiusBar.TabIndex = 37;
			this.HDRRadiusBar.Value = 1;
			this.HDRRadiusBar.Scroll += new System.EventHandler(this.HDRRadiusBar_Scroll);
			this.HDRRadiusBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.HDRRadiusBar_MouseHover);
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label80.Location = new System.Drawing.Point(198, 28);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(72, 15);
			this.label80.TabIndex = 36;
			this.label80.Text = "HDR Power";
			this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label81
			// 
			this.label81.AutoSize = true;
			this.label81.Location = new System.Drawing.Point(76, 46);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(48, 13);
			this.label81.TabIndex = 35;
			this.label81.Text = "Minimum";
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(345, 46);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(51, 13);
			this.label82.TabIndex = 34;
			this.label82.Text = "Maximum";
			// 
			// HDRPowerBar
			// 
			this.HDRPowerBar.LargeChange = 1;
			this.HDRPowerBar.Location = new System.Drawing.Point(130, 46);
			this.HDRPowerBar.Maximum = 9;
			this.HDRPowerBar.Minimum = 1;
			this.HDRPowerBar.Name = "HDRPowerBar";
			this.HDRPowerBar.Size = new System.Drawing.Size(209, 45);
			this.HDRPowerBar.TabIndex = 33;
			this.HDRPowerBar.Value = 1;
			this.HDRPowerBar.Scroll += new System.EventHandler(this.HDRPowerBar_Scroll);
			this.HDRPowerBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.HDRPowerBar_MouseHover);
			// 
			// Bloom
			// 
			this.Bloom.BackColor = System.Drawing.SystemColors.Control;
			this.Bloom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Bloom.Controls.Add(this.ToggleBloomPreset);
			this.Bloom.Controls.Add(this.label25);
			this.Bloom.Controls.Add(this.label26);
			this.Bloom.Controls.Add(this.label27);
			this.Bloom.Controls.Add(this.BloomPowerBar);
			this.Bloom.Controls.Add(this.label28);
			this.Bloom.Controls.Add(this.label29);
			this.Bloom.Controls.Add(this.label30);
			this.Bloom.Controls.Add(this.BloomWidthBar);
			this.Bloom.Controls.Add(this.label31);
			this.Bloom.Controls.Add(this.label32);
			this.Bloom.Controls.Add(this.label33);
			this.Bloom.Controls.Add(this.BloomThresholdBar);
			this.Bloom.Controls.Add(this.label34);
			this.Bloom.Controls.Add(this.label35);
			this.Bloom.Controls.Add(this.label36);
			this.Bloom.Controls.Add(this.BloomPresetBar);
			this.Bloom.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Bloom.Location = new System.Drawing.Point(4, 40);
			this.Bloom.Margin = new System.Windows.Forms.Padding(4);
			this.Bloom.Name = "Bloom";
			this.Bloom.Padding = new System.Windows.Forms.Padding(4);
			this.Bloom.Size = new System.Drawing.Size(472, 330);
			this.Bloom.TabIndex = 2;
			this.Bloom.Text = "Bloom";
			// 
			// ToggleBloomPreset
			// 
			this.ToggleBloomPreset.AutoSize = true;
			this.ToggleBloomPreset.Location = new System.Drawing.Point(373, 3);
			this.ToggleBloomPreset.Name = "ToggleBloomPreset";
			this.ToggleBloomPreset.Size = new System.Drawing.Size(92, 17);
			this.ToggleBloomPreset.TabIndex = 42;
			this.ToggleBloomPreset.Text = "Toggle Preset";
			this.ToggleBloomPreset.UseVisualStyleBackColor = true;
			this.ToggleBloomPreset.CheckedChanged += new System.EventHandler(this.ToggleBloomPreset_CheckedChanged);
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(194, 215);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(81, 15);
			this.label25.TabIndex = 40;
			this.label25.Text = "Bloom Power";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(76, 233);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(48, 13);
			this.label26.TabIndex = 39;
			this.label26.Text = "Minimum";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(345, 233);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(51, 13);
			this.label27.TabIndex = 38;
			this.label27.Text = "Maximum";
			// 
			// BloomPowerBar
			// 
			this.BloomPowerBar.LargeChange = 1;
			this.BloomPowerBar.Location = new System.Drawing.Point(130, 233);
			this.BloomPowerBar.Maximum = 9;
			this.BloomPowerBar.Minimum = 1;
			this.BloomPowerBar.Name = "BloomPowerBar";
			this.BloomPowerBar.Size = new System.Drawing.Size(209, 45);
			this.BloomPowerBar.TabIndex = 37;
			this.BloomPowerBar.Value = 1;
			this.BloomPowerBar.Scroll += new System.EventHandler(this.BloomPowerBar_Scroll);
			this.BloomPowerBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BloomPowerBar_MouseHover);
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.Location = new System.Drawing.Point(196, 150);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(77, 15);
			this.label28.TabIndex = 36;
			this.label28.Text = "Bloom Width";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(76, 168);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(48, 13);
			this.label29.TabIndex = 35;
			this.label29.Text = "Minimum";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(345, 168);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(51, 13);
			this.label30.TabIndex = 34;
			this.label30.Text = "Maximum";
			// 
			// BloomWidthBar
			// 
			this.BloomWidthBar.LargeChange = 1;
			this.BloomWidthBar.Location = new System.Drawing.Point(130, 168);
			this.BloomWidthBar.Maximum = 9;
			this.BloomWidthBar.Minimum = 1;
			this.BloomWidthBar.Name = "BloomWidthBar";
			this.BloomWidthBar.Size = new System.Drawing.Size(209, 45);
			this.BloomWidthBar.TabIndex = 33;
			this.BloomWidthBar.Value = 1;
			this.BloomWidthBar.Scroll += new System.EventHandler(this.BloomWidthBar_Scroll);
			this.BloomWidthBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BloomWidthBar_MouseHover);
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label31.Location = new System.Drawing.Point(184, 88);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(101, 15);
			this.label31.TabIndex = 32;
			this.label31.Text = "Bloom Threshold";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(76, 106);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(48, 13);
			this.label32.TabIndex = 31;
			this.label32.Text = "Minimum";
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(345, 106);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(51, 13);
			this.label33.TabIndex = 30;
			this.label33.Text = "Maximum";
			// 
			// BloomThresholdBar
			// 
			this.BloomThresholdBar.LargeChange = 1;
			this.BloomThresholdBar.Location = new System.Drawing.Point(130, 106);
			this.BloomThresholdBar.Maximum = 9;
			this.BloomThresholdBar.Minimum = 1;
			this.BloomThresholdBar.Name = "BloomThresholdBar";
			this.BloomThresholdBar.Size = new System.Drawing.Size(209, 45);
			this.BloomThresholdBar.TabIndex = 29;
			this.BloomThresholdBar.Value = 1;
			this.BloomThresholdBar.Scroll += new System.EventHandler(this.BloomThresholdBar_Scroll);
			this.BloomThresholdBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BloomThresholdBar_MouseHover);
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label34.Location = new System.Drawing.Point(194, 28);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(81, 15);
			this.label34.TabIndex = 28;
			this.label34.Text = "Bloom Preset";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(76, 46);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(48, 13);
			this.label35.TabIndex = 27;
			this.label35.Text = "Minimum";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(345, 46);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(51, 13);
			this.label36.TabIndex = 26;
			this.label36.Text = "Maximum";
			// 
			// BloomPresetBar
			// 
			this.BloomPresetBar.LargeChange = 1;
			this.BloomPresetBar.Location = new System.Drawing.Point(130, 46);
			this.BloomPresetBar.Maximum = 9;
			this.BloomPresetBar.Minimum = 1;
			this.BloomPresetBar.Name = "BloomPresetBar";
			this.BloomPresetBar.Size = new System.Drawing.Size(209, 45);
			this.BloomPresetBar.TabIndex = 25;
			this.BloomPresetBar.Value = 1;
			this.BloomPresetBar.Scroll += new System.EventHandler(this.BloomPresetBar_Scroll);
			this.BloomPresetBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BloomPresetBar_MouseHover);
			// 
			// ToneMap
			// 
			this.ToneMap.BackColor = System.Drawing.SystemColors.Control;
			this.ToneMap.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.ToneMap.Controls.Add(this.label130);
			this.ToneMap.Controls.Add(this.label131);
			this.ToneMap.Controls.Add(this.label132);
			this.ToneMap.Controls.Add(this.BlueShiftBar);
			this.ToneMap.Controls.Add(this.FogColorPreview);
			this.ToneMap.Controls.Add(this.SelectFogColor);
			this.ToneMap.Controls.Add(this.label52);
			this.ToneMap.Controls.Add(this.label53);
			this.ToneMap.Controls.Add(this.label54);
			this.ToneMap.Controls.Add(this.DefogPowerBar);
			this.ToneMap.Controls.Add(this.label55);
			this.ToneMap.Controls.Add(this.label56);
			this.ToneMap.Controls.Add(this.label57);
			this.ToneMap.Controls.Add(this.BleachBypassBar);
			this.ToneMap.Controls.Add(this.label58);
			this.ToneMap.Controls.Add(this.label59);
			this.ToneMap.Controls.Add(this.label60);
			this.ToneMap.Controls.Add(this.SaturationBar);
			this.ToneMap.Controls.Add(this.label61);
			this.ToneMap.Controls.Add(this.label62);
			this.ToneMap.Controls.Add(this.label63);
			this.ToneMap.Controls.Add(this.ExposureBar);
			this.ToneMap.Controls.Add(this.label64);
			this.ToneMap.Controls.Add(this.label65);
			this.ToneMap.Controls.Add(this.label66);
			this.ToneMap.Controls.Add(this.GammaBar);
			this.ToneMap.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ToneMap.Location = new System.Drawing.Point(4, 40);
			this.ToneMap.Margin = new System.Windows.Forms.Padding(4);
			this.ToneMap.Name = "ToneMap";
			this.ToneMap.Padding = new System.Windows.Forms.Padding(4);
			this.ToneMap.Size = new System.Drawing.Size(472, 330);
			this.ToneMap.TabIndex = 4;
			this.ToneMap.Text = "ToneMap";
			// 
			// label130
			// 
			this.label130.AutoSize = true;
			this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label130.Location = new System.Drawing.Point(207, 260);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(56, 15);
			this.label130.TabIndex = 71;
			this.label130.Text = "BlueShift";
			this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label131
			// 
			this.label131.AutoSize = true;
			this.label131.Location = new System.Drawing.Point(76, 278);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(48, 13);
			this.label131.TabIndex = 70;
			this.label131.Text = "Minimum";
			// 
			// label132
			// 
			this.label132.AutoSize = true;
			this.label132.Location = new System.Drawing.Point(345, 278);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(51, 13);
			this.label132.TabIndex = 69;
			this.label132.Text = "Maximum";
			// 
			// BlueShiftBar
			// 
			this.BlueShiftBar.LargeChange = 1;
			this.BlueShiftBar.Location = new System.Drawing.Point(131, 278);
			this.BlueShiftBar.Maximum = 9;
			this.BlueShiftBar.Minimum = 1;
			this.BlueShiftBar.Name = "BlueShiftBar";
			this.BlueShiftBar.Size = new System.Drawing.Size(209, 45);
			this.BlueShiftBar.TabIndex = 68;
			this.BlueShiftBar.Value = 1;
			this.BlueShiftBar.Scroll += new System.EventHandler(this.BlueShiftBar_Scroll);
			this.BlueShiftBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BlueShiftBar_MouseHover);
			// 
			// FogColorPreview
			// 
			this.FogColorPreview.BackColor = System.Drawing.Color.Transparent;
			this.FogColorPreview.Enabled = false;
			this.FogColorPreview.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.FogColorPreview.FlatAppearance.BorderSize = 2;
			this.FogColorPreview.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.FogColorPreview.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.FogColorPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.FogColorPreview.Location = new System.Drawing.Point(398, 25);
			this.FogColorPreview.Name = "FogColorPreview";
			this.FogColorPreview.Size = new System.Drawing.Size(65, 17);
			this.FogColorPreview.TabIndex = 67;
			this.FogColorPreview.UseVisualStyleBackColor = false;
			// 
			// SelectFogColor
			// 
			this.SelectFogColor.BackColor = System.Drawing.SystemColors.ControlLight;
			this.SelectFogColor.Location = new System.Drawing.Point(398, 2);
			this.SelectFogColor.Name = "SelectFogColor";
			this.SelectFogColor.Size = new System.Drawing.Size(65, 21);
			this.SelectFogColor.TabIndex = 65;
			this.SelectFogColor.Text = "Fog Color";
			this.SelectFogColor.UseVisualStyleBackColor = false;
			this.SelectFogColor.Click += new System.EventHandler(this.SelectFogColor_Click);
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label52.Location = new System.Drawing.Point(221, 213);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(28, 15);
			this.label52.TabIndex = 64;
			this.label52.Text = "Fog";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(76, 231);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(48, 13);
			this.label53.TabIndex = 63;
			this.label53.Text = "Minimum";
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(345, 231);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(51, 13);
			this.label54.TabIndex = 62;
			this.label54.Text = "Maximum";
			// 
			// DefogPowerBar
			// 
			this.DefogPowerBar.LargeChange = 1;
			this.DefogPowerBar.Location = new System.Drawing.Point(131, 231);
			this.DefogPowerBar.Maximum = 9;
			this.DefogPowerBar.Minimum = 1;
			this.DefogPowerBar.Name = "DefogPowerBar";
			this.DefogPowerBar.Size = new System.Drawing.Size(209, 45);
			this.DefogPowerBar.TabIndex = 61;
			this.DefogPowerBar.Value = 9;
			this.DefogPowerBar.Scroll += new System.EventHandler(this.DefogPowerBar_Scroll);
			this.DefogPowerBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DefogPowerBar_MouseHover);
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label55.Location = new System.Drawing.Point(213, 166);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(45, 15);
			this.label55.TabIndex = 60;
			this.label55.Text = "Bleach";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(76, 184);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(48, 13);
			this.label56.TabIndex = 59;
			this.label56.Text = "Minimum";
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(345, 184);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(51, 13);
			this.label57.TabIndex = 58;
			this.label57.Text = "Maximum";
			// 
			// BleachBypassBar
			// 
			this.BleachBypassBar.LargeChange = 1;
			this.BleachBypassBar.Location = new System.Drawing.Point(131, 184);
			this.BleachBypassBar.Maximum = 9;
			this.BleachBypassBar.Minimum = 1;
			this.BleachBypassBar.Name = "BleachBypassBar";
			this.BleachBypassBar.Size = new System.Drawing.Size(209, 45);
			this.BleachBypassBar.TabIndex = 57;
			this.BleachBypassBar.Value = 9;
			this.BleachBypassBar.Scroll += new System.EventHandler(this.BleachBypassBar_Scroll);
			this.BleachBypassBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BleachBypassBar_MouseHover);
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label58.Location = new System.Drawing.Point(204, 119);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(63, 15);
			this.label58.TabIndex = 56;
			this.label58.Text = "Saturation";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(76, 137);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(48, 13);
			this.label59.TabIndex = 55;
			this.label59.Text = "Minimum";
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(345, 137);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(51, 13);
			this.label60.TabIndex = 54;
			this.label60.Text = "Maximum";
			// 
			// SaturationBar
			// 
			this.SaturationBar.LargeChange = 1;
			this.SaturationBar.Location = new System.Drawing.Point(131, 137);
			this.SaturationBar.Maximum = 9;
			this.SaturationBar.Minimum = 1;
			this.SaturationBar.Name = "SaturationBar";
			this.SaturationBar.Size = new System.Drawing.Size(209, 45);
			this.SaturationBar.TabIndex = 53;
			this.SaturationBar.Value = 9;
			this.SaturationBar.Scroll += new System.EventHandler(this.SaturationBar_Scroll);
			this.SaturationBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SaturationBar_MouseHover);
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label61.Location = new System.Drawing.Point(206, 72);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(59, 15);
			this.label61.TabIndex = 52;
			this.label61.Text = "Exposure";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(76, 90);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(48, 13);
			this.label62.TabIndex = 51;
			this.label62.Text = "Minimum";
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Location = new System.Drawing.Point(345, 90);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(51, 13);
			this.label63.TabIndex = 50;
			this.label63.Text = "Maximum";
			// 
			// ExposureBar
			// 
			this.ExposureBar.LargeChange = 1;
			this.ExposureBar.Location = new System.Drawing.Point(131, 90);
			this.ExposureBar.Maximum = 9;
			this.ExposureBar.Minimum = 1;
			this.ExposureBar.Name = "ExposureBar";
			this.ExposureBar.Size = new System.Drawing.Size(209, 45);
			this.ExposureBar.TabIndex = 49;
			this.ExposureBar.Value = 9;
			this.ExposureBar.Scroll += new System.EventHandler(this.ExposureBar_Scroll);
			this.ExposureBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ExposureBar_MouseHover);
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label64.Location = new System.Drawing.Point(209, 25);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(52, 15);
			this.label64.TabIndex = 48;
			this.label64.Text = "Gamma";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(76, 43);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(48, 13);
			this.label65.TabIndex = 47;
			this.label65.Text = "Minimum";
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Location = new System.Drawing.Point(345, 43);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(51, 13);
			this.label66.TabIndex = 46;
			this.label66.Text = "Maximum";
			// 
			// GammaBar
			// 
			this.GammaBar.LargeChange = 1;
			this.GammaBar.Location = new System.Drawing.Point(131, 43);
			this.GammaBar.Maximum = 9;
			this.GammaBar.Minimum = 1;
			this.GammaBar.Name = "GammaBar";
			this.GammaBar.Size = new System.Drawing.Size(209, 45);
			this.GammaBar.TabIndex = 45;
			this.GammaBar.Value = 9;
			this.GammaBar.Scroll += new System.EventHandler(this.GammaBar_Scroll);
			this.GammaBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GammaBar_MouseHover);
			// 
			// TechniColor
			// 
			this.TechniColor.BackColor = System.Drawing.SystemColors.Control;
			this.TechniColor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.TechniColor.Controls.Add(this.label49);
			this.TechniColor.Controls.Add(this.label50);
			this.TechniColor.Controls.Add(this.label51);
			this.TechniColor.Controls.Add(this.NegativeAmountBlueBar);
			this.TechniColor.Controls.Add(this.label37);
			this.TechniColor.Controls.Add(this.label38);
			this.TechniColor.Controls.Add(this.label39);
			this.TechniColor.Controls.Add(this.NegativeAmountGreenBar);
			this.TechniColor.Controls.Add(this.label40);
			this.TechniColor.Controls.Add(this.label41);
			this.TechniColor.Controls.Add(this.label42);
			this.TechniColor.Controls.Add(this.NegativeAmountRedBar);
			this.TechniColor.Controls.Add(this.label43);
			this.TechniColor.Controls.Add(this.label44);
			this.TechniColor.Controls.Add(this.label45);
			this.TechniColor.Controls.Add(this.TechnicolorPowerBar);
			this.TechniColor.Controls.Add(this.label46);
			this.TechniColor.Controls.Add(this.label47);
			this.TechniColor.Controls.Add(this.label48);
			this.TechniColor.Controls.Add(this.TechnicolorAmountBar);
			this.TechniColor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TechniColor.Location = new System.Drawing.Point(4, 40);
			this.TechniColor.Margin = new System.Windows.Forms.Padding(4);
			this.TechniColor.Name = "TechniColor";
			this.TechniColor.Padding = new System.Windows.Forms.Padding(4);
			this.TechniColor.Size = new System.Drawing.Size(472, 330);
			this.TechniColor.TabIndex = 3;
			this.TechniColor.Text = "TechniColor";
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label49.Location = new System.Drawing.Point(218, 264);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(32, 15);
			this.label49.TabIndex = 44;
			this.label49.Text = "Blue";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(76, 282);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(48, 13);
			this.label50.TabIndex = 43;
			this.label50.Text = "Minimum";
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(345, 282);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(51, 13);
			this.label51.TabIndex = 42;
			this.label51.Text = "Maximum";
			// 
			// NegativeAmountBlueBar
			// 
			this.NegativeAmountBlueBar.LargeChange = 1;
			this.NegativeAmountBlueBar.Location = new System.Drawing.Point(130, 282);
			this.NegativeAmountBlueBar.Maximum = 9;
			this.NegativeAmountBlueBar.Minimum = 1;
			this.NegativeAmountBlueBar.Name = "NegativeAmountBlueBar";
			this.NegativeAmountBlueBar.Size = new System.Drawing.Size(209, 45);
			this.NegativeAmountBlueBar.TabIndex = 41;
			this.NegativeAmountBlueBar.Value = 1;
			this.NegativeAmountBlueBar.Scroll += new System.EventHandler(this.NegativeAmountBlueBar_Scroll);
			this.NegativeAmountBlueBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.NegativeAmountBlueBar_MouseHover);
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label37.Location = new System.Drawing.Point(214, 207);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(41, 15);
			this.label37.TabIndex = 40;
			this.label37.Text = "Green";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(76, 225);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(48, 13);
			this.label38.TabIndex = 39;
			this.label38.Text = "Minimum";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(345, 225);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(51, 13);
			this.label39.TabIndex = 38;
			this.label39.Text = "Maximum";
			// 
			// NegativeAmountGreenBar
			// 
			this.NegativeAmountGreenBar.LargeChange = 1;
			this.NegativeAmountGreenBar.Location = new System.Drawing.Point(130, 225);
			this.NegativeAmountGreenBar.Maximum = 9;
			this.NegativeAmountGreenBar.Minimum = 1;
			this.NegativeAmountGreenBar.Name = "NegativeAmountGreenBar";
			this.NegativeAmountGreenBar.Size = new System.Drawing.Size(209, 45);
			this.NegativeAmountGreenBar.TabIndex = 37;
			this.NegativeAmountGreenBar.Value = 1;
			this.NegativeAmountGreenBar.Scroll += new System.EventHandler(this.NegativeAmountGreenBar_Scroll);
			this.NegativeAmountGreenBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.NegativeAmountGreenBar_MouseHover);
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label40.Location = new System.Drawing.Point(219, 142);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(30, 15);
			this.label40.TabIndex = 36;
			this.label40.Text = "Red";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(76, 160);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(48, 13);
			this.label41.TabIndex = 35;
			this.label41.Text = "Minimum";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(345, 160);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(51, 13);
			this.label42.TabIndex = 34;
			this.label42.Text = "Maximum";
			// 
			// NegativeAmountRedBar
			// 
			this.NegativeAmountRedBar.LargeChange = 1;
			this.NegativeAmountRedBar.Location = new System.Drawing.Point(130, 160);
			this.NegativeAmountRedBar.Maximum = 9;
			this.NegativeAmountRedBar.Minimum = 1;
			this.NegativeAmountRedBar.Name = "NegativeAmountRedBar";
			this.NegativeAmountRedBar.Size = new System.Drawing.Size(209, 45);
			this.NegativeAmountRedBar.TabIndex = 33;
			this.NegativeAmountRedBar.Value = 1;
			this.NegativeAmountRedBar.Scroll += new System.EventHandler(this.NegativeAmountRedBar_Scroll);
			this.NegativeAmountRedBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.NegativeAmountRedBar_MouseHover);
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label43.Location = new System.Drawing.Point(180, 80);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(109, 15);
			this.label43.TabIndex = 32;
			this.label43.Text = "Technicolor Power";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(76, 98);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(48, 13);
			this.label44.TabIndex = 31;
			this.label44.Text = "Minimum";
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(345, 98);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(51, 13);
			this.label45.TabIndex = 30;
			this.label45.Text = "Maximum";
			// 
			// TechnicolorPowerBar
			// 
			this.TechnicolorPowerBar.LargeChange = 1;
			this.TechnicolorPowerBar.Location = new System.Drawing.Point(130, 98);
			this.TechnicolorPowerBar.Maximum = 9;
			this.TechnicolorPowerBar.Minimum = 1;
			this.TechnicolorPowerBar.Name = "TechnicolorPowerBar";
			this.TechnicolorPowerBar.Size = new System.Drawing.Size(209, 45);
			this.TechnicolorPowerBar.TabIndex = 29;
			this.TechnicolorPowerBar.Value = 1;
			this.TechnicolorPowerBar.Scroll += new System.EventHandler(this.TechnicolorPowerBar_Scroll);
			this.TechnicolorPowerBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TechnicolorPowerBar_MouseHover);
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label46.Location = new System.Drawing.Point(176, 20);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(116, 15);
			this.label46.TabIndex = 28;
			this.label46.Text = "Technicolor Amount";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(76, 38);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(48, 13);
			this.label47.TabIndex = 27;
			this.label47.Text = "Minimum";
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(345, 38);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(51, 13);
			this.label48.TabIndex = 26;
			this.label48.Text = "Maximum";
			// 
			// TechnicolorAmountBar
			// 
			this.TechnicolorAmountBar.LargeChange = 1;
			this.TechnicolorAmountBar.Location = new System.Drawing.Point(130, 38);
			this.TechnicolorAmountBar.Maximum = 9;
			this.TechnicolorAmountBar.Minimum = 1;
			this.TechnicolorAmountBar.Name = "TechnicolorAmountBar";
			this.TechnicolorAmountBar.Size = new System.Drawing.Size(209, 45);
			this.TechnicolorAmountBar.TabIndex = 25;
			this.TechnicolorAmountBar.Value = 1;
			this.TechnicolorAmountBar.Scroll += new System.EventHandler(this.TechnicolorAmountBar_Scroll);
			this.TechnicolorAmountBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TechnicolorAmountBar_MouseHover);
			// 
			// Sepia
			// 
			this.Sepia.BackColor = System.Drawing.SystemColors.Control;
			this.Sepia.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.Sepia.Controls.Add(this.SepiaColorPreview);
			this.Sepia.Controls.Add(this.SepiaColorSelector);
			this.Sepia.Controls.Add(this.label73);
			this.Sepia.Controls.Add(this.label74);
			this.Sepia.Controls.Add(this.label75);
			this.Sepia.Controls.Add(this.GreyPowerBar);
			this.Sepia.Controls.Add(this.label76);
			this.Sepia.Controls.Add(this.label77);
			this.Sepia.Controls.Add(this.label78);
			this.Sepia.Controls.Add(this.SepiaPowerBar);
			this.Sepia.Controls.Add(this.label79);
			this.Sepia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Sepia.Location = new System.Drawing.Point(4, 40);
			this.Sepia.Margin = new System.Windows.Forms.Padding(4);
			this.Sepia.Name = "Sepia";
			this.Sepia.Padding = new System.Windows.Forms.Padding(4);
			this.Sepia.Size = new System.Drawing.Size(472, 330);
			this.Sepia.TabIndex = 5;
			this.Sepia.Text = "Sepia";
			// 
			// SepiaColorPreview
			// 
			this.SepiaColorPreview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.SepiaColorPreview.InitialImage = null;
			this.SepiaColorPreview.Location = new System.Drawing.Point(163, 70);
			this.SepiaColorPreview.Name = "SepiaColorPreview";
			this.SepiaColorPreview.Size = new System.Drawing.Size(30, 20);
			this.SepiaColorPreview.TabIndex = 78;
			this.SepiaColorPreview.TabStop = false;
			// 
			// SepiaColorSelector
			// 
			this.SepiaColorSelector.Items.Add("Auburn");
			this.SepiaColorSelector.Items.Add("Beige");
			this.SepiaColorSelector.Items.Add("Bistre");
			this.SepiaColorSelector.Items.Add("Bole");
			this.SepiaColorSelector.Items.Add("Bronze");
			this.SepiaColorSelector.Items.Add("Brown");
			this.SepiaColorSelector.Items.Add("Buff");
			this.SepiaColorSelector.Items.Add("Burgundy");
			this.SepiaColorSelector.Items.Add("Burntsienna");
			this.SepiaColorSelector.Items.Add("Burntumber");
			this.SepiaColorSelector.Items.Add("Camel");
			this.SepiaColorSelector.Items.Add("Chamoisee");
			this.SepiaColorSelector.Items.Add("Chestnut");
			this.SepiaColorSelector.Items.Add("Chocolate");
			this.SepiaColorSelector.Items.Add("Citrine");
			this.SepiaColorSelector.Items.Add("Copper");
			this.SepiaColorSelector.Items.Add("Cordovan");
			this.SepiaColorSelector.Items.Add("Desertsand");
			this.SepiaColorSelector.Items.Add("Earthyellow");
			this.SepiaColorSelector.Items.Add("Ecru");
			this.SepiaColorSelector.Items.Add("Fallow");
			this.SepiaColorSelector.Items.Add("Fawn");
			this.SepiaColorSelector.Items.Add("Fulvous");
			this.SepiaColorSelector.Items.Add("Isabelline");
			this.SepiaColorSelector.Items.Add("Khaki");
			this.SepiaColorSelector.Items.Add("Liver");
			this.SepiaColorSelector.Items.Add("Mahogany");
			this.SepiaColorSelector.Items.Add("Maroon");
			this.SepiaColorSelector.Items.Add("Ochre");
			this.SepiaColorSelector.Items.Add("Rawumber");
			this.SepiaColorSelector.Items.Add("Redwood");
			this.SepiaColorSelector.Items.Add("Rufous");
			this.SepiaColorSelector.Items.Add("Russet");
			this.SepiaColorSelector.Items.Add("Rust");
			this.SepiaColorSelector.Items.Add("Sandybrown");
			this.SepiaColorSelector.Items.Add("Sealbrown");
			this.SepiaColorSelector.Items.Add("Sepia");
			this.SepiaColorSelector.Items.Add("Sienna");
			this.SepiaColorSelector.Items.Add("Sinopia");
			this.SepiaColorSelector.Items.Add("Tan");
			this.SepiaColorSelector.Items.Add("Taupe");
			this.SepiaColorSelector.Items.Add("Tawny");
			this.SepiaColorSelector.Items.Add("Umber");
			this.SepiaColorSelector.Items.Add("Wenge");
			this.SepiaColorSelector.Items.Add("Wheat");
			this.SepiaColorSelector.Location = new System.Drawing.Point(199, 70);
			this.SepiaColorSelector.Name = "SepiaColorSelector";
			this.SepiaColorSelector.ReadOnly = true;
			this.SepiaColorSelector.Size = new System.Drawing.Size(120, 20);
			this.SepiaColorSelector.Sorted = true;
			this.SepiaColorSelector.TabIndex = 77;
			this.SepiaColorSelector.SelectedItemChanged += new System.EventHandler(this.SepiaColorSelector_SelectedItemChanged);
			this.SepiaColorSelector.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SepiaColorSelector_MouseHover);
			this.SepiaColorSelector.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SepiaColorSelector_MouseHover);
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label73.Location = new System.Drawing.Point(199, 195);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(70, 15);
			this.label73.TabIndex = 76;
			this.label73.Text = "Grey Power";
			this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label74
			// 
			this.label74.AutoSize = true;
			this.label74.Location = new System.Drawing.Point(76, 213);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(48, 13);
			this.label74.TabIndex = 75;
			this.label74.Text = "Minimum";
			// 
			// label75
			// 
			this.label75.AutoSize = true;
			this.label75.Location = new System.Drawing.Point(345, 213);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(51, 13);
			this.label75.TabIndex = 74;
			this.label75.Text = "Maximum";
			// 
			// GreyPowerBar
			// 
			this.GreyPowerBar.LargeChange = 1;
			this.GreyPowerBar.Location = new System.Drawing.Point(130, 213);
			this.GreyPowerBar.Maximum = 9;
			this.GreyPowerBar.Minimum = 1;
			this.GreyPowerBar.Name = "GreyPowerBar";
			this.GreyPowerBar.Size = new System.Drawing.Size(209, 45);
			this.GreyPowerBar.TabIndex = 73;
			this.GreyPowerBar.Value = 1;
			this.GreyPowerBar.Scroll += new System.EventHandler(this.GreyPowerBar_Scroll);
			this.GreyPowerBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GreyPowerBar_MouseHover);
			// 
			// label76
			// 
			this.label76.AutoSize = true;
			this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label76.Location = new System.Drawing.Point(196, 133);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(77, 15);
			this.label76.TabIndex = 72;
			this.label76.Text = "Sepia Power";
			this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label77
			// 
			this.label77.AutoSize = true;
			this.label77.Location = new System.Drawing.Point(76, 151);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(48, 13);
			this.label77.TabIndex = 71;
			this.label77.Text = "Minimum";
			// 
			// label78
			// 
			this.label78.AutoSize = true;
			this.label78.Location = new System.Drawing.Point(345, 151);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(51, 13);
			this.label78.TabIndex = 70;
			this.label78.Text = "Maximum";
			// 
			// SepiaPowerBar
			// 
			this.SepiaPowerBar.LargeChange = 1;
			this.SepiaPowerBar.Location = new System.Drawing.Point(130, 151);
			this.SepiaPowerBar.Maximum = 9;
			this.SepiaPowerBar.Minimum = 1;
			this.SepiaPowerBar.Name = "SepiaPowerBar";
			this.SepiaPowerBar.Size = new System.Drawing.Size(209, 45);
			this.SepiaPowerBar.TabIndex = 69;
			this.SepiaPowerBar.Value = 1;
			this.SepiaPowerBar.Scroll += new System.EventHandler(this.SepiaPowerBar_Scroll);
			this.SepiaPowerBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SepiaPowerBar_MouseHover);
			// 
			// label79
			// 
			this.label79.AutoSize = true;
			this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label79.Location = new System.Drawing.Point(196, 52);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(102, 15);
			this.label79.TabIndex = 68;
			this.label79.Text = "Sepia Color Tone";
			this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Noise
			// 
			this.Noise.BackColor = System.Drawing.SystemColors.Control;
			this.Noise.Controls.Add(this.NoiseModeBox);
			this.Noise.Controls.Add(this.label145);
			this.Noise.Controls.Add(this.label146);
			this.Noise.Controls.Add(this.label147);
			this.Noise.Controls.Add(this.LineAmountBar);
			this.Noise.Controls.Add(this.label148);
			this.Noise.Controls.Add(this.label149);
			this.Noise.Controls.Add(this.label150);
			this.Noise.Controls.Add(this.LineIntensityBar);
			this.Noise.Controls.Add(this.label151);
			this.Noise.Controls.Add(this.label152);
			this.Noise.Controls.Add(this.label153);
			this.Noise.Controls.Add(this.NoiseIntensityBar);
			this.Noise.Controls.Add(this.label154);
			this.Noise.Controls.Add(this.label155);
			this.Noise.Controls.Add(this.label156);
			this.Noise.Controls.Add(this.NoiseStrengthBar);
			this.Noise.Location = new System.Drawing.Point(4, 40);
			this.Noise.Name = "Noise";
			this.Noise.Size = new System.Drawing.Size(472, 330);
			this.Noise.TabIndex = 14;
			this.Noise.Text = "Noise";
			// 
			// NoiseModeBox
			// 
			this.NoiseModeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.NoiseModeBox.FormattingEnabled = true;
			this.NoiseModeBox.Items.AddRange(new object[] {
            "Noise 1",
            "Noise 2",
            "Noies 1 & 2"});
			this.NoiseModeBox.Location = new System.Drawing.Point(343, 5);
			this.NoiseModeBox.Name = "NoiseModeBox";
			this.NoiseModeBox.Size = new System.Drawing.Size(121, 21);
			this.NoiseModeBox.TabIndex = 57;
			this.InfoText.SetToolTip(this.NoiseModeBox, "Select the Noise shader to use");
			this.NoiseModeBox.SelectedIndexChanged += new System.EventHandler(this.NoiseModeBox_SelectedIndexChanged);
			// 
			// label145
			// 
			this.label145.AutoSize = true;
			this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label145.Location = new System.Drawing.Point(200, 227);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(73, 15);
			this.label145.TabIndex = 56;
			this.label145.Text = "LineAmount";
			this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label146
			// 
			this.label146.AutoSize = true;
			this.label146.Location = new System.Drawing.Point(76, 245);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(48, 13);
			this.label146.TabIndex = 55;
			this.label146.Text = "Minimum";
			// 
			// label147
			// 
			this.label147.AutoSize = true;
			this.label147.Location = new System.Drawing.Point(345, 245);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(51, 13);
			this.label147.TabIndex = 54;
			this.label147.Text = "Maximum";
			// 
			// LineAmountBar
			// 
			this.LineAmountBar.LargeChange = 1;
			this.LineAmountBar.Location = new System.Drawing.Point(130, 245);
			this.LineAmountBar.Maximum = 8;
			this.LineAmountBar.Minimum = 1;
			this.LineAmountBar.Name = "LineAmountBar";
			this.LineAmountBar.Size = new System.Drawing.Size(209, 45);
			this.LineAmountBar.TabIndex = 53;
			this.LineAmountBar.Value = 1;
			this.LineAmountBar.Scroll += new System.EventHandler(this.LineAmountBar_Scroll);
			this.LineAmountBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LineAmountBar_MouseHover);
			// 
			// label148
			// 
			this.label148.AutoSize = true;
			this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label148.Location = new System.Drawing.Point(199, 162);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(75, 15);
			this.label148.TabIndex = 52;
			this.label148.Text = "LineIntensity";
			this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label149
			// 
			this.label149.AutoSize = true;
			this.label149.Location = new System.Drawing.Point(76, 180);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(48, 13);
			this.label149.TabIndex = 51;
			this.label149.Text = "Minimum";
			// 
			// label150
			// 
			this.label150.AutoSize = true;
			this.label150.Location = new System.Drawing.Point(345, 180);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(51, 13);
			this.label150.TabIndex = 50;
			this.label150.Text = "Maximum";
			// 
			// LineIntensityBar
			// 
			this.LineIntensityBar.LargeChange = 1;
			this.LineIntensityBar.Location = new System.Drawing.Point(130, 180);
			this.LineIntensityBar.Maximum = 9;
			this.LineIntensityBar.Minimum = 1;
			this.LineIntensityBar.Name = "LineIntensityBar";
			this.LineIntensityBar.Size = new System.Drawing.Size(209, 45);
			this.LineIntensityBar.TabIndex = 49;
			this.LineIntensityBar.Value = 1;
			this.LineIntensityBar.Scroll += new System.EventHandler(this.LineIntensityBar_Scroll);
			this.LineIntensityBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LineIntensityBar_MouseHover);
			// 
			// label151
			// 
			this.label151.AutoSize = true;
			this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label151.Location = new System.Drawing.Point(195, 100);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(83, 15);
			this.label151.TabIndex = 48;
			this.label151.Text = "NoiseIntensity";
			this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label152
			// 
			this.label152.AutoSize = true;
			this.label152.Location = new System.Drawing.Point(76, 118);
			this.label152.Name = "label152";
			this.label152.Size = new System.Drawing.Size(48, 13);
			this.label152.TabIndex = 47;
			this.label152.Text = "Minimum";
			// 
			// label153
			// 
			this.label153.AutoSize = true;
			this.label153.Location = new System.Drawing.Point(345, 118);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(51, 13);
			this.label153.TabIndex = 46;
			this.label153.Text = "Maximum";
			// 
			// NoiseIntensityBar
			// 
			this.NoiseIntensityBar.LargeChange = 1;
			this.NoiseIntensityBar.Location = new System.Drawing.Point(130, 118);
			this.NoiseIntensityBar.Maximum = 9;
			this.NoiseIntensityBar.Minimum = 1;
			this.NoiseIntensityBar.Name = "NoiseIntensityBar";
			this.NoiseIntensityBar.Size = new System.Drawing.Size(209, 45);
			this.NoiseIntensityBar.TabIndex = 45;
			this.NoiseIntensityBar.Value = 1;
			this.NoiseIntensityBar.Scroll += new System.EventHandler(this.NoiseIntensityBar_Scroll);
			this.NoiseIntensityBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.NoiseIntensityBar_MouseHover);
			// 
			// label154
			// 
			this.label154.AutoSize = true;
			this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label154.Location = new System.Drawing.Point(194, 40);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size(85, 15);
			this.label154.TabIndex = 44;
			this.label154.Text = "NoiseStrength";
			this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label155
			// 
			this.label155.AutoSize = true;
			this.label155.Location = new System.Drawing.Point(76, 58);
			this.label155.Name = "label155";
			this.label155.Size = new System.Drawing.Size(48, 13);
			this.label155.TabIndex = 43;
			this.label155.Text = "Minimum";
			// 
			// label156
			// 
			this.label156.AutoSize = true;
			this.label156.Location = new System.Drawing.Point(345, 58);
			this.label156.Name = "label156";
			this.label156.Size = new System.Drawing.Size(51, 13);
			this.label156.TabIndex = 42;
			this.label156.Text = "Maximum";
			// 
			// NoiseStrengthBar
			// 
			this.NoiseStrengthBar.LargeChange = 1;
			this.NoiseStrengthBar.Location = new System.Drawing.Point(130, 58);
			this.NoiseStrengthBar.Maximum = 9;
			this.NoiseStrengthBar.Minimum = 1;
			this.NoiseStrengthBar.Name = "NoiseStrengthBar";
			this.NoiseStrengthBar.Size = new System.Drawing.Size(209, 45);
			this.NoiseStrengthBar.TabIndex = 41;
			this.NoiseStrengthBar.Value = 1;
			this.NoiseStrengthBar.Scroll += new System.EventHandler(this.NoiseStrengthBar_Scroll);
			this.NoiseStrengthBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.NoiseStrengthBar_MouseHover);
			// 
			// Radial
			// 
			this.Radial.BackColor = System.Drawing.SystemColors.Control;
			this.Radial.Controls.Add(this.label158);
			this.Radial.Controls.Add(this.label159);
			this.Radial.Controls.Add(this.label160);
			this.Radial.Controls.Add(this.RadialWidthBar);
			this.Radial.Controls.Add(this.label161);
			this.Radial.Controls.Add(this.label162);
			this.Radial.Controls.Add(this.label163);
			this.Radial.Controls.Add(this.RadialStrengthBar);
			this.Radial.Location = new System.Drawing.Point(4, 40);
			this.Radial.Name = "Radial";
			this.Radial.Size = new System.Drawing.Size(472, 330);
			this.Radial.TabIndex = 15;
			this.Radial.Text = "Radial";
			// 
			// label158
			// 
			this.label158.AutoSize = true;
			this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label158.Location = new System.Drawing.Point(199, 88);
			this.label158.Name = "label158";
			this.label158.Size = new System.Drawing.Size(74, 15);
			this.label158.TabIndex = 56;
			this.label158.Text = "RadialWidth";
			this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label159
			// 
			this.label159.AutoSize = true;
			this.label159.Location = new System.Drawing.Point(76, 106);
			this.label159.Name = "label159";
			this.label159.Size = new System.Drawing.Size(48, 13);
			this.label159.TabIndex = 55;
			this.label159.Text = "Minimum";
			// 
			// label160
			// 
			this.label160.AutoSize = true;
			this.label160.Location = new System.Drawing.Point(345, 106);
			this.label160.Name = "label160";
			this.label160.Size = new System.Drawing.Size(51, 13);
			this.label160.TabIndex = 54;
			this.label160.Text = "Maximum";
			// 
			// RadialWidthBar
			// 
			this.RadialWidthBar.LargeChange = 1;
			this.RadialWidthBar.Location = new System.Drawing.Point(130, 106);
			this.RadialWidthBar.Maximum = 9;
			this.RadialWidthBar.Minimum = 1;
			this.RadialWidthBar.Name = "RadialWidthBar";
			this.RadialWidthBar.Size = new System.Drawing.Size(209, 45);
			this.RadialWidthBar.TabIndex = 53;
			this.RadialWidthBar.Value = 1;
			this.RadialWidthBar.Scroll += new System.EventHandler(this.RadialWidthBar_Scroll);
			this.RadialWidthBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.RadialWidthBar_MouseHover);
			// 
			// label161
			// 
			this.label161.AutoSize = true;
			this.label161.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label161.Location = new System.Drawing.Point(192, 28);
			this.label161.Name = "label161";
			this.label161.Size = new System.Drawing.Size(89, 15);
			this.label161.TabIndex = 52;
			this.label161.Text = "RadialStrength";
			this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label162
			// 
			this.label162.AutoSize = true;
			this.label162.Location = new System.Drawing.Point(76, 46);
			this.label162.Name = "label162";
			this.label162.Size = new System.Drawing.Size(48, 13);
			this.label162.TabIndex = 51;
			this.label162.Text = "Minimum";
			// 
			// label163
			// 
			this.label163.AutoSize = true;
			this.label163.Location = new System.Drawing.Point(345, 46);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size(51, 13);
			this.label163.TabIndex = 50;
			this.label163.Text = "Maximum";
			// 
			// RadialStrengthBar
			// 
			this.RadialStrengthBar.LargeChange = 1;
			this.RadialStrengthBar.Location = new System.Drawing.Point(130, 46);
			this.RadialStrengthBar.Maximum = 9;
			this.RadialStrengthBar.Minimum = 1;
			this.RadialStrengthBar.Name = "RadialStrengthBar";
			this.RadialStrengthBar.Size = new System.Drawing.Size(209, 45);
			this.RadialStrengthBar.TabIndex = 49;
			this.RadialStrengthBar.Value = 1;
			this.RadialStrengthBar.Scroll += new System.EventHandler(this.RadialStrengthBar_Scroll);
			this.RadialStrengthBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.RadialStrengthBar_MouseHover);
			// 
			// ScanLines
			// 
			this.ScanLines.BackColor = System.Drawing.SystemColors.Control;
			this.ScanLines.Controls.Add(this.ToggleColorMode);
			this.ScanLines.Controls.Add(this.label164);
			this.ScanLines.Controls.Add(this.label165);
			this.ScanLines.Controls.Add(this.label166);
			this.ScanLines.Controls.Add(this.ScanLinePowerBar);
			this.ScanLines.Controls.Add(this.label167);
			this.ScanLines.Controls.Add(this.label168);
			this.ScanLines.Controls.Add(this.label169);
			this.ScanLines.Controls.Add(this.ScanLineWidthBar);
			this.ScanLines.Location = new System.Drawing.Point(4, 40);
			this.ScanLines.Name = "ScanLines";
			this.ScanLines.Size = new System.Drawing.Size(472, 330);
			this.ScanLines.TabIndex = 16;
			this.ScanLines.Text = "ScanLines";
			// 
			// ToggleColorMode
			// 
			this.ToggleColorMode.AutoSize = true;
			this.ToggleColorMode.Location = new System.Drawing.Point(388, 3);
			this.ToggleColorMode.Name = "ToggleColorMode";
			this.ToggleColorMode.Size = new System.Drawing.Size(77, 17);
			this.ToggleColorMode.TabIndex = 57;
			this.ToggleColorMode.Text = "ColorMode";
			this.ToggleColorMode.UseVisualStyleBackColor = true;
			this.ToggleColorMode.CheckedChanged += new System.EventHandler(this.ColorModeToggle_CheckedChanged);
			// 
			// label164
			// 
			this.label164.AutoSize = true;
			this.label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label164.Location = new System.Drawing.Point(195, 88);
			this.label164.Name = "label164";
			this.label164.Size = new System.Drawing.Size(94, 15);
			this.label164.TabIndex = 56;
			this.label164.Text = "ScanLinePower";
			this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label165
			// 
			this.label165.AutoSize = true;
			this.label165.Location = new System.Drawing.Point(76, 106);
			this.label165.Name = "label165";
			this.label165.Size = new System.Drawing.Size(48, 13);
			this.label165.TabIndex = 55;
			this.label165.Text = "Minimum";
			// 
			// label166
			// 
			this.label166.AutoSize = true;
			this.label166.Location = new System.Drawing.Point(345, 106);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size(51, 13);
			this.label166.TabIndex = 54;
			this.label166.Text = "Maximum";
			// 
			// ScanLinePowerBar
			// 
			this.ScanLinePowerBar.LargeChange = 1;
			this.ScanLinePowerBar.Location = new System.Drawing.Point(130, 106);
			this.ScanLinePowerBar.Maximum = 9;
			this.ScanLinePowerBar.Minimum = 1;
			this.ScanLinePowerBar.Name = "ScanLinePowerBar";
			this.ScanLinePowerBar.Size = new System.Drawing.Size(209, 45);
			this.ScanLinePowerBar.TabIndex = 53;
			this.ScanLinePowerBar.Value = 1;
			this.ScanLinePowerBar.Scroll += new System.EventHandler(this.ScanLinePowerBar_Scroll);
			this.ScanLinePowerBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ScanLinePowerBar_MouseHover);
			// 
			// label167
			// 
			this.label167.AutoSize = true;
			this.label167.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label167.Location = new System.Drawing.Point(194, 28);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size(90, 15);
			this.label167.TabIndex = 52;
			this.label167.Text = "ScanLineWidth";
			this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label168
			// 
			this.label168.AutoSize = true;
			this.label168.Location = new System.Drawing.Point(76, 46);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size(48, 13);
			this.label168.TabIndex = 51;
			this.label168.Text = "Minimum";
			// 
			// label169
			// 
			this.label169.AutoSize = true;
			this.label169.Location = new System.Drawing.Point(345, 46);
			this.label169.Name = "label169";
			this.label169.Size = new System.Drawing.Size(51, 13);
			this.label169.TabIndex = 50;
			this.label169.Text = "Maximum";
			// 
			// ScanLineWidthBar
			// 
			this.ScanLineWidthBar.LargeChange = 1;
			this.ScanLineWidthBar.Location = new System.Drawing.Point(130, 46);
			this.ScanLineWidthBar.Maximum = 9;
			this.ScanLineWidthBar.Minimum = 1;
			this.ScanLineWidthBar.Name = "ScanLineWidthBar";
			this.ScanLineWidthBar.Size = new System.Drawing.Size(209, 45);
			this.ScanLineWidthBar.TabIndex = 49;
			this.ScanLineWidthBar.Value = 1;
			this.ScanLineWidthBar.Scroll += new System.EventHandler(this.ScanLineWidthBar_Scroll);
			this.ScanLineWidthBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ScanLineWidthBar_MouseHover);
			// 
			// Vignette
			// 
			this.Vignette.BackColor = System.Drawing.SystemColors.Control;
			this.Vignette.Controls.Add(this.label133);
			this.Vignette.Controls.Add(this.label134);
			this.Vignette.Controls.Add(this.label135);
			this.Vignette.Controls.Add(this.VignetteStrengthBar);
			this.Vignette.Controls.Add(this.label92);
			this.Vignette.Controls.Add(this.label91);
			this.Vignette.Controls.Add(this.label97);
			this.Vignette.Controls.Add(this.label98);
			this.Vignette.Controls.Add(this.label99);
			this.Vignette.Controls.Add(this.VignetteAmountBar);
			this.Vignette.Controls.Add(this.label100);
			this.Vignette.Controls.Add(this.VignetteRadiusBar);
			this.Vignette.Location = new System.Drawing.Point(4, 40);
			this.Vignette.Margin = new System.Windows.Forms.Padding(4);
			this.Vignette.Name = "Vignette";
			this.Vignette.Padding = new System.Windows.Forms.Padding(4);
			this.Vignette.Size = new System.Drawing.Size(472, 330);
			this.Vignette.TabIndex = 8;
			this.Vignette.Text = "Vignette";
			// 
			// label133
			// 
			this.label133.AutoSize = true;
			this.label133.Location = new System.Drawing.Point(345, 166);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(51, 13);
			this.label133.TabIndex = 38;
			this.label133.Text = "Maximum";
			// 
			// label134
			// 
			this.label134.AutoSize = true;
			this.label134.Location = new System.Drawing.Point(76, 166);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(48, 13);
			this.label134.TabIndex = 37;
			this.label134.Text = "Minimum";
			// 
			// label135
			// 
			this.label135.AutoSize = true;
			this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label135.Location = new System.Drawing.Point(196, 148);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(100, 15);
			this.label135.TabIndex = 36;
			this.label135.Text = "Vignette Strength";
			this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// VignetteStrengthBar
			// 
			this.VignetteStrengthBar.LargeChange = 1;
			this.VignetteStrengthBar.Location = new System.Drawing.Point(130, 166);
			this.VignetteStrengthBar.Maximum = 9;
			this.VignetteStrengthBar.Minimum = 1;
			this.VignetteStrengthBar.Name = "VignetteStrengthBar";
			this.VignetteStrengthBar.Size = new System.Drawing.Size(209, 45);
			this.VignetteStrengthBar.TabIndex = 35;
			this.VignetteStrengthBar.Value = 9;
			this.VignetteStrengthBar.Scroll += new System.EventHandler(this.VignetteStrengthBar_Scroll);
			this.VignetteStrengthBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.VignetteStrengthBar_MouseHover);
			// 
			// label92
			// 
			this.label92.AutoSize = true;
			this.label92.Location = new System.Drawing.Point(345, 46);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(51, 13);
			this.label92.TabIndex = 34;
			this.label92.Text = "Maximum";
			// 
			// label91
			// 
			this.label91.AutoSize = true;
			this.label91.Location = new System.Drawing.Point(76, 46);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(48, 13);
			this.label91.TabIndex = 33;
			this.label91.Text = "Minimum";
			// 
			// label97
			// 
			this.label97.AutoSize = true;
			this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label97.Location = new System.Drawing.Point(193, 88);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(96, 15);
			this.label97.TabIndex = 32;
			this.label97.Text = "Vignette Amount";
			this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label98
			// 
			this.label98.AutoSize = true;
			this.label98.Location = new System.Drawing.Point(90, 106);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(34, 13);
			this.label98.TabIndex = 31;
			this.label98.Text = "Black";
			// 
			// label99
			// 
			this.label99.AutoSize = true;
			this.label99.Location = new System.Drawing.Point(345, 106);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(35, 13);
			this.label99.TabIndex = 30;
			this.label99.Text = "White";
			// 
			// VignetteAmountBar
			// 
			this.VignetteAmountBar.LargeChange = 1;
			this.VignetteAmountBar.Location = new System.Drawing.Point(130, 106);
			this.VignetteAmountBar.Maximum = 9;
			this.VignetteAmountBar.Minimum = 1;
			this.VignetteAmountBar.Name = "VignetteAmountBar";
			this.VignetteAmountBar.Size = new System.Drawing.Size(209, 45);
			this.VignetteAmountBar.TabIndex = 29;
			this.VignetteAmountBar.Value = 9;
			this.VignetteAmountBar.Scroll += new System.EventHandler(this.VignetteAmountBar_Scroll);
			this.VignetteAmountBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.VignetteAmountBar_MouseHover);
			// 
			// label100
			// 
			this.label100.AutoSize = true;
			this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label100.Location = new System.Drawing.Point(196, 28);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(93, 15);
			this.label100.TabIndex = 28;
			this.label100.Text = "Vignette Radius";
			this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// VignetteRadiusBar
			// 
			this.VignetteRadiusBar.LargeChange = 1;
			this.VignetteRadiusBar.Location = new System.Drawing.Point(130, 46);
			this.VignetteRadiusBar.Maximum = 9;
			this.VignetteRadiusBar.Minimum = 1;
			this.VignetteRadiusBar.Name = "VignetteRadiusBar";
			this.VignetteRadiusBar.Size = new System.Drawing.Size(209, 45);
			this.VignetteRadiusBar.TabIndex = 25;
			this.VignetteRadiusBar.Value = 9;
			this.VignetteRadiusBar.Scroll += new System.EventHandler(this.VignetteRadiusBar_Scroll);
			this.VignetteRadiusBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.VignetteRadiusBar_MouseHover);
			// 
			// Anaglyph
			// 
			this.Anaglyph.BackColor = System.Drawing.SystemColors.Control;
			this.Anaglyph.Controls.Add(this.RightEyePreview);
			this.Anaglyph.Controls.Add(this.LeftEyePreview);
			this.Anaglyph.Controls.Add(this.label113);
			this.Anaglyph.Controls.Add(this.label107);
			this.Anaglyph.Controls.Add(this.label104);
			this.Anaglyph.Controls.Add(this.label114);
			this.Anaglyph.Controls.Add(this.label108);
			this.Anaglyph.Controls.Add(this.label105);
			this.Anaglyph.Controls.Add(this.label103);
			this.Anaglyph.Controls.Add(this.AnaglyphBlueBar);
			this.Anaglyph.Controls.Add(this.label106);
			this.Anaglyph.Controls.Add(this.AnaglyphGreenBar);
			this.Anaglyph.Controls.Add(this.label109);
			this.Anaglyph.Controls.Add(this.label110);
			this.Anaglyph.Controls.Add(this.label111);
			this.Anaglyph.Controls.Add(this.AnaglyphRedBar);
			this.Anaglyph.Controls.Add(this.label112);
			this.Anaglyph.Controls.Add(this.AnaglyphSeperationBar);
			this.Anaglyph.Location = new System.Drawing.Point(4, 40);
			this.Anaglyph.Margin = new System.Windows.Forms.Padding(4);
			this.Anaglyph.Name = "Anaglyph";
			this.Anaglyph.Padding = new System.Windows.Forms.Padding(4);
			this.Anaglyph.Size = new System.Drawing.Size(472, 330);
			this.Anaglyph.TabIndex = 9;
			this.Anaglyph.Text = "Anaglyph";
			// 
			// RightEyePreview
			// 
			this.RightEyePreview.BackColor = System.Drawing.Color.Transparent;
			this.RightEyePreview.Enabled = false;
			this.RightEyePreview.FlatAppearance.BorderSize = 3;
			this.RightEyePreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RightEyePreview.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.RightEyePreview.Location = new System.Drawing.Point(296, 274);
			this.RightEyePreview.Name = "RightEyePreview";
			this.RightEyePreview.Size = new System.Drawing.Size(100, 40);
			this.RightEyePreview.TabIndex = 50;
			this.RightEyePreview.Text = "RIGHT";
			this.RightEyePreview.UseVisualStyleBackColor = false;
			// 
			// LeftEyePreview
			// 
			this.LeftEyePreview.BackColor = System.Drawing.Color.Transparent;
			this.LeftEyePreview.Enabled = false;
			this.LeftEyePreview.FlatAppearance.BorderSize = 3;
			this.LeftEyePreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.LeftEyePreview.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.LeftEyePreview.Location = new System.Drawing.Point(79, 274);
			this.LeftEyePreview.Name = "LeftEyePreview";
			this.LeftEyePreview.Size = new System.Drawing.Size(100, 40);
			this.LeftEyePreview.TabIndex = 49;
			this.LeftEyePreview.Text = "LEFT";
			this.LeftEyePreview.UseVisualStyleBackColor = false;
			// 
			// label113
			// 
			this.label113.AutoSize = true;
			this.label113.Location = new System.Drawing.Point(76, 233);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(48, 13);
			this.label113.TabIndex = 46;
			this.label113.Text = "Minimum";
			// 
			// label107
			// 
			this.label107.AutoSize = true;
			this.label107.Location = new System.Drawing.Point(76, 168);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(48, 13);
			this.label107.TabIndex = 45;
			this.label107.Text = "Minimum";
			// 
			// label104
			// 
			this.label104.AutoSize = true;
			this.label104.Location = new System.Drawing.Point(76, 46);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(48, 13);
			this.label104.TabIndex = 44;
			this.label104.Text = "Minimum";
			// 
			// label114
			// 
			this.label114.AutoSize = true;
			this.label114.Location = new System.Drawing.Point(345, 233);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(51, 13);
			this.label114.TabIndex = 43;
			this.label114.Text = "Maximum";
			// 
			// label108
			// 
			this.label108.AutoSize = true;
			this.label108.Location = new System.Drawing.Point(345, 168);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(51, 13);
			this.label108.TabIndex = 42;
			this.label108.Text = "Maximum";
			// 
			// label105
			// 
			this.label105.AutoSize = true;
			this.label105.Location = new System.Drawing.Point(345, 46);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(51, 13);
			this.label105.TabIndex = 41;
			this.label105.Text = "Maximum";
			// 
			// label103
			// 
			this.label103.AutoSize = true;
			this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label103.Location = new System.Drawing.Point(199, 215);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(85, 15);
			this.label103.TabIndex = 40;
			this.label103.Text = "Anaglyph Blue";
			this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// AnaglyphBlueBar
			// 
			this.AnaglyphBlueBar.LargeChange = 1;
			this.AnaglyphBlueBar.Location = new System.Drawing.Point(130, 233);
			this.AnaglyphBlueBar.Maximum = 9;
			this.AnaglyphBlueBar.Minimum = 1;
			this.AnaglyphBlueBar.Name = "AnaglyphBlueBar";
			this.AnaglyphBlueBar.Size = new System.Drawing.Size(209, 45);
			this.AnaglyphBlueBar.TabIndex = 37;
			this.AnaglyphBlueBar.Value = 1;
			this.AnaglyphBlueBar.Scroll += new System.EventHandler(this.AnaglyphBlueBar_Scroll);
			this.AnaglyphBlueBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnaglyphBlueBar_MouseHover);
			// 
			// label106
			// 
			this.label106.AutoSize = true;
			this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label106.Location = new System.Drawing.Point(194, 150);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(94, 15);
			this.label106.TabIndex = 36;
			this.label106.Text = "Anaglyph Green";
			this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// AnaglyphGreenBar
			// 
			this.AnaglyphGreenBar.LargeChange = 1;
			this.AnaglyphGreenBar.Location = new System.Drawing.Point(130, 168);
			this.AnaglyphGreenBar.Maximum = 9;
			this.AnaglyphGreenBar.Minimum = 1;
			this.AnaglyphGreenBar.Name = "AnaglyphGreenBar";
			this.AnaglyphGreenBar.Size = new System.Drawing.Size(209, 45);
			this.AnaglyphGreenBar.TabIndex = 33;
			this.AnaglyphGreenBar.Value = 1;
			this.AnaglyphGreenBar.Scroll += new System.EventHandler(this.AnaglyphGreenBar_Scroll);
			this.AnaglyphGreenBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnaglyphGreenBar_MouseHover);
			// 
			// label109
			// 
			this.label109.AutoSize = true;
			this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label109.Location = new System.Drawing.Point(200, 88);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(83, 15);
			this.label109.TabIndex = 32;
			this.label109.Text = "Anaglyph Red";
			this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label110
			// 
			this.label110.AutoSize = true;
			this.label110.Location = new System.Drawing.Point(76, 106);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(48, 13);
			this.label110.TabIndex = 31;
			this.label110.Text = "Minimum";
			// 
			// label111
			// 
			this.label111.AutoSize = true;
			this.label111.Location = new System.Drawing.Point(345, 106);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(51, 13);
			this.label111.TabIndex = 30;
			this.label111.Text = "Maximum";
			// 
			// AnaglyphRedBar
			// 
			this.AnaglyphRedBar.LargeChange = 1;
			this.AnaglyphRedBar.Location = new System.Drawing.Point(130, 106);
			this.AnaglyphRedBar.Maximum = 9;
			this.AnaglyphRedBar.Minimum = 1;
			this.AnaglyphRedBar.Name = "AnaglyphRedBar";
			this.AnaglyphRedBar.Size = new System.Drawing.Size(209, 45);
			this.AnaglyphRedBar.TabIndex = 29;
			this.AnaglyphRedBar.Value = 1;
			this.AnaglyphRedBar.Scroll += new System.EventHandler(this.AnaglyphRedBar_Scroll);
			this.AnaglyphRedBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnaglyphRedBar_MouseHover);
			// 
			// label112
			// 
			this.label112.AutoSize = true;
			this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label112.Location = new System.Drawing.Point(181, 28);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(120, 15);
			this.label112.TabIndex = 28;
			this.label112.Text = "Anaglyph Seperation";
			this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// AnaglyphSeperationBar
			// 
			this.AnaglyphSeperationBar.LargeChange = 1;
			this.AnaglyphSeperationBar.Location = new System.Drawing.Point(130, 46);
			this.AnaglyphSeperationBar.Maximum = 9;
			this.AnaglyphSeperationBar.Minimum = 1;
			this.AnaglyphSeperationBar.Name = "AnaglyphSeperationBar";
			this.AnaglyphSeperationBar.Size = new System.Drawing.Size(209, 45);
			this.AnaglyphSeperationBar.TabIndex = 25;
			this.AnaglyphSeperationBar.Value = 1;
			this.AnaglyphSeperationBar.Scroll += new System.EventHandler(this.AnaglyphSeperationBar_Scroll);
			this.AnaglyphSeperationBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AnaglyphSeperationBar_MouseHover);
			// 
			// Limiter
			// 
			this.Limiter.BackColor = System.Drawing.SystemColors.Control;
			this.Limiter.Controls.Add(this.label120);
			this.Limiter.Controls.Add(this.label121);
			this.Limiter.Controls.Add(this.label122);
			this.Limiter.Controls.Add(this.LimiterMaxStrengthBar);
			this.Limiter.Controls.Add(this.label93);
			this.Limiter.Controls.Add(this.label94);
			this.Limiter.Controls.Add(this.label102);
			this.Limiter.Controls.Add(this.LimiterMinStrengthBar);
			this.Limiter.Location = new System.Drawing.Point(4, 40);
			this.Limiter.Margin = new System.Windows.Forms.Padding(4);
			this.Limiter.Name = "Limiter";
			this.Limiter.Padding = new System.Windows.Forms.Padding(4);
			this.Limiter.Size = new System.Drawing.Size(472, 330);
			this.Limiter.TabIndex = 10;
			this.Limiter.Text = "Limiter";
			// 
			// label120
			// 
			this.label120.AutoSize = true;
			this.label120.Location = new System.Drawing.Point(345, 97);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(51, 13);
			this.label120.TabIndex = 46;
			this.label120.Text = "Maximum";
			// 
			// label121
			// 
			this.label121.AutoSize = true;
			this.label121.Location = new System.Drawing.Point(76, 97);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(48, 13);
			this.label121.TabIndex = 45;
			this.label121.Text = "Minimum";
			// 
			// label122
			// 
			this.label122.AutoSize = true;
			this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label122.Location = new System.Drawing.Point(159, 79);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(153, 15);
			this.label122.TabIndex = 44;
			this.label122.Text = "Limiter Maximum Strength";
			this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// LimiterMaxStrengthBar
			// 
			this.LimiterMaxStrengthBar.LargeChange = 1;
			this.LimiterMaxStrengthBar.Location = new System.Drawing.Point(130, 97);
			this.LimiterMaxStrengthBar.Maximum = 9;
			this.LimiterMaxStrengthBar.Minimum = 1;
			this.LimiterMaxStrengthBar.Name = "LimiterMaxStrengthBar";
			this.LimiterMaxStrengthBar.Size = new System.Drawing.Size(209, 45);
			this.LimiterMaxStrengthBar.TabIndex = 43;
			this.LimiterMaxStrengthBar.Value = 1;
			this.LimiterMaxStrengthBar.Scroll += new System.EventHandler(this.LimiterMaxStrengthBar_Scroll);
			this.LimiterMaxStrengthBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LimiterMaxStrengthBar_MouseHover);
			// 
			// label93
			// 
			this.label93.AutoSize = true;
			this.label93.Location = new System.Drawing.Point(345, 46);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(51, 13);
			this.label93.TabIndex = 42;
			this.label93.Text = "Maximum";
			// 
			// label94
			// 
			this.label94.AutoSize = true;
			this.label94.Location = new System.Drawing.Point(76, 46);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(48, 13);
			this.label94.TabIndex = 41;
			this.label94.Text = "Minimum";
			// 
			// label102
			// 
			this.label102.AutoSize = true;
			this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label102.Location = new System.Drawing.Point(159, 28);
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.Size(157, 15);
			this.label102.TabIndex = 36;
			this.label102.Text = "Limiter Mininmum Strength";
			this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// LimiterMinStrengthBar
			// 
			this.LimiterMinStrengthBar.LargeChange = 1;
			this.LimiterMinStrengthBar.Location = new System.Drawing.Point(130, 46);
			this.LimiterMinStrengthBar.Maximum = 9;
			this.LimiterMinStrengthBar.Minimum = 1;
			this.LimiterMinStrengthBar.Name = "LimiterMinStrengthBar";
			this.LimiterMinStrengthBar.Size = new System.Drawing.Size(209, 45);
			this.LimiterMinStrengthBar.TabIndex = 35;
			this.LimiterMinStrengthBar.Value = 1;
			this.LimiterMinStrengthBar.Scroll += new System.EventHandler(this.LimiterMinStrengthBar_Scroll);
			this.LimiterMinStrengthBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LimiterMinStrengthBar_MouseHover);
			// 
			// SplitScreen
			// 
			this.SplitScreen.BackColor = System.Drawing.SystemColors.Control;
			this.SplitScreen.Controls.Add(this.SelectHorizental);
			this.SplitScreen.Controls.Add(this.SelectAngled);
			this.SplitScreen.Controls.Add(this.SelectVertical);
			this.SplitScreen.Controls.Add(this.label119);
			this.SplitScreen.Controls.Add(this.label118);
			this.SplitScreen.Controls.Add(this.label117);
			this.SplitScreen.Controls.Add(this.pictureBox3);
			this.SplitScreen.Controls.Add(this.pictureBox2);
			this.SplitScreen.Controls.Add(this.pictureBox1);
			this.SplitScreen.Location = new System.Drawing.Point(4, 40);
			this.SplitScreen.Margin = new System.Windows.Forms.Padding(4);
			this.SplitScreen.Name = "SplitScreen";
			this.SplitScreen.Padding = new System.Windows.Forms.Padding(4);
			this.SplitScreen.Size = new System.Drawing.Size(472, 330);
			this.SplitScreen.TabIndex = 11;
			this.SplitScreen.Text = "SplitScreen";
			// 
			// SelectHorizental
			// 
			this.SelectHorizental.AutoSize = true;
			this.SelectHorizental.Location = new System.Drawing.Point(360, 125);
			this.SelectHorizental.Name = "SelectHorizental";
			this.SelectHorizental.Size = new System.Drawing.Size(14, 13);
			this.SelectHorizental.TabIndex = 8;
			this.SelectHorizental.UseVisualStyleBackColor = true;
			this.SelectHorizental.CheckedChanged += new System.EventHandler(this.SelectHorizental_CheckedChanged);
			// 
			// SelectAngled
			// 
			this.SelectAngled.AutoSize = true;
			this.SelectAngled.Location = new System.Drawing.Point(230, 125);
			this.SelectAngled.Name = "SelectAngled";
			this.SelectAngled.Size = new System.Drawing.Size(14, 13);
			this.SelectAngled.TabIndex = 7;
			this.SelectAngled.UseVisualStyleBackColor = true;
			this.SelectAngled.CheckedChanged += new System.EventHandler(this.SelectAngled_CheckedChanged);
			// 
			// SelectVertical
			// 
			this.SelectVertical.AutoSize = true;
			this.SelectVertical.Checked = true;
			this.SelectVertical.Location = new System.Drawing.Point(100, 125);
			this.SelectVertical.Name = "SelectVertical";
			this.SelectVertical.Size = new System.Drawing.Size(14, 13);
			this.SelectVertical.TabIndex = 6;
			this.SelectVertical.TabStop = true;
			this.SelectVertical.UseVisualStyleBackColor = true;
			this.SelectVertical.CheckedChanged += new System.EventHandler(this.SelectVertical_CheckedChanged);
			// 
			// label119
			// 
			this.label119.AutoSize = true;
			this.label119.Location = new System.Drawing.Point(329, 18);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(77, 13);
			this.label119.TabIndex = 5;
			this.label119.Text = "Horizental Split";
			// 
			// label118
			// 
			this.label118.AutoSize = true;
			this.label118.Location = new System.Drawing.Point(204, 18);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(63, 13);
			this.label118.TabIndex = 4;
			this.label118.Text = "Angled Split";
			// 
			// label117
			// 
			this.label117.AutoSize = true;
			this.label117.Location = new System.Drawing.Point(74, 18);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(65, 13);
			this.label117.TabIndex = 3;
			this.label117.Text = "Vertical Split";
			// 
			// pictureBox3
			// 
			this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(316, 34);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(101, 85);
			this.pictureBox3.TabIndex = 2;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(56, 34);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(101, 85);
			this.pictureBox2.TabIndex = 1;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(186, 34);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(101, 85);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// CustomShader
			// 
			this.CustomShader.BackColor = System.Drawing.SystemColors.Control;
			this.CustomShader.Controls.Add(this.CustomSelect);
			this.CustomShader.Controls.Add(this.label170);
			this.CustomShader.Controls.Add(this.label171);
			this.CustomShader.Controls.Add(this.label172);
			this.CustomShader.Controls.Add(this.CustomBar6);
			this.CustomShader.Controls.Add(this.label173);
			this.CustomShader.Controls.Add(this.label174);
			this.CustomShader.Controls.Add(this.label175);
			this.CustomShader.Controls.Add(this.CustomBar5);
			this.CustomShader.Controls.Add(this.label176);
			this.CustomShader.Controls.Add(this.label177);
			this.CustomShader.Controls.Add(this.label178);
			this.CustomShader.Controls.Add(this.CustomBar4);
			this.CustomShader.Controls.Add(this.label179);
			this.CustomShader.Controls.Add(this.label180);
			this.CustomShader.Controls.Add(this.label181);
			this.CustomShader.Controls.Add(this.CustomBar3);
			this.CustomShader.Controls.Add(this.label182);
			this.CustomShader.Controls.Add(this.label183);
			this.CustomShader.Controls.Add(this.label184);
			this.CustomShader.Controls.Add(this.CustomBar2);
			this.CustomShader.Controls.Add(this.label185);
			this.CustomShader.Controls.Add(this.label186);
			this.CustomShader.Controls.Add(this.label187);
			this.CustomShader.Controls.Add(this.CustomBar1);
			this.CustomShader.Location = new System.Drawing.Point(4, 40);
			this.CustomShader.Name = "CustomShader";
			this.CustomShader.Size = new System.Drawing.Size(472, 330);
			this.CustomShader.TabIndex = 17;
			this.CustomShader.Text = "Custom";
			// 
			// CustomSelect
			// 
			this.CustomSelect.AutoSize = true;
			this.CustomSelect.Location = new System.Drawing.Point(404, 3);
			this.CustomSelect.Name = "CustomSelect";
			this.CustomSelect.Size = new System.Drawing.Size(61, 17);
			this.CustomSelect.TabIndex = 96;
			this.CustomSelect.Text = "Custom";
			this.CustomSelect.UseVisualStyleBackColor = true;
			this.CustomSelect.CheckedChanged += new System.EventHandler(this.CustomSelect_CheckedChanged);
			// 
			// label170
			// 
			this.label170.AutoSize = true;
			this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label170.Location = new System.Drawing.Point(190, 251);
			this.label170.Name = "label170";
			this.label170.Size = new System.Drawing.Size(93, 15);
			this.label170.TabIndex = 95;
			this.label170.Text = "Custom Value 6";
			this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label171
			// 
			this.label171.AutoSize = true;
			this.label171.Location = new System.Drawing.Point(76, 269);
			this.label171.Name = "label171";
			this.label171.Size = new System.Drawing.Size(48, 13);
			this.label171.TabIndex = 94;
			this.label171.Text = "Minimum";
			// 
			// label172
			// 
			this.label172.AutoSize = true;
			this.label172.Location = new System.Drawing.Point(345, 269);
			this.label172.Name = "label172";
			this.label172.Size = new System.Drawing.Size(51, 13);
			this.label172.TabIndex = 93;
			this.label172.Text = "Maximum";
			// 
			// CustomBar6
			// 
			this.CustomBar6.LargeChange = 1;
			this.CustomBar6.Location = new System.Drawing.Point(131, 269);
			this.CustomBar6.Maximum = 9;
			this.CustomBar6.Minimum = 1;
			this.CustomBar6.Name = "CustomBar6";
			this.CustomBar6.Size = new System.Drawing.Size(209, 45);
			this.CustomBar6.TabIndex = 92;
			this.CustomBar6.Value = 9;
			this.CustomBar6.Scroll += new System.EventHandler(this.CustomBar6_Scroll);
			// 
			// label173
			// 
			this.label173.AutoSize = true;
			this.label173.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label173.Location = new System.Drawing.Point(190, 204);
			this.label173.Name = "label173";
			this.label173.Size = new System.Drawing.Size(93, 15);
			this.label173.TabIndex = 91;
			this.label173.Text = "Custom Value 5";
			this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label174
			// 
			this.label174.AutoSize = true;
			this.label174.Location = new System.Drawing.Point(76, 222);
			this.label174.Name = "label174";
			this.label174.Size = new System.Drawing.Size(48, 13);
			this.label174.TabIndex = 90;
			this.label174.Text = "Minimum";
			// 
			// label175
			// 
			this.label175.AutoSize = true;
			this.label175.Location = new System.Drawing.Point(345, 222);
			this.label175.Name = "label175";
			this.label175.Size = new System.Drawing.Size(51, 13);
			this.label175.TabIndex = 89;
			this.label175.Text = "Maximum";
			// 
			// CustomBar5
			// 
			this.CustomBar5.LargeChange = 1;
			this.CustomBar5.Location = new System.Drawing.Point(131, 222);
			this.CustomBar5.Maximum = 9;
			this.CustomBar5.Minimum = 1;
			this.CustomBar5.Name = "CustomBar5";
			this.CustomBar5.Size = new System.Drawing.Size(209, 45);
			this.CustomBar5.TabIndex = 88;
			this.CustomBar5.Value = 9;
			this.CustomBar5.Scroll += new System.EventHandler(this.CustomBar5_Scroll);
			// 
			// label176
			// 
			this.label176.AutoSize = true;
			this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label176.Location = new System.Drawing.Point(190, 157);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(93, 15);
			this.label176.TabIndex = 87;
			this.label176.Text = "Custom Value 4";
			this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label177
			// 
			this.label177.AutoSize = true;
			this.label177.Location = new System.Drawing.Point(76, 175);
			this.label177.Name = "label177";
			this.label177.Size = new System.Drawing.Size(48, 13);
			this.label177.TabIndex = 86;
			this.label177.Text = "Minimum";
			// 
			// label178
			// 
			this.label178.AutoSize = true;
			this.label178.Location = new System.Drawing.Point(345, 175);
			this.label178.Name = "label178";
			this.label178.Size = new System.Drawing.Size(51, 13);
			this.label178.TabIndex = 85;
			this.label178.Text = "Maximum";
			// 
			// CustomBar4
			// 
			this.CustomBar4.LargeChange = 1;
			this.CustomBar4.Location = new System.Drawing.Point(131, 175);
			this.CustomBar4.Maximum = 9;
			this.CustomBar4.Minimum = 1;
			this.CustomBar4.Name = "CustomBar4";
			this.CustomBar4.Size = new System.Drawing.Size(209, 45);
			this.CustomBar4.TabIndex = 84;
			this.CustomBar4.Value = 9;
			this.CustomBar4.Scroll += new System.EventHandler(this.CustomBar4_Scroll);
			// 
			// label179
			// 
			this.label179.AutoSize = true;
			this.label179.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label179.Location = new System.Drawing.Point(190, 110);
			this.label179.Name = "label179";
			this.label179.Size = new System.Drawing.Size(93, 15);
			this.label179.TabIndex = 83;
			this.label179.Text = "Custom Value 3";
			this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label180
			// 
			this.label180.AutoSize = true;
			this.label180.Location = new System.Drawing.Point(76, 128);
			this.label180.Name = "label180";
			this.label180.Size = new System.Drawing.Size(48, 13);
			this.label180.TabIndex = 82;
			this.label180.Text = "Minimum";
			// 
			// label181
			// 
			this.label181.AutoSize = true;
			this.label181.Location = new System.Drawing.Point(345, 128);
			this.label181.Name = "label181";
			this.label181.Size = new System.Drawing.Size(51, 13);
			this.label181.TabIndex = 81;
			this.label181.Text = "Maximum";
			// 
			// CustomBar3
			// 
			this.CustomBar3.LargeChange = 1;
			this.CustomBar3.Location = new System.Drawing.Point(131, 128);
			this.CustomBar3.Maximum = 9;
			this.CustomBar3.Minimum = 1;
			this.CustomBar3.Name = "CustomBar3";
			this.CustomBar3.Size = new System.Drawing.Size(209, 45);
			this.CustomBar3.TabIndex = 80;
			this.CustomBar3.Value = 9;
			this.CustomBar3.Scroll += new System.EventHandler(this.CustomBar3_Scroll);
			// 
			// label182
			// 
			this.label182.AutoSize = true;
			this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label182.Location = new System.Drawing.Point(190, 63);
			this.label182.Name = "label182";
			this.label182.Size = new System.Drawing.Size(93, 15);
			this.label182.TabIndex = 79;
			this.label182.Text = "Custom Value 2";
			this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label183
			// 
			this.label183.AutoSize = true;
			this.label183.Location = new System.Drawing.Point(76, 81);
			this.label183.Name = "label183";
			this.label183.Size = new System.Drawing.Size(48, 13);
			this.label183.TabIndex = 78;
			this.label183.Text = "Minimum";
			// 
			// label184
			// 
			this.label184.AutoSize = true;
			this.label184.Location = new System.Drawing.Point(345, 81);
			this.label184.Name = "label184";
			this.label184.Size = new System.Drawing.Size(51, 13);
			this.label184.TabIndex = 77;
			this.label184.Text = "Maximum";
			// 
			// CustomBar2
			// 
			this.CustomBar2.LargeChange = 1;
			this.CustomBar2.Location = new System.Drawing.Point(131, 81);
			this.CustomBar2.Maximum = 9;
			this.CustomBar2.Minimum = 1;
			this.CustomBar2.Name = "CustomBar2";
			this.CustomBar2.Size = new System.Drawing.Size(209, 45);
			this.CustomBar2.TabIndex = 76;
			this.CustomBar2.Value = 9;
			this.CustomBar2.Scroll += new System.EventHandler(this.CustomBar2_Scroll);
			// 
			// label185
			// 
			this.label185.AutoSize = true;
			this.label185.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label185.Location = new System.Drawing.Point(190, 16);
			this.label185.Name = "label185";
			this.label185.Size = new System.Drawing.Size(93, 15);
			this.label185.TabIndex = 75;
			this.label185.Text = "Custom Value 1";
			this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label186
			// 
			this.label186.AutoSize = true;
			this.label186.Location = new System.Drawing.Point(76, 34);
			this.label186.Name = "label186";
			this.label186.Size = new System.Drawing.Size(48, 13);
			this.label186.TabIndex = 74;
			this.label186.Text = "Minimum";
			// 
			// label187
			// 
			this.label187.AutoSize = true;
			this.label187.Location = new System.Drawing.Point(345, 34);
			this.label187.Name = "label187";
			this.label187.Size = new System.Drawing.Size(51, 13);
			this.label187.TabIndex = 73;
			this.label187.Text = "Maximum";
			// 
			// CustomBar1
			// 
			this.CustomBar1.LargeChange = 1;
			this.CustomBar1.Location = new System.Drawing.Point(131, 34);
			this.CustomBar1.Maximum = 9;
			this.CustomBar1.Minimum = 1;
			this.CustomBar1.Name = "CustomBar1";
			this.CustomBar1.Size = new System.Drawing.Size(209, 45);
			this.CustomBar1.TabIndex = 72;
			this.CustomBar1.Value = 9;
			this.CustomBar1.Scroll += new System.EventHandler(this.CustomBar1_Scroll);
			// 
			// EffectChain
			// 
			this.EffectChain.BackColor = System.Drawing.SystemColors.Control;
			this.EffectChain.Controls.Add(this.Shader9Box);
			this.EffectChain.Controls.Add(this.label139);
			this.EffectChain.Controls.Add(this.Shader8Box);
			this.EffectChain.Controls.Add(this.label138);
			this.EffectChain.Controls.Add(this.Shader7Box);
			this.EffectChain.Controls.Add(this.label137);
			this.EffectChain.Controls.Add(this.Shader6Box);
			this.EffectChain.Controls.Add(this.label136);
			this.EffectChain.Controls.Add(this.label129);
			this.EffectChain.Controls.Add(this.label128);
			this.EffectChain.Controls.Add(this.label127);
			this.EffectChain.Controls.Add(this.label126);
			this.EffectChain.Controls.Add(this.label125);
			this.EffectChain.Controls.Add(this.label124);
			this.EffectChain.Controls.Add(this.Shader5Box);
			this.EffectChain.Controls.Add(this.Shader4Box);
			this.EffectChain.Controls.Add(this.Shader3Box);
			this.EffectChain.Controls.Add(this.Shader2Box);
			this.EffectChain.Controls.Add(this.Shader1Box);
			this.EffectChain.Location = new System.Drawing.Point(4, 40);
			this.EffectChain.Name = "EffectChain";
			this.EffectChain.Size = new System.Drawing.Size(472, 330);
			this.EffectChain.TabIndex = 13;
			this.EffectChain.Text = "EffectChain";
			// 
			// Shader9Box
			// 
			this.Shader9Box.BackColor = System.Drawing.SystemColors.Window;
			this.Shader9Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Shader9Box.FormattingEnabled = true;
			this.Shader9Box.Items.AddRange(new object[] {
            "BloomPass",
            "CustomPass",
            "HDRPass",
            "NoisePass",
            "RadialPass",
            "ScanlinePass",
            "SepiaPass",
            "TechnicolorPass",
            "TonemapPass"});
			this.Shader9Box.Location = new System.Drawing.Point(156, 280);
			this.Shader9Box.Name = "Shader9Box";
			this.Shader9Box.Size = new System.Drawing.Size(171, 21);
			this.Shader9Box.Sorted = true;
			this.Shader9Box.TabIndex = 18;
			this.Shader9Box.SelectedIndexChanged += new System.EventHandler(this.Shader9Box_SelectedIndexChanged);
			// 
			// label139
			// 
			this.label139.AutoSize = true;
			this.label139.Location = new System.Drawing.Point(94, 283);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(56, 13);
			this.label139.TabIndex = 17;
			this.label139.Text = "Shader 9 :";
			// 
			// Shader8Box
			// 
			this.Shader8Box.BackColor = System.Drawing.SystemColors.Window;
			this.Shader8Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Shader8Box.FormattingEnabled = true;
			this.Shader8Box.Items.AddRange(new object[] {
            "BloomPass",
            "CustomPass",
            "HDRPass",
            "NoisePass",
            "RadialPass",
            "ScanlinePass",
            "SepiaPass",
            "TechnicolorPass",
            "TonemapPass"});
			this.Shader8Box.Location = new System.Drawing.Point(156, 253);
			this.Shader8Box.Name = "Shader8Box";
			this.Shader8Box.Size = new System.Drawing.Size(171, 21);
			this.Shader8Box.Sorted = true;
			this.Shader8Box.TabIndex = 16;
			this.Shader8Box.SelectedIndexChanged += new System.EventHandler(this.Shader8Box_SelectedIndexChanged);
			// 
			// label138
			// 
			this.label138.AutoSize = true;
			this.label138.Location = new System.Drawing.Point(94, 256);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(56, 13);
			this.label138.TabIndex = 15;
			this.label138.Text = "Shader 8 :";
			// 
			// Shader7Box
			// 
			this.Shader7Box.BackColor = System.Drawing.SystemColors.Window;
			this.Shader7Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Shader7Box.FormattingEnabled = true;
			this.Shader7Box.Items.AddRange(new object[] {
            "BloomPass",
            "CustomPass",
            "HDRPass",
            "NoisePass",
            "RadialPass",
            "ScanlinePass",
            "SepiaPass",
            "TechnicolorPass",
            "TonemapPass"});
			this.Shader7Box.Location = new System.Drawing.Point(156, 226);
			this.Shader7Box.Name = "Shader7Box";
			this.Shader7Box.Size = new System.Drawing.Size(171, 21);
			this.Shader7Box.Sorted = true;
			this.Shader7Box.TabIndex = 14;
			this.Shader7Box.SelectedIndexChanged += new System.EventHandler(this.Shader7Box_SelectedIndexChanged);
			// 
			// label137
			// 
			this.label137.AutoSize = true;
			this.label137.Location = new System.Drawing.Point(94, 229);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(56, 13);
			this.label137.TabIndex = 13;
			this.label137.Text = "Shader 7 :";
			// 
			// Shader6Box
			// 
			this.Shader6Box.BackColor = System.Drawing.SystemColors.Window;
			this.Shader6Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Shader6Box.FormattingEnabled = true;
			this.Shader6Box.Items.AddRange(new object[] {
            "BloomPass",
            "CustomPass",
            "HDRPass",
            "NoisePass",
            "RadialPass",
            "ScanlinePass",
            "SepiaPass",
            "TechnicolorPass",
            "TonemapPass"});
			this.Shader6Box.Location = new System.Drawing.Point(156, 199);
			this.Shader6Box.Name = "Shader6Box";
			this.Shader6Box.Size = new System.Drawing.Size(171, 21);
			this.Shader6Box.Sorted = true;
			this.Shader6Box.TabIndex = 12;
			this.Shader6Box.SelectedIndexChanged += new System.EventHandler(this.Shader6Box_SelectedIndexChanged);
			// 
			// label136
			// 
			this.label136.AutoSize = true;
			this.label136.Location = new System.Drawing.Point(94, 202);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(56, 13);
			this.label136.TabIndex = 11;
			this.label136.Text = "Shader 6 :";
			// 
			// label129
			// 
			this.label129.AutoSize = true;
			this.label129.Location = new System.Drawing.Point(156, 33);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(173, 13);
			this.label129.TabIndex = 10;
			this.label129.Text = "Select the order of the Effect Chain";
			// 
			// label128
			// 
			this.label128.AutoSize = true;
			this.label128.Location = new System.Drawing.Point(94, 173);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(56, 13);
			this.label128.TabIndex = 9;
			this.label128.Text = "Shader 5 :";
			// 
			// label127
			// 
			this.label127.AutoSize = true;
			this.label127.Location = new System.Drawing.Point(94, 146);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(56, 13);
			this.label127.TabIndex = 8;
			this.label127.Text = "Shader 4 :";
			// 
			// label126
			// 
			this.label126.AutoSize = true;
			this.label126.Location = new System.Drawing.Point(94, 119);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(56, 13);
			this.label126.TabIndex = 7;
			this.label126.Text = "Shader 3 :";
			// 
			// label125
			// 
			this.label125.AutoSize = true;
			this.label125.Location = new System.Drawing.Point(94, 92);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(56, 13);
			this.label125.TabIndex = 6;
			this.label125.Text = "Shader 2 :";
			// 
			// label124
			// 
			this.label124.AutoSize = true;
			this.label124.Location = new System.Drawing.Point(94, 65);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(56, 13);
			this.label124.TabIndex = 5;
			this.label124.Text = "Shader 1 :";
			// 
			// Shader5Box
			// 
			this.Shader5Box.BackColor = System.Drawing.SystemColors.Window;
			this.Shader5Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Shader5Box.FormattingEnabled = true;
			this.Shader5Box.Items.AddRange(new object[] {
            "BloomPass",
            "CustomPass",
            "HDRPass",
            "NoisePass",
            "RadialPass",
            "ScanlinePass",
            "SepiaPass",
            "TechnicolorPass",
            "TonemapPass"});
			this.Shader5Box.Location = new System.Drawing.Point(156, 170);
			this.Shader5Box.Name = "Shader5Box";
			this.Shader5Box.Size = new System.Drawing.Size(171, 21);
			this.Shader5Box.Sorted = true;
			this.Shader5Box.TabIndex = 4;
			this.Shader5Box.SelectedIndexChanged += new System.EventHandler(this.Shader5Box_SelectedIndexChanged);
			// 
			// Shader4Box
			// 
			this.Shader4Box.BackColor = System.Drawing.SystemColors.Window;
			this.Shader4Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Shader4Box.FormattingEnabled = true;
			this.Shader4Box.Items.AddRange(new object[] {
            "BloomPass",
            "CustomPass",
            "HDRPass",
            "NoisePass",
            "RadialPass",
            "ScanlinePass",
            "SepiaPass",
            "TechnicolorPass",
            "TonemapPass"});
			this.Shader4Box.Location = new System.Drawing.Point(156, 143);
			this.Shader4Box.Name = "Shader4Box";
			this.Shader4Box.Size = new System.Drawing.Size(171, 21);
			this.Shader4Box.Sorted = true;
			this.Shader4Box.TabIndex = 3;
			this.Shader4Box.SelectedIndexChanged += new System.EventHandler(this.Shader4Box_SelectedIndexChanged);
			// 
			// Shader3Box
			// 
			this.Shader3Box.BackColor = System.Drawing.SystemColors.Window;
			this.Shader3Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Shader3Box.FormattingEnabled = true;
			this.Shader3Box.Items.AddRange(new object[] {
            "BloomPass",
            "CustomPass",
            "HDRPass",
            "NoisePass",
            "RadialPass",
            "ScanlinePass",
            "SepiaPass",
            "TechnicolorPass",
            "TonemapPass"});
			this.Shader3Box.Location = new System.Drawing.Point(156, 116);
			this.Shader3Box.Name = "Shader3Box";
			this.Shader3Box.Size = new System.Drawing.Size(171, 21);
			this.Shader3Box.Sorted = true;
			this.Shader3Box.TabIndex = 2;
			this.Shader3Box.SelectedIndexChanged += new System.EventHandler(this.Shader3Box_SelectedIndexChanged);
			// 
			// Shader2Box
			// 
			this.Shader2Box.BackColor = System.Drawing.SystemColors.Window;
			this.Shader2Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Shader2Box.FormattingEnabled = true;
			this.Shader2Box.Items.AddRange(new object[] {
            "BloomPass",
            "CustomPass",
            "HDRPass",
            "NoisePass",
            "RadialPass",
            "ScanlinePass",
            "SepiaPass",
            "TechnicolorPass",
            "TonemapPass"});
			this.Shader2Box.Location = new System.Drawing.Point(156, 89);
			this.Shader2Box.Name = "Shader2Box";
			this.Shader2Box.Size = new System.Drawing.Size(171, 21);
			this.Shader2Box.Sorted = true;
			this.Shader2Box.TabIndex = 1;
			this.Shader2Box.SelectedIndexChanged += new System.EventHandler(this.Shader2Box_SelectedIndexChanged);
			// 
			// Shader1Box
			// 
			this.Shader1Box.BackColor = System.Drawing.SystemColors.Window;
			this.Shader1Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Shader1Box.FormattingEnabled = true;
			this.Shader1Box.Items.AddRange(new object[] {
            "BloomPass",
            "CustomPass",
            "HDRPass",
            "NoisePass",
            "RadialPass",
            "ScanlinePass",
            "SepiaPass",
            "TechnicolorPass",
            "TonemapPass"});
			this.Shader1Box.Location = new System.Drawing.Point(156, 62);
			this.Shader1Box.Name = "Shader1Box";
			this.Shader1Box.Size = new System.Drawing.Size(171, 21);
			this.Shader1Box.Sorted = true;
			this.Shader1Box.TabIndex = 0;
			this.Shader1Box.SelectedIndexChanged += new System.EventHandler(this.Shader1Box_SelectedIndexChanged);
			// 
			// About
			// 
			this.About.BackColor = System.Drawing.SystemColors.Control;
			this.About.Controls.Add(this.Credits);
			this.About.Location = new System.Drawing.Point(4, 40);
			this.About.Name = "About";
			this.About.Padding = new System.Windows.Forms.Padding(3);
			this.About.Size = new System.Drawing.Size(472, 330);
			this.About.TabIndex = 12;
			this.About.Text = "About";
			// 
			// Credits
			// 
			this.Credits.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Credits.Location = new System.Drawing.Point(0, 0);
			this.Credits.Name = "Credits";
			this.Credits.ReadOnly = true;
			this.Credits.Size = new System.Drawing.Size(466, 330);
			this.Credits.TabIndex = 1;
			this.Credits.Text = resources.GetString("Credits.Text");
			this.Credits.TextChanged += new System.EventHandler(this.Credits_TextChanged);
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
			this.notifyIcon1.Text = "notifyIcon1";
			this.notifyIcon1.Visible = true;
			// 
			// InfoText
			// 
			this.InfoText.AutoPopDelay = 5000;
			this.InfoText.InitialDelay = 0;
			this.InfoText.ReshowDelay = 100;
			this.InfoText.ShowAlways = true;
			// 
			// RestoreButton
			// 
			this.RestoreButton.Location = new System.Drawing.Point(12, 400);
			this.RestoreButton.Name = "RestoreButton";
			this.RestoreButton.Size = new System.Drawing.Size(75, 23);
			this.RestoreButton.TabIndex = 33;
			this.RestoreButton.Text = "Restore";
			this.InfoText.SetToolTip(this.RestoreButton, "Restore to previous settings");
			this.RestoreButton.UseVisualStyleBackColor = true;
			this.RestoreButton.Click += new System.EventHandler(this.RestoreButton_Click);
			// 
			// SaveSettings
			// 
			this.SaveSettings.Location = new System.Drawing.Point(385, 400);
			this.SaveSettings.Name = "SaveSettings";
			this.SaveSettings.Size = new System.Drawing.Size(75, 23);
			this.SaveSettings.TabIndex = 34;
			this.SaveSettings.Text = "Save";
			this.InfoText.SetToolTip(this.SaveSettings, "Save the current game profile");
			this.SaveSettings.UseVisualStyleBackColor = true;
			this.SaveSettings.Click += new System.EventHandler(this.SaveSettings_Click);
			// 
			// InfoBox
			// 
			this.InfoBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.InfoBox.BackColor = System.Drawing.SystemColors.Control;
			this.InfoBox.Enabled = false;
			this.InfoBox.Location = new System.Drawing.Point(110, 386);
			this.InfoBox.Multiline = true;
			this.InfoBox.Name = "InfoBox";
			this.InfoBox.ReadOnly = true;
			this.InfoBox.ShortcutsEnabled = false;
			this.InfoBox.Size = new System.Drawing.Size(253, 50);
			this.InfoBox.TabIndex = 17;
			this.InfoBox.TabStop = false;
			this.InfoBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.InfoBox.MouseHover += new System.EventHandler(this.SharpeningPowerBar_Scroll);
			// 
			// FogColor
			// 
			this.FogColor.AnyColor = true;
			this.FogColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.FogColor.FullOpen = true;
			this.FogColor.SolidColorOnly = true;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.ClientSize = new System.Drawing.Size(470, 447);
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.SaveSettings);
			this.Controls.Add(this.RestoreButton);
			this.Controls.Add(this.InfoBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(490, 490);
			this.MinimumSize = new System.Drawing.Size(490, 490);
			this.Name = "Form1";
			this.Opacity = 0.97D;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "FXAA Tool";
			this.TopMost = true;
			this.TabControl1.ResumeLayout(false);
			this.GameList.ResumeLayout(false);
			this.GameList.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			this.AntiAliasing.ResumeLayout(false);
			this.AntiAliasing.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DarkEdgeThresholdBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ContrastEdgeThresholdBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AABlurAmountBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FXAAQualityBar)).EndInit();
			this.PreSharpen.ResumeLayout(false);
			this.PreSharpen.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.SharpeningPowerBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SharpenContourBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SharpenEdgeBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SharpenCoefficientsBlurAmountBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SharpenAverageBlurAmountBar)).EndInit();
			this.HDR.ResumeLayout(false);
			this.HDR.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.HDRRadiusBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HDRPowerBar)).EndInit();
			this.Bloom.ResumeLayout(false);
			this.Bloom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.BloomPowerBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BloomWidthBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BloomThresholdBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BloomPresetBar)).EndInit();
			this.ToneMap.ResumeLayout(false);
			this.ToneMap.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.BlueShiftBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DefogPowerBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BleachBypassBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SaturationBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ExposureBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GammaBar)).EndInit();
			this.TechniColor.ResumeLayout(false);
			this.TechniColor.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NegativeAmountBlueBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NegativeAmountGreenBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NegativeAmountRedBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TechnicolorPowerBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TechnicolorAmountBar)).EndInit();
			this.Sepia.ResumeLayout(false);
			this.Sepia.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.SepiaColorPreview)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GreyPowerBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SepiaPowerBar)).EndInit();
			this.Noise.ResumeLayout(false);
			this.Noise.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.LineAmountBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LineIntensityBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NoiseIntensityBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NoiseStrengthBar)).EndInit();
			this.Radial.ResumeLayout(false);
			this.Radial.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.RadialWidthBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RadialStrengthBar)).EndInit();
			this.ScanLines.ResumeLayout(false);
			this.ScanLines.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ScanLinePowerBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ScanLineWidthBar)).EndInit();
			this.Vignette.ResumeLayout(false);
			this.Vignette.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.VignetteStrengthBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VignetteAmountBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VignetteRadiusBar)).EndInit();
			this.Anaglyph.ResumeLayout(false);
			this.Anaglyph.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.AnaglyphBlueBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AnaglyphGreenBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AnaglyphRedBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AnaglyphSeperationBar)).EndInit();
			this.Limiter.ResumeLayout(false);
			this.Limiter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.LimiterMaxStrengthBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LimiterMinStrengthBar)).EndInit();
			this.SplitScreen.ResumeLayout(false);
			this.SplitScreen.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.CustomShader.ResumeLayout(false);
			this.CustomShader.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.CustomBar6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CustomBar5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CustomBar4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CustomBar3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CustomBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CustomBar1)).EndInit();
			this.EffectChain.ResumeLayout(false);
			this.EffectChain.PerformLayout();
			this.About.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.Windows.Forms.TabControl TabControl1;
		private System.Windows.Forms.TabPage GameList;
		private System.Windows.Forms.CheckBox ToggleCustom;
		private System.Windows.Forms.Label label188;
		private System.Windows.Forms.Label label157;
		private System.Windows.Forms.Label label144;
		private System.Windows.Forms.Label label143;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.CheckBox ToggleScanLines;
		private System.Windows.Forms.Label label142;
		private System.Windows.Forms.CheckBox ToggleRadial;
		private System.Windows.Forms.Label label141;
		private System.Windows.Forms.CheckBox ToggleNoise;
		private System.Windows.Forms.Label label140;
		private System.Windows.Forms.Label label123;
		private System.Windows.Forms.Button ExportButton;
		private System.Windows.Forms.Button ImportButton;
		private System.Windows.Forms.Button EditPath;
		private System.Windows.Forms.CheckBox ToggleSplit;
		private System.Windows.Forms.Label label116;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.CheckBox TogglePostSharpen;
		private System.Windows.Forms.CheckBox ToggleLimiter;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.CheckBox ToggleVignette;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.CheckBox ToggleAnaglyph;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.CheckBox ToggleSepia;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.CheckBox ToggleTechniColor;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.CheckBox ToggleToneMap;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.CheckBox ToggleBloom;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.CheckBox ToggleHDR;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.CheckBox TogglePreSharpen;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.CheckBox ToggleAA;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.ComboBox GameListBox;
		private System.Windows.Forms.Button RemoveGame;
		private System.Windows.Forms.Button AddGame;
		private System.Windows.Forms.TabPage AntiAliasing;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TrackBar DarkEdgeThresholdBar;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TrackBar ContrastEdgeThresholdBar;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TrackBar AABlurAmountBar;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TrackBar FXAAQualityBar;
		private System.Windows.Forms.TabPage PreSharpen;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.CheckBox ToggleHQSharpening;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TrackBar SharpeningPowerBar;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TrackBar SharpenContourBar;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TrackBar SharpenEdgeBar;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TrackBar SharpenCoefficientsBlurAmountBar;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TrackBar SharpenAverageBlurAmountBar;
		private System.Windows.Forms.TabPage HDR;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.TrackBar HDRRadiusBar;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.TrackBar HDRPowerBar;
		private System.Windows.Forms.TabPage Bloom;
		private System.Windows.Forms.CheckBox ToggleBloomPreset;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.TrackBar BloomPowerBar;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.TrackBar BloomWidthBar;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.TrackBar BloomThresholdBar;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.TrackBar BloomPresetBar;
		private System.Windows.Forms.TabPage ToneMap;
		private System.Windows.Forms.Label label130;
		private System.Windows.Forms.Label label131;
		private System.Windows.Forms.Label label132;
		private System.Windows.Forms.TrackBar BlueShiftBar;
		private System.Windows.Forms.Button FogColorPreview;
		private System.Windows.Forms.Button SelectFogColor;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.TrackBar DefogPowerBar;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.TrackBar BleachBypassBar;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.TrackBar SaturationBar;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.TrackBar ExposureBar;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.TrackBar GammaBar;
		private System.Windows.Forms.TabPage TechniColor;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.TrackBar NegativeAmountBlueBar;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.TrackBar NegativeAmountGreenBar;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.TrackBar NegativeAmountRedBar;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.TrackBar TechnicolorPowerBar;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.TrackBar TechnicolorAmountBar;
		private System.Windows.Forms.TabPage Sepia;
		private System.Windows.Forms.PictureBox SepiaColorPreview;
		private System.Windows.Forms.DomainUpDown SepiaColorSelector;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.TrackBar GreyPowerBar;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.TrackBar SepiaPowerBar;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.TabPage Noise;
		private System.Windows.Forms.ComboBox NoiseModeBox;
		private System.Windows.Forms.Label label145;
		private System.Windows.Forms.Label label146;
		private System.Windows.Forms.Label label147;
		private System.Windows.Forms.TrackBar LineAmountBar;
		private System.Windows.Forms.Label label148;
		private System.Windows.Forms.Label label149;
		private System.Windows.Forms.Label label150;
		private System.Windows.Forms.TrackBar LineIntensityBar;
		private System.Windows.Forms.Label label151;
		private System.Windows.Forms.Label label152;
		private System.Windows.Forms.Label label153;
		private System.Windows.Forms.TrackBar NoiseIntensityBar;
		private System.Windows.Forms.Label label154;
		private System.Windows.Forms.Label label155;
		private System.Windows.Forms.Label label156;
		private System.Windows.Forms.TrackBar NoiseStrengthBar;
		private System.Windows.Forms.TabPage Radial;
		private System.Windows.Forms.Label label158;
		private System.Windows.Forms.Label label159;
		private System.Windows.Forms.Label label160;
		private System.Windows.Forms.TrackBar RadialWidthBar;
		private System.Windows.Forms.Label label161;
		private System.Windows.Forms.Label label162;
		private System.Windows.Forms.Label label163;
		private System.Windows.Forms.TrackBar RadialStrengthBar;
		private System.Windows.Forms.TabPage ScanLines;
		private System.Windows.Forms.CheckBox ToggleColorMode;
		private System.Windows.Forms.Label label164;
		private System.Windows.Forms.Label label165;
		private System.Windows.Forms.Label label166;
		private System.Windows.Forms.TrackBar ScanLinePowerBar;
		private System.Windows.Forms.Label label167;
		private System.Windows.Forms.Label label168;
		private System.Windows.Forms.Label label169;
		private System.Windows.Forms.TrackBar ScanLineWidthBar;
		private System.Windows.Forms.TabPage Vignette;
		private System.Windows.Forms.Label label133;
		private System.Windows.Forms.Label label134;
		private System.Windows.Forms.Label label135;
		private System.Windows.Forms.TrackBar VignetteStrengthBar;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.TrackBar VignetteAmountBar;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.TrackBar VignetteRadiusBar;
		private System.Windows.Forms.TabPage Anaglyph;
		private System.Windows.Forms.Button RightEyePreview;
		private System.Windows.Forms.Button LeftEyePreview;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.TrackBar AnaglyphBlueBar;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.TrackBar AnaglyphGreenBar;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.TrackBar AnaglyphRedBar;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.TrackBar AnaglyphSeperationBar;
		private System.Windows.Forms.TabPage Limiter;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.Label label122;
		private System.Windows.Forms.TrackBar LimiterMaxStrengthBar;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.TrackBar LimiterMinStrengthBar;
		private System.Windows.Forms.TabPage SplitScreen;
		private System.Windows.Forms.RadioButton SelectHorizental;
		private System.Windows.Forms.RadioButton SelectAngled;
		private System.Windows.Forms.RadioButton SelectVertical;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.TabPage CustomShader;
		private System.Windows.Forms.CheckBox CustomSelect;
		private System.Windows.Forms.Label label170;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.Label label172;
		private System.Windows.Forms.TrackBar CustomBar6;
		private System.Windows.Forms.Label label173;
		private System.Windows.Forms.Label label174;
		private System.Windows.Forms.Label label175;
		private System.Windows.Forms.TrackBar CustomBar5;
		private System.Windows.Forms.Label label176;
		private System.Windows.Forms.Label label177;
		private System.Windows.Forms.Label label178;
		private System.Windows.Forms.TrackBar CustomBar4;
		private System.Windows.Forms.Label label179;
		private System.Windows.Forms.Label label180;
		private System.Windows.Forms.Label label181;
		private System.Windows.Forms.TrackBar CustomBar3;
		private System.Windows.Forms.Label label182;
		private System.Windows.Forms.Label label183;
		private System.Windows.Forms.Label label184;
		private System.Windows.Forms.TrackBar CustomBar2;
		private System.Windows.Forms.Label label185;
		private System.Windows.Forms.Label label186;
		private System.Windows.Forms.Label label187;
		private System.Windows.Forms.TrackBar CustomBar1;
		private System.Windows.Forms.TabPage EffectChain;
		private System.Windows.Forms.ComboBox Shader9Box;
		private System.Windows.Forms.Label label139;
		private System.Windows.Forms.ComboBox Shader8Box;
		private System.Windows.Forms.Label label138;
		private System.Windows.Forms.ComboBox Shader7Box;
		private System.Windows.Forms.Label label137;
		private System.Windows.Forms.ComboBox Shader6Box;
		private System.Windows.Forms.Label label136;
		private System.Windows.Forms.Label label129;
		private System.Windows.Forms.Label label128;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.Label label126;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.ComboBox Shader5Box;
		private System.Windows.Forms.ComboBox Shader4Box;
		private System.Windows.Forms.ComboBox Shader3Box;
		private System.Windows.Forms.ComboBox Shader2Box;
		private System.Windows.Forms.ComboBox Shader1Box;
		private System.Windows.Forms.TabPage About;
		private System.Windows.Forms.RichTextBox Credits;
		private System.Windows.Forms.NotifyIcon notifyIcon1;
		private System.Windows.Forms.ToolTip InfoText;
		private System.Windows.Forms.Button RestoreButton;
		private System.Windows.Forms.Button SaveSettings;
		private System.Windows.Forms.TextBox InfoBox;
		private System.Windows.Forms.ColorDialog FogColor;
	}
}
