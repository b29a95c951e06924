/*
 * A dialog that shows one element's record from an AtomData object. The constructor stores the
 * record, builds the fixed label layout, copies each property into the value labels, and sets an
 * image when the element is radioactive. Clicking the melting or boiling point unit label switches
 * that row between ℃ and K, reloading the value from the stored record. The tooltip container is
 * created after layout and released in Dispose.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Atomoo {
	class AtomBox : Form {
		/// <summary>
		/// Read again by the unit-toggle handlers after construction, so the form relies on this
		/// record staying the same object for its lifetime.
		/// </summary>
		AtomData atomData;
		ToolTip temperatureTip;
		
		// ------ Start ------
		private System.ComponentModel.IContainer components;
		
		private Label SymbolLabel;
		private Label EnglishNameLabel;
		private Label NameLabel;
		private Label NumberLabel;
		private Label EtymologyLabel;
		private Label DetectorLabel;
		private Label DiscoveryYearLabel;
		private Label GroupLabel;
		private Label PeriodLabel;
		private Label AtomicWeightLabel;
		private Label PhaseLabel;
		private Label ChemicalSeriesLabel;
		private Label DencityLabel;
		private Label MeltingPointLabel;
		private Label BoilingPointLabel;
		private Label UseLabel;
		private Label RemarksLabel;
		private Button CloseButton;
		private Label AtomWeightUnit;
		private Label DencityUnit;
		private Label MeltingPointUnit;
		private Label BoilingPointUnit;
		private Label EtymologyBox;
		private Label DetectorBox;
		private Label DiscoveryYearBox;
		private Label GroupBox;
		private Label PeriodBox;
		private Label PhaseBox;
		private Label ChemicalSeriesBox;
		private Label MeltingPointBox;
		private Label BoilingPointBox;
		private Label UseBox;
		private Label DencityBox;
		private Label AtomicWeightBox;
		private Label RemarksBox;
		private PictureBox RadioactiveBox;
		
		// ------ Ends ------
		
		public AtomBox(AtomData data) {
			atomData = data;
			
			// Must run before DataSet, which writes into the labels created here; reversing the
			// two calls would dereference null labels.
			InitializeComponent();
			
			DataSet();
			
			// ******************** ヒント ******************** 
			this.components = new System.ComponentModel.Container();
			temperatureTip = new ToolTip(this.components);
			temperatureTip.InitialDelay = 100;
			temperatureTip.SetToolTip(MeltingPointUnit, "クリックで単位が変更できます。");
			temperatureTip.SetToolTip(BoilingPointUnit, "クリックで単位が変更できます。");
		}
		
		private void DataSet() {
			this.SymbolLabel.Text = atomData.Symbol;
			this.EnglishNameLabel.Text = atomData.EnglishName;
			this.NameLabel.Text = atomData.Name;
			this.NumberLabel.Text = atomData.Number.ToString();
			this.EtymologyBox.Text = atomData.Etymology;
			this.DetectorBox.Text = atomData.Detector;
			this.DiscoveryYearBox.Text = atomData.DiscoveryYear;
			this.GroupBox.Text = atomData.Group.ToString();
			this.PeriodBox.Text = atomData.Period.ToString();
			this.AtomicWeightBox.Text = atomData.AtomicWeight.ToString();
			this.PhaseBox.Text = atomData.Phase;
			this.ChemicalSeriesBox.Text = atomData.ChemicalSeries;
			this.DencityBox.Text = atomData.Density.ToString();
			this.MeltingPointBox.Text = atomData.MeltingPointC.ToString();
			this.BoilingPointBox.Text = atomData.BoilingPointC.ToString();
			this.UseBox.Text = atomData.Use;
			this.RemarksBox.Text = atomData.Remarks;
			// When Radioactive is false no image is set, and the box shows only its lavender
			// background, which matches the form.
			if(atomData.Radioactive) {
				this.RadioactiveBox.Image = Properties.Resources.Radioactive;
			}
		}

		// ******************** ボタン押下 ******************** 
		void CloseButton_Click(object sender, EventArgs e) {
			this.Close();
		}
		
		// ******************** ラベルクリック ******************** 
		void MeltingPointUnit_Click(object sender, EventArgs e) {
			// The unit label's text is the only toggle state. "℃" switches to Kelvin and "K"
			// switches back; any other text leaves both labels unchanged. The designer starts the
			// row at "℃", matching the Celsius value DataSet writes.
			if(this.MeltingPointUnit.Text.Equals("℃")) {
				this.MeltingPointUnit.Text = "K";
				this.MeltingPointBox.Text = atomData.MeltingPointK.ToString();
			} else if(this.MeltingPointUnit.Text.Equals("K")) {
				this.MeltingPointUnit.Text = "℃";
				this.MeltingPointBox.Text = atomData.MeltingPointC.ToString();
			}
		}
		
		/// <summary>
		/// Same toggle as the melting point, with its own state, so each row's unit switches
		/// independently.
		/// </summary>
		void BoilingPointUnit_Click(object sender, EventArgs e) {
			if(this.BoilingPointUnit.Text.Equals("℃")) {
				this.BoilingPointUnit.Text = "K";
				this.BoilingPointBox.Text = atomData.BoilingPointK.ToString();
			} else if(this.BoilingPointUnit.Text.Equals("K")) {
				this.BoilingPointUnit.Text = "℃";
				this.BoilingPointBox.Text = atomData.BoilingPointC.ToString();
			}
		}
		
		void InitializeComponent() {
			this.SymbolLabel = new System.Windows.Forms.Label();
			this.EnglishNameLabel = new System.Windows.Forms.Label();
			this.NameLabel = new System.Windows.Forms.Label();
			this.NumberLabel = new System.Windows.Forms.Label();
			this.EtymologyLabel = new System.Windows.Forms.Label();
			this.DetectorLabel = new System.Windows.Forms.Label();
			this.DiscoveryYearLabel = new System.Windows.Forms.Label();
			this.GroupLabel = new System.Windows.Forms.Label();
			this.PeriodLabel = new System.Windows.Forms.Label();
			this.AtomicWeightLabel = new System.Windows.Forms.Label();
			this.PhaseLabel = new System.Windows.Forms.Label();
			this.ChemicalSeriesLabel = new System.Windows.Forms.Label();
			this.DencityLabel = new System.Windows.Forms.Label();
			this.MeltingPointLabel = new System.Windows.Forms.Label();
			this.BoilingPointLabel = new System.Windows.Forms.Label();
			this.UseLabel = new System.Windows.Forms.Label();
			this.RemarksLabel = new System.Windows.Forms.Label();
			this.CloseButton = new System.Windows.Forms.Button();
			this.AtomWeightUnit = new System.Windows.Forms.Label();
			this.DencityUnit = new System.Windows.Forms.Label();
			this.MeltingPointUnit = new System.Windows.Forms.Label();
			this.BoilingPointUnit = new System.Windows.Forms.Label();
			this.EtymologyBox = new System.Windows.Forms.Label();
			this.DetectorBox = new System.Windows.Forms.Label();
			this.DiscoveryYearBox = new System.Windows.Forms.Label();
			this.GroupBox = new System.Windows.Forms.Label();
			this.PeriodBox = new System.Windows.Forms.Label();
			this.PhaseBox = new System.Windows.Forms.Label();
			this.ChemicalSeriesBox = new System.Windows.Forms.Label();
			this.MeltingPointBox = new System.Windows.Forms.Label();
			this.BoilingPointBox = new System.Windows.Forms.Label();
			this.UseBox = new System.Windows.Forms.Label();
			this.DencityBox = new System.Windows.Forms.Label();
			this.AtomicWeightBox = new System.Windows.Forms.Label();
			this.RemarksBox = new System.Windows.Forms.Label();
			this.RadioactiveBox = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.RadioactiveBox)).BeginInit();
			this.SuspendLayout();
			// 
			// SymbolLabel
			// 
			this.SymbolLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SymbolLabel.Font = new System.Drawing.Font("Arial", 28.14545F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SymbolLabel.Location = new System.Drawing.Point(28, 26);
			this.SymbolLabel.Margin = new System.Windows.Forms.Padding(22);
			this.SymbolLabel.Name = "SymbolLabel";
			this.SymbolLabel.Size = new System.Drawing.Size(114, 107);
			this.SymbolLabel.TabIndex = 1;
			this.SymbolLabel.Text = "Mm";
			this.SymbolLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// EnglishNameLabel
			// 
			this.EnglishNameLabel.Font = new System.Drawing.Font("Arial", 24.21818F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EnglishNameLabel.Location = new System.Drawing.Point(178, 26);
			this.EnglishNameLabel.Margin = new System.Windows.Forms.Padding(12, 6, 12, 6);
			this.EnglishNameLabel.Name = "EnglishNameLabel";
			this.EnglishNameLabel.Size = new System.Drawing.Size(458, 49);
			this.EnglishNameLabel.TabIndex = 2;
			this.EnglishNameLabel.Text = "Helium";
			this.EnglishNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// NameLabel
			// 
			this.NameLabel.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 24.21818F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NameLabel.Location = new System.Drawing.Point(178, 86);
			this.NameLabel.Margin = new System.Windows.Forms.Padding(12, 6, 12, 6);
			this.NameLabel.Name = "NameLabel";
			this.NameLabel.Size = new System.Drawing.Size(458, 49);
			this.NameLabel.TabIndex = 3;
			this.NameLabel.Text = "ヘリウム";
			this.NameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// NumberLabel
			// 
			this.NumberLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.NumberLabel.Font = new System.Drawing.Font("Arial", 28.14545F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NumberLabel.Location = new System.Drawing.Point(670, 26);
			this.NumberLabel.Margin = new System.Windows.Forms.Padding(22);
			this.NumberLabel.Name = "NumberLabel";
			this.NumberLabel.Size = new System.Drawing.Size(114, 107);
			this.NumberLabel.TabIndex = 4;
			this.NumberLabel.Text = "100";
			this.NumberLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// EtymologyLabel
			// 
			this.EtymologyLabel.Font = new System.Drawing.Font("Arial", 11.78182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EtymologyLabel.Location = new System.Drawing.Point(28, 172);
			this.EtymologyLabel.Margin = new System.Windows.Forms.Padding(4, 10, 4, 10);
			this.EtymologyLabel.MaximumSize = new System.Drawing.Size(116, 49);
			this.EtymologyLabel.MinimumSize = new System.Drawing.Size(116, 70);
			this.EtymologyLabel.Name = "EtymologyLabel";
			this.EtymologyLabel.Size = new System.Drawing.Size(116, 70);
			this.EtymologyLabel.TabIndex = 5;
			this.EtymologyLabel.Text = "語源";
			this.EtymologyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DetectorLabel
			// 
			this.DetectorLabel.Font = new System.Drawing.Font("Arial", 11.78182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DetectorLabel.Location = new System.Drawing.Point(30, 262);
			this.DetectorLabel.Margin = new System.Windows.Forms.Padding(4, 10, 4, 10);
			this.DetectorLabel.MaximumSize = new System.Drawing.Size(116, 22);
			this.DetectorLabel.MinimumSize = new System.Drawing.Size(116, 22);
			this.DetectorLabel.Name = "DetectorLabel";
			this.DetectorLabel.Size = new System.Drawing.Size(116, 22);
			this.DetectorLabel.TabIndex = 6;
			this.DetectorLabel.Text = "発見者";
			this.DetectorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DiscoveryYearLabel
			// 
			this.DiscoveryYearLabel.Font = new System.Drawing.Font("Arial", 11.78182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DiscoveryYearLabel.Location = new System.Drawing.Point(30, 304);
			this.DiscoveryYearLabel.Margin = new System.Windows.Forms.Padding(4, 10, 4, 10);
			this.DiscoveryYearLabel.MaximumSize = new System.Drawing.Size(116, 22);
			this.DiscoveryYearLabel.MinimumSize = new System.Drawing.Size(116, 22);
			this.DiscoveryYearLabel.Name = "DiscoveryYearLabel";
			this.DiscoveryYearLabel.Size = new System.Drawing.Size(116, 22);
			this.DiscoveryYearLabel.TabIndex = 7;
			this.DiscoveryYearLabel.Text = "発見年";
			this.DiscoveryYearLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GroupLabel
			// 
			this.GroupLabel.Font = new System.Drawing.Font("Arial", 11.78182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupLabel.Location = new System.Drawing.Point(30, 346);
			this.GroupLabel.Margin = new System.Windows.Forms.Padding(4, 10, 4, 10);
			this.GroupLabel.MaximumSize = new System.Drawing.Size(116, 22);
			this.GroupLabel.MinimumSize = new System.Drawing.Size(116, 22);
			this.GroupLabel.Name = "GroupLabel";
			this.GroupLabel.Size = new System.Drawing.Size(116, 22);
			this.GroupLabel.TabIndex = 8;
			this.GroupLabel.Text = "族";
			this.GroupLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PeriodLabel
			// 
			this.PeriodLabel.Font = new System.Drawing.Font("Arial", 11.78182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PeriodLabel.Location = new System.Drawing.Point(30, 388);
			this.PeriodLabel.Margin = new System.Windows.Forms.Padding(4, 10, 4, 10);
			this.PeriodLabel.MaximumSize = new System.Drawing.Size(116, 22);
			this.PeriodLabel.MinimumSize = new System.Drawing.Size(116, 22);
			this.PeriodLabel.Name = "PeriodLabel";
			this.PeriodLabel.Size = new System.Drawing.Size(116, 22);
			this.PeriodLabel.TabIndex = 9;
			this.PeriodLabel.Text = "周期";
			this.PeriodLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// AtomicWeightLabel
			// 
			this.AtomicWeightLabel.Font = new System.Drawing.Font("Arial", 11.78182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AtomicWeightLabel.Location = new System.Drawing.Point(30, 430);
			this.AtomicWeightLabel.Margin = new System.Windows.Forms.Padding(4, 10, 4, 10);
			this.AtomicWeightLabel.MaximumSize = new System.Drawing.Size(116, 22);
			this.AtomicWeightLabel.MinimumSize = new System.Drawing.Size(116, 22);
			this.AtomicWeightLabel.Name = "AtomicWeightLabel";
			this.AtomicWeightLabel.Size = new System.Drawing.Size(116, 22);
			this.AtomicWeightLabel.TabIndex = 10;
			this.AtomicWeightLabel.Text = "原子量";
			this.AtomicWeightLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PhaseLabel
			// 
			this.PhaseLabel.Font = new System.Drawing.Font("Arial", 11.78182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PhaseLabel.Location = new System.Drawing.Point(410, 172);
			this.PhaseLabel.Margin = new System.Windows.Forms.Padding(4, 10, 4, 10);
			this.PhaseLabel.MaximumSize = new System.Drawing.Size(116, 22);
			this.PhaseLabel.MinimumSize = new System.Drawing.Size(116, 22);
			this.PhaseLabel.Name = "PhaseLabel";
			this.PhaseLabel.Size = new System.Drawing.Size(116, 22);
			this.PhaseLabel.TabIndex = 11;
			this.PhaseLabel.Text = "状態";
			this.PhaseLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ChemicalSeriesLabel
			// 
			this.ChemicalSeriesLabel.Font = new System.Drawing.Font("Arial", 11.78182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ChemicalSeriesLabel.Location = new System.Drawing.Point(410, 214);
			this.ChemicalSeriesLabel.Margin = new System.Windows.Forms.Padding(4, 10, 4, 10);
			this.ChemicalSeriesLabel.MaximumSize = new System.Drawing.Size(116, 22);
			this.ChemicalSeriesLabel.MinimumSize = new System.Drawing.Size(116, 22);
			this.ChemicalSeriesLabel.Name = "ChemicalSeriesLabel";
			this.ChemicalSeriesLabel.Size = new System.Drawing.Size(116, 22);
			this.ChemicalSeriesLabel.TabIndex = 12;
			this.ChemicalSeriesLabel.Text = "分類";
			this.ChemicalSeriesLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DencityLabel
			// 
			this.DencityLabel.Font = new System.Drawing.Font("Arial", 11.78182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DencityLabel.Location = new System.Drawing.Point(410, 256);
			this.DencityLabel.Margin = new System.Windows.Forms.Padding(4, 10, 4, 10);
			this.DencityLabel.MaximumSize = new System.Drawing.Size(116, 22);
			this.DencityLabel.MinimumSize = new System.Drawing.Size(116, 22);
			this.DencityLabel.Name = "DencityLabel";
			this.DencityLabel.Size = new System.Drawing.Size(116, 22);
			this.DencityLabel.TabIndex = 13;
			this.DencityLabel.Text = "密度";
			this.DencityLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MeltingPointLabel
			// 
			this.MeltingPointLabel.Font = new System.Drawing.Font("Arial", 11.78182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MeltingPointLabel.Location = new System.Drawing.Point(410, 298);
			this.MeltingPointLabel.Margin = new System.Windows.Forms.Padding(4, 10, 4, 10);
			this.MeltingPointLabel.MaximumSize = new System.Drawing.Size(116, 22);
			this.MeltingPointLabel.MinimumSize = new System.Drawing.Size(116, 22);
			this.MeltingPointLabel.Name = "MeltingPointLabel";
			this.MeltingPointLabel.Size = new System.Drawing.Size(116, 22);
			this.MeltingPointLabel.TabIndex = 14;
			this.MeltingPointLabel.Text = "融点";
			this.MeltingPointLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// BoilingPointLabel
			// 
			this.BoilingPointLabel.Font = new System.Drawing.Font("Arial", 11.78182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BoilingPointLabel.Location = new System.Drawing.Point(410, 340);
			this.BoilingPointLabel.Margin = new System.Windows.Forms.Padding(4, 10, 4, 10);
			this.BoilingPointLabel.MaximumSize = new System.Drawing.Size(116, 22);
			this.BoilingPointLabel.MinimumSize = new System.Drawing.Size(116, 22);
			this.BoilingPointLabel.Name = "BoilingPointLabel";
			this.BoilingPointLabel.Size = new System.Drawing.Size(116, 22);
			this.BoilingPointLabel.TabIndex = 15;
			this.BoilingPointLabel.Text = "沸点";
			this.BoilingPointLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// UseLabel
			// 
			this.UseLabel.Font = new System.Drawing.Font("Arial", 11.78182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.UseLabel.Location = new System.Drawing.Point(410, 382);
			this.UseLabel.Margin = new System.Windows.Forms.Padding(4, 10, 4, 10);
			this.UseLabel.MaximumSize = new System.Drawing.Size(116, 70);
			this.UseLabel.MinimumSize = new System.Drawing.Size(116, 70);
			this.UseLabel.Name = "UseLabel";
			this.UseLabel.Size = new System.Drawing.Size(116, 70);
			this.UseLabel.TabIndex = 16;
			this.UseLabel.Text = "用途";
			this.UseLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// RemarksLabel
			// 
			this.RemarksLabel.Font = new System.Drawing.Font("Arial", 11.78182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RemarksLabel.Location = new System.Drawing.Point(30, 472);
			this.RemarksLabel.Margin = new System.Windows.Forms.Padding(4, 10, 4, 10);
			this.RemarksLabel.Name = "RemarksLabel";
			this.RemarksLabel.Size = new System.Drawing.Size(116, 107);
			this.RemarksLabel.TabIndex = 17;
			this.RemarksLabel.Text = "備考";
			this.RemarksLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// CloseButton
			// 
			this.CloseButton.BackColor = System.Drawing.SystemColors.Control;
			this.CloseButton.Font = new System.Drawing.Font("Arial", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CloseButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CloseButton.Location = new System.Drawing.Point(290, 592);
			this.CloseButton.Margin = new System.Windows.Forms.Padding(10);
			this.CloseButton.Name = "CloseButton";
			this.CloseButton.Size = new System.Drawing.Size(250, 25);
			this.CloseButton.TabIndex = 0;
			this.CloseButton.Text = "Close";
			this.CloseButton.UseVisualStyleBackColor = false;
			this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
			// 
			// AtomWeightUnit
			// 
			this.AtomWeightUnit.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.163636F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.AtomWeightUnit.Location = new System.Drawing.Point(346, 431);
			this.AtomWeightUnit.Margin = new System.Windows.Forms.Padding(2);
			this.AtomWeightUnit.MaximumSize = new System.Drawing.Size(54, 22);
			this.AtomWeightUnit.MinimumSize = new System.Drawing.Size(40, 22);
			this.AtomWeightUnit.Name = "AtomWeightUnit";
			this.AtomWeightUnit.Size = new System.Drawing.Size(54, 22);
			this.AtomWeightUnit.TabIndex = 32;
			this.AtomWeightUnit.Text = "aum";
			this.AtomWeightUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DencityUnit
			// 
			this.DencityUnit.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.163636F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DencityUnit.Location = new System.Drawing.Point(726, 257);
			this.DencityUnit.Margin = new System.Windows.Forms.Padding(2);
			this.DencityUnit.MaximumSize = new System.Drawing.Size(54, 22);
			this.DencityUnit.MinimumSize = new System.Drawing.Size(40, 22);
			this.DencityUnit.Name = "DencityUnit";
			this.DencityUnit.Size = new System.Drawing.Size(54, 22);
			this.DencityUnit.TabIndex = 33;
			this.DencityUnit.Text = "kg/m3";
			this.DencityUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MeltingPointUnit
			// 
			this.MeltingPointUnit.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.163636F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MeltingPointUnit.Location = new System.Drawing.Point(726, 299);
			this.MeltingPointUnit.Margin = new System.Windows.Forms.Padding(2);
			this.MeltingPointUnit.MaximumSize = new System.Drawing.Size(54, 22);
			this.MeltingPointUnit.MinimumSize = new System.Drawing.Size(40, 22);
			this.MeltingPointUnit.Name = "MeltingPointUnit";
			this.MeltingPointUnit.Size = new System.Drawing.Size(54, 22);
			this.MeltingPointUnit.TabIndex = 34;
			this.MeltingPointUnit.Text = "℃";
			this.MeltingPointUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.MeltingPointUnit.Click += new System.EventHandler(this.MeltingPointUnit_Click);
			// 
			// BoilingPointUnit
			// 
			this.BoilingPointUnit.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.163636F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.BoilingPointUnit.Location = new System.Drawing.Point(726, 341);
			this.BoilingPointUnit.Margin = new System.Windows.Forms.Padding(2);
			this.BoilingPointUnit.MaximumSize = new System.Drawing.Size(54, 22);
			this.BoilingPointUnit.MinimumSize = new System.Drawing.Size(40, 22);
			this.BoilingPointUnit.Name = "BoilingPointUnit";
			this.BoilingPointUnit.Size = new System.Drawing.Size(54, 22);
			this.BoilingPointUnit.TabIndex = 35;
			this.BoilingPointUnit.Text = "℃";
			this.BoilingPointUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.BoilingPointUnit.Click += new System.EventHandler(this.BoilingPointUnit_Click);
			// 
			// EtymologyBox
			// 
			this.EtymologyBox.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.EtymologyBox.Location = new System.Drawing.Point(153, 172);
			this.EtymologyBox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.EtymologyBox.Name = "EtymologyBox";
			this.EtymologyBox.Size = new System.Drawing.Size(249, 70);
			this.EtymologyBox.TabIndex = 36;
			this.EtymologyBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DetectorBox
			// 
			this.DetectorBox.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DetectorBox.Location = new System.Drawing.Point(153, 262);
			this.DetectorBox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.DetectorBox.Name = "DetectorBox";
			this.DetectorBox.Size = new System.Drawing.Size(246, 22);
			this.DetectorBox.TabIndex = 37;
			this.DetectorBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DiscoveryYearBox
			// 
			this.DiscoveryYearBox.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DiscoveryYearBox.Location = new System.Drawing.Point(153, 304);
			this.DiscoveryYearBox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.DiscoveryYearBox.Name = "DiscoveryYearBox";
			this.DiscoveryYearBox.Size = new System.Drawing.Size(246, 22);
			this.DiscoveryYearBox.TabIndex = 38;
			this.DiscoveryYearBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GroupBox
			// 
			this.GroupBox.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.GroupBox.Location = new System.Drawing.Point(153, 346);
			this.GroupBox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.GroupBox.Name = "GroupBox";
			this.GroupBox.Size = new System.Drawing.Size(246, 22);
			this.GroupBox.TabIndex = 39;
			this.GroupBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PeriodBox
			// 
			this.PeriodBox.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PeriodBox.Location = new System.Drawing.Point(153, 388);
			this.PeriodBox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.PeriodBox.Name = "PeriodBox";
			this.PeriodBox.Size = new System.Drawing.Size(246, 22);
			this.PeriodBox.TabIndex = 40;
			this.PeriodBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PhaseBox
			// 
			this.PhaseBox.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.PhaseBox.Location = new System.Drawing.Point(532, 172);
			this.PhaseBox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.PhaseBox.Name = "PhaseBox";
			this.PhaseBox.Size = new System.Drawing.Size(246, 22);
			this.PhaseBox.TabIndex = 41;
			this.PhaseBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ChemicalSeriesBox
			// 
			this.ChemicalSeriesBox.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ChemicalSeriesBox.Location = new System.Drawing.Point(532, 214);
			this.ChemicalSeriesBox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.ChemicalSeriesBox.Name = "ChemicalSeriesBox";
			this.ChemicalSeriesBox.Size = new System.Drawing.Size(246, 22);
			this.ChemicalSeriesBox.TabIndex = 42;
			this.ChemicalSeriesBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MeltingPointBox
			// 
			this.MeltingPointBox.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MeltingPointBox.Location = new System.Drawing.Point(532, 298);
			this.MeltingPointBox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.MeltingPointBox.Name = "MeltingPointBox";
			this.MeltingPointBox.Size = new System.Drawing.Size(188, 22);
			this.MeltingPointBox.TabIndex = 43;
			this.MeltingPointBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BoilingPointBox
			// 
			this.BoilingPointBox.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.BoilingPointBox.Location = new System.Drawing.Point(532, 340);
			this.BoilingPointBox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.BoilingPointBox.Name = "BoilingPointBox";
			this.BoilingPointBox.Size = new System.Drawing.Size(188, 22);
			this.BoilingPointBox.TabIndex = 44;
			this.BoilingPointBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// UseBox
			// 
			this.UseBox.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.UseBox.Location = new System.Drawing.Point(532, 382);
			this.UseBox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.UseBox.Name = "UseBox";
			this.UseBox.Size = new System.Drawing.Size(236, 70);
			this.UseBox.TabIndex = 45;
			this.UseBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DencityBox
			// 
			this.DencityBox.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.DencityBox.Location = new System.Drawing.Point(532, 256);
			this.DencityBox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.DencityBox.Name = "DencityBox";
			this.DencityBox.Size = new System.Drawing.Size(188, 22);
			this.DencityBox.TabIndex = 46;
			this.DencityBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AtomicWeightBox
			// 
			this.AtomicWeightBox.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.AtomicWeightBox.Location = new System.Drawing.Point(153, 430);
			this.AtomicWeightBox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.AtomicWeightBox.Name = "AtomicWeightBox";
			this.AtomicWeightBox.Size = new System.Drawing.Size(188, 22);
			this.AtomicWeightBox.TabIndex = 47;
			this.AtomicWeightBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// RemarksBox
			// 
			this.RemarksBox.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.RemarksBox.Location = new System.Drawing.Point(153, 472);
			this.RemarksBox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.RemarksBox.Name = "RemarksBox";
			this.RemarksBox.Size = new System.Drawing.Size(387, 107);
			this.RemarksBox.TabIndex = 48;
			this.RemarksBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// RadioactiveBox
			// 
			this.RadioactiveBox.BackColor = System.Drawing.Color.Lavender;
			this.RadioactiveBox.Location = new System.Drawing.Point(695, 521);
			this.RadioactiveBox.Name = "RadioactiveBox";
			this.RadioactiveBox.Size = new System.Drawing.Size(16, 16);
			this.RadioactiveBox.TabIndex = 49;
			this.RadioactiveBox.TabStop = false;
			// 
			// AtomBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Lavender;
			this.ClientSize = new System.Drawing.Size(812, 629);
			this.Controls.Add(this.RadioactiveBox);
			this.Controls.Add(this.RemarksBox);
			this.Controls.Add(this.AtomicWeightBox);
			this.Controls.Add(this.DencityBox);
			this.Controls.Add(this.UseBox);
			this.Controls.Add(this.BoilingPointBox);
			this.Controls.Add(this.MeltingPointBox);
			this.Controls.Add(this.ChemicalSeriesBox);
			this.Controls.Add(this.PhaseBox);
			this.Controls.Add(this.PeriodBox);
			this.Controls.Add(this.GroupBox);
			this.Controls.Add(this.DiscoveryYearBox);
			this.Controls.Add(this.DetectorBox);
			this.Controls.Add(this.EtymologyBox);
			this.Controls.Add(this.BoilingPointUnit);
			this.Controls.Add(this.MeltingPointUnit);
			this.Controls.Add(this.DencityUnit);
			this.Controls.Add(this.AtomWeightUnit);
			this.Controls.Add(this.CloseButton);
			this.Controls.Add(this.RemarksLabel);
			this.Controls.Add(this.UseLabel);
			this.Controls.Add(this.BoilingPointLabel);
			this.Controls.Add(this.MeltingPointLabel);
			this.Controls.Add(this.DencityLabel);
			this.Controls.Add(this.ChemicalSeriesLabel);
			this.Controls.Add(this.PhaseLabel);
			this.Controls.Add(this.AtomicWeightLabel);
			this.Controls.Add(this.PeriodLabel);
			this.Controls.Add(this.GroupLabel);
			this.Controls.Add(this.DiscoveryYearLabel);
			this.Controls.Add(this.DetectorLabel);
			this.Controls.Add(this.EtymologyLabel);
			this.Controls.Add(this.NumberLabel);
			this.Controls.Add(this.NameLabel);
			this.Controls.Add(this.EnglishNameLabel);
			this.Controls.Add(this.SymbolLabel);
			this.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.818182F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AtomBox";
			this.Padding = new System.Windows.Forms.Padding(4, 6, 4, 6);
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "AtomBox";
			((System.ComponentModel.ISupportInitialize)(this.RadioactiveBox)).EndInit();
			this.ResumeLayout(false);

		}
		
		protected override void Dispose(bool disposing) {
			// The null check skips components when the constructor never reached its assignment.
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
