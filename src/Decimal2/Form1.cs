/*
 * A Windows Forms converter window with three tabs, one per source base (decimal, binary,
 * hexadecimal), each holding an input box, a read-only result box, a "To..." pair of target radio
 * buttons and a bit-width group that starts disabled. One Convert button, also the form's
 * AcceptButton so Enter triggers it, serves all tabs: its handler reads which tab is shown to pick
 * the boxes and the source base, takes the target base from that tab's checked radio button, and
 * hands both boxes to Conversion.ConvertLines before scrolling the result box. Switching tabs
 * clears every target radio button, so a target must be chosen again after each switch.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Decimal2
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabBinary;
		private System.Windows.Forms.TabPage tabHex;
		private System.Windows.Forms.GroupBox groupBoxFromDecTo;
		private System.Windows.Forms.GroupBox groupBoxFromHexTo;
		private System.Windows.Forms.GroupBox groupBoxFromBinTo;
		private System.Windows.Forms.RadioButton radioButtonFromDecToHex;
		private System.Windows.Forms.RadioButton radioButtonFromDecToBin;
		private System.Windows.Forms.Button btnConvert;
		private System.Windows.Forms.TextBox txtFromDecResult;
		private System.Windows.Forms.TextBox txtFromDecInput;
		private System.Windows.Forms.TextBox txtFromBinInput;
		private System.Windows.Forms.TextBox txtFromBinResult;
		private System.Windows.Forms.RadioButton radioButtonFromBinToHex;
		private System.Windows.Forms.RadioButton radioButtonFromBinToDec;
		private System.Windows.Forms.TextBox txtFromHexInput;
		private System.Windows.Forms.TextBox txtFromHexResult;
		private System.Windows.Forms.RadioButton radioButtonFromHexToDec;
		private System.Windows.Forms.RadioButton radioButtonFromHexToBin;
		private System.Windows.Forms.GroupBox groupBoxFromDecBitWidth;
		private System.Windows.Forms.GroupBox groupBoxFromBinBitWidth;
		private System.Windows.Forms.GroupBox groupBoxFromHexBitWidth;
		private System.Windows.Forms.RadioButton radioButtonFromDec8Bit;
		private System.Windows.Forms.RadioButton radioButtonFromDec16Bit;
		private System.Windows.Forms.RadioButton radioButtonFromDec32Bit;
		private System.Windows.Forms.RadioButton radioButtonFromDec64Bit;
		private System.Windows.Forms.RadioButton radioButtonFromBin8bit;
		private System.Windows.Forms.RadioButton radioButtonFromBin16Bit;
		private System.Windows.Forms.RadioButton radioButtonFromBin32bit;
		private System.Windows.Forms.RadioButton radioButtonFromBin64bit;
		private System.Windows.Forms.RadioButton radioButtonFromHex8bit;
		private System.Windows.Forms.RadioButton radioButtonFromHex16bit;
		private System.Windows.Forms.RadioButton radioButtonFromHex32bit;
		private System.Windows.Forms.RadioButton radioButtonFromHex64Bit;
		private System.Windows.Forms.TabPage tabDecimal;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not during
			// finalization; the base call runs either way.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabDecimal = new System.Windows.Forms.TabPage();
			this.txtFromDecResult = new System.Windows.Forms.TextBox();
			this.groupBoxFromDecTo = new System.Windows.Forms.GroupBox();
			this.radioButtonFromDecToHex = new System.Windows.Forms.RadioButton();
			this.radioButtonFromDecToBin = new System.Windows.Forms.RadioButton();
			this.groupBoxFromDecBitWidth = new System.Windows.Forms.GroupBox();
			this.radioButtonFromDec8Bit = new System.Windows.Forms.RadioButton();
			this.radioButtonFromDec16Bit = new System.Windows.Forms.RadioButton();
			this.radioButtonFromDec32Bit = new System.Windows.Forms.RadioButton();
			this.radioButtonFromDec64Bit = new System.Windows.Forms.RadioButton();
			this.txtFromDecInput = new System.Windows.Forms.TextBox();
			this.tabBinary = new System.Windows.Forms.TabPage();
			this.txtFromBinInput = new System.Windows.Forms.TextBox();
			this.txtFromBinResult = new System.Windows.Forms.TextBox();
			this.groupBoxFromBinTo = new System.Windows.Forms.GroupBox();
			this.radioButtonFromBinToHex = new System.Windows.Forms.RadioButton();
			this.radioButtonFromBinToDec = new System.Windows.Forms.RadioButton();
			this.groupBoxFromBinBitWidth = new System.Windows.Forms.GroupBox();
			this.radioButtonFromBin8bit = new System.Windows.Forms.RadioButton();
			this.radioButtonFromBin16Bit = new System.Windows.Forms.RadioButton();
			this.radioButtonFromBin32bit = new System.Windows.Forms.RadioButton();
			this.radioButtonFromBin64bit = new System.Windows.Forms.RadioButton();
			this.tabHex = new System.Windows.Forms.TabPage();
			this.txtFromHexInput = new System.Windows.Forms.TextBox();
			this.txtFromHexResult = new System.Windows.Forms.TextBox();
			this.groupBoxFromHexTo = new System.Windows.Forms.GroupBox();
			this.radioButtonFromHexToDec = new System.Windows.Forms.RadioButton();
			this.radioButtonFromHexToBin = new System.Windows.Forms.RadioButton();
			this.groupBoxFromHexBitWidth = new System.Windows.Forms.GroupBox();
			this.radioButtonFromHex8bit = new System.Windows.Forms.RadioButton();
			this.radioButtonFromHex16bit = new System.Windows.Forms.RadioButton();
			this.radioButtonFromHex32bit = new System.Windows.Forms.RadioButton();
			this.radioButtonFromHex64Bit = new System.Windows.Forms.RadioButton();
			this.btnConvert = new System.Windows.Forms.Button();
			this.tabControl1.SuspendLayout();
			this.tabDecimal.SuspendLayout();
			this.groupBoxFromDecTo.SuspendLayout();
			this.groupBoxFromDecBitWidth.SuspendLayout();
			this.tabBinary.SuspendLayout();
			this.groupBoxFromBinTo.SuspendLayout();
			this.groupBoxFromBinBitWidth.SuspendLayout();
			this.tabHex.SuspendLayout();
			this.groupBoxFromHexTo.SuspendLayout();
			this.groupBoxFromHexBitWidth.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabDecimal);
			this.tabControl1.Controls.Add(this.tabBinary);
			this.tabControl1.Controls.Add(this.tabHex);
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(582, 264);
			this.tabControl1.TabIndex = 7;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabDecimal
			// 
			this.tabDecimal.BackColor = System.Drawing.SystemColors.Control;
			this.tabDecimal.Controls.Add(this.txtFromDecResult);
			this.tabDecimal.Controls.Add(this.groupBoxFromDecTo);
			this.tabDecimal.Controls.Add(this.groupBoxFromDecBitWidth);
			this.tabDecimal.Controls.Add(this.txtFromDecInput);
			this.tabDecimal.Location = new System.Drawing.Point(4, 22);
			this.tabDecimal.Name = "tabDecimal";
			this.tabDecimal.Size = new System.Drawing.Size(574, 238);
			this.tabDecimal.TabIndex = 2;
			this.tabDecimal.Text = "From Decimal";
			// 
			// txtFromDecResult
			// 
			this.txtFromDecResult.BackColor = System.Drawing.SystemColors.Info;
			this.txtFromDecResult.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFromDecResult.Location = new System.Drawing.Point(8, 8);
			this.txtFromDecResult.Multiline = true;
			this.txtFromDecResult.Name = "txtFromDecResult";
			this.txtFromDecResult.ReadOnly = true;
			this.txtFromDecResult.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtFromDecResult.Size = new System.Drawing.Size(360, 225);
			this.txtFromDecResult.TabIndex = 10;
			this.txtFromDecResult.Text = "";
			this.txtFromDecResult.WordWrap = false;
			// 
			// groupBoxFromDecTo
			// 
			this.groupBoxFromDecTo.Controls.Add(this.radioButtonFromDecToHex);
			this.groupBoxFromDecTo.Controls.Add(this.radioButtonFromDecToBin);
			this.groupBoxFromDecTo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxFromDecTo.Location = new System.Drawing.Point(376, 96);
			this.groupBoxFromDecTo.Name = "groupBoxFromDecTo";
			this.groupBoxFromDecTo.Size = new System.Drawing.Size(192, 40);
			this.groupBoxFromDecTo.TabIndex = 11;
			this.groupBoxFromDecTo.TabStop = false;
			this.groupBoxFromDecTo.Text = "To...";
			// 
			// radioButtonFromDecToHex
			// 
			this.radioButtonFromDecToHex.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromDecToHex.Location = new System.Drawing.Point(72, 16);
			this.radioButtonFromDecToHex.Name = "radioButtonFromDecToHex";
			this.radioButtonFromDecToHex.Size = new System.Drawing.Size(88, 16);
			this.radioButtonFromDecToHex.TabIndex = 2;
			this.radioButtonFromDecToHex.Text = "Hexadecimal";
			// 
			// radioButtonFromDecToBin
			// 
			this.radioButtonFromDecToBin.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromDecToBin.Location = new System.Drawing.Point(8, 16);
			this.radioButtonFromDecToBin.Name = "radioButtonFromDecToBin";
			this.radioButtonFromDecToBin.Size = new System.Drawing.Size(56, 16);
			this.radioButtonFromDecToBin.TabIndex = 1;
			this.radioButtonFromDecToBin.Text = "Binary";
			// 
			// groupBoxFromDecBitWidth
			// 
			this.groupBoxFromDecBitWidth.Controls.Add(this.radioButtonFromDec8Bit);
			this.groupBoxFromDecBitWidth.Controls.Add(this.radioButtonFromDec16Bit);
			this.groupBoxFromDecBitWidth.Controls.Add(this.radioButtonFromDec32Bit);
			this.groupBoxFromDecBitWidth.Controls.Add(this.radioButtonFromDec64Bit);
			this.groupBoxFromDecBitWidth.Enabled = false;
			this.groupBoxFromDecBitWidth.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxFromDecBitWidth.Location = new System.Drawing.Point(376, 8);
			this.groupBoxFromDecBitWidth.Name = "groupBoxFromDecBitWidth";
			this.groupBoxFromDecBitWidth.Size = new System.Drawing.Size(192, 80);
			this.groupBoxFromDecBitWidth.TabIndex = 9;
			this.groupBoxFromDecBitWidth.TabStop = false;
			this.groupBoxFromDecBitWidth.Text = "Bit Width";
			// 
			// radioButtonFromDec8Bit
			// 
			this.radioButtonFromDec8Bit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromDec8Bit.Location = new System.Drawing.Point(96, 48);
			this.radioButtonFromDec8Bit.Name = "radioButtonFromDec8Bit";
			this.radioButtonFromDec8Bit.Size = new System.Drawing.Size(72, 16);
			this.radioButtonFromDec8Bit.TabIndex = 3;
			this.radioButtonFromDec8Bit.Text = "Byte (8bit)";
			// 
			// radioButtonFromDec16Bit
			// 
			this.radioButtonFromDec16Bit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromDec16Bit.Location = new System.Drawing.Point(8, 48);
			this.radioButtonFromDec16Bit.Name = "radioButtonFromDec16Bit";
			this.radioButtonFromDec16Bit.Size = new System.Drawing.Size(80, 16);
			this.radioButtonFromDec16Bit.TabIndex = 2;
			this.radioButtonFromDec16Bit.Text = "Word (16bit)";
			// 
			// radioButtonFromDec32Bit
			// 
			this.radioButtonFromDec32Bit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromDec32Bit.Location = new System.Drawing.Point(96, 16);
			this.radioButtonFromDec32Bit.Name = "radioButtonFromDec32Bit";
			this.radioButtonFromDec32Bit.Size = new System.Drawing.Size(88, 16);
			this.radioButtonFromDec32Bit.TabIndex = 1;
			this.radioButtonFromDec32Bit.Text = "Dword (32bit)";
			// 
			// radioButtonFromDec64Bit
			// 
			this.radioButtonFromDec64Bit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromDec64Bit.Location = new System.Drawing.Point(8, 16);
			this.radioButtonFromDec64Bit.Name = "radioButtonFromDec64Bit";
			this.radioButtonFromDec64Bit.Size = new System.Drawing.Size(88, 16);
			this.radioButtonFromDec64Bit.TabIndex = 0;
			this.radioButtonFromDec64Bit.Text = "Qword (64bit)";
			// 
			// txtFromDecInput
			// 
			this.txtFromDecInput.Location = new System.Drawing.Point(376, 144);
			this.txtFromDecInput.Multiline = true;
			this.txtFromDecInput.Name = "txtFromDecInput";
			this.txtFromDecInput.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtFromDecInput.Size = new System.Drawing.Size(192, 88);
			this.txtFromDecInput.TabIndex = 8;
			this.txtFromDecInput.Text = "";
			this.txtFromDecInput.WordWrap = false;
			// 
			// tabBinary
			// 
			this.tabBinary.BackColor = System.Drawing.SystemColors.Control;
			this.tabBinary.Controls.Add(this.txtFromBinInput);
			this.tabBinary.Controls.Add(this.txtFromBinResult);
			this.tabBinary.Controls.Add(this.groupBoxFromBinTo);
			this.tabBinary.Controls.Add(this.groupBoxFromBinBitWidth);
			this.tabBinary.Location = new System.Drawing.Point(4, 22);
			this.tabBinary.Name = "tabBinary";
			this.tabBinary.Size = new System.Drawing.Size(574, 238);
			this.tabBinary.TabIndex = 0;
			this.tabBinary.Text = "From Binary";
			// 
			// txtFromBinInput
			// 
			this.txtFromBinInput.Location = new System.Drawing.Point(376, 144);
			this.txtFromBinInput.Multiline = true;
			this.txtFromBinInput.Name = "txtFromBinInput";
			this.txtFromBinInput.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtFromBinInput.Size = new System.Drawing.Size(192, 88);
			this.txtFromBinInput.TabIndex = 17;
			this.txtFromBinInput.Text = "";
			this.txtFromBinInput.WordWrap = false;
			// 
			// txtFromBinResult
			// 
			this.txtFromBinResult.BackColor = System.Drawing.SystemColors.Info;
			this.txtFromBinResult.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFromBinResult.Location = new System.Drawing.Point(8, 8);
			this.txtFromBinResult.Multiline = true;
			this.txtFromBinResult.Name = "txtFromBinResult";
			this.txtFromBinResult.ReadOnly = true;
			this.txtFromBinResult.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtFromBinResult.Size = new System.Drawing.Size(360, 225);
			this.txtFromBinResult.TabIndex = 15;
			this.txtFromBinResult.Text = "";
			this.txtFromBinResult.WordWrap = false;
			// 
			// groupBoxFromBinTo
			// 
			this.groupBoxFromBinTo.Controls.Add(this.radioButtonFromBinToHex);
			this.groupBoxFromBinTo.Controls.Add(this.radioButtonFromBinToDec);
			this.groupBoxFromBinTo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxFromBinTo.Location = new System.Drawing.Point(376, 96);
			this.groupBoxFromBinTo.Name = "groupBoxFromBinTo";
			this.groupBoxFromBinTo.Size = new System.Drawing.Size(192, 40);
			this.groupBoxFromBinTo.TabIndex = 16;
			this.groupBoxFromBinTo.TabStop = false;
			this.groupBoxFromBinTo.Text = "To...";
			// 
			// radioButtonFromBinToHex
			// 
			this.radioButtonFromBinToHex.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromBinToHex.Location = new System.Drawing.Point(88, 16);
			this.radioButtonFromBinToHex.Name = "radioButtonFromBinToHex";
			this.radioButtonFromBinToHex.Size = new System.Drawing.Size(88, 16);
			this.radioButtonFromBinToHex.TabIndex = 2;
			this.radioButtonFromBinToHex.Text = "Hexadecimal";
			// 
			// radioButtonFromBinToDec
			// 
			this.radioButtonFromBinToDec.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromBinToDec.Location = new System.Drawing.Point(8, 16);
			this.radioButtonFromBinToDec.Name = "radioButtonFromBinToDec";
			this.radioButtonFromBinToDec.Size = new System.Drawing.Size(64, 16);
			this.radioButtonFromBinToDec.TabIndex = 1;
			this.radioButtonFromBinToDec.Text = "Decimal";
			// 
			// groupBoxFromBinBitWidth
			// 
			this.groupBoxFromBinBitWidth.Controls.Add(this.radioButtonFromBin8bit);
			this.groupBoxFromBinBitWidth.Controls.Add(this.radioButtonFromBin16Bit);
			this.groupBoxFromBinBitWidth.Controls.Add(this.radioButtonFromBin32bit);
			this.groupBoxFromBinBitWidth.Controls.Add(this.radioButtonFromBin64bit);
			this.groupBoxFromBinBitWidth.Enabled = false;
			this.groupBoxFromBinBitWidth.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxFromBinBitWidth.Location = new System.Drawing.Point(376, 8);
			this.groupBoxFromBinBitWidth.Name = "groupBoxFromBinBitWidth";
			this.groupBoxFromBinBitWidth.Size = new System.Drawing.Size(192, 80);
			this.groupBoxFromBinBitWidth.TabIndex = 14;
			this.groupBoxFromBinBitWidth.TabStop = false;
			this.groupBoxFromBinBitWidth.Text = "Bit Width";
			// 
			// radioButtonFromBin8bit
			// 
			this.radioButtonFromBin8bit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromBin8bit.Location = new System.Drawing.Point(96, 48);
			this.radioButtonFromBin8bit.Name = "radioButtonFromBin8bit";
			this.radioButtonFromBin8bit.Size = new System.Drawing.Size(72, 16);
			this.radioButtonFromBin8bit.TabIndex = 3;
			this.radioButtonFromBin8bit.Text = "Byte (8bit)";
			// 
			// radioButtonFromBin16Bit
			// 
			this.radioButtonFromBin16Bit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromBin16Bit.Location = new System.Drawing.Point(8, 48);
			this.radioButtonFromBin16Bit.Name = "radioButtonFromBin16Bit";
			this.radioButtonFromBin16Bit.Size = new System.Drawing.Size(80, 16);
			this.radioButtonFromBin16Bit.TabIndex = 2;
			this.radioButtonFromBin16Bit.Text = "Word (16bit)";
			// 
			// radioButtonFromBin32bit
			// 
			this.radioButtonFromBin32bit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromBin32bit.Location = new System.Drawing.Point(96, 16);
			this.radioButtonFromBin32bit.Name = "radioButtonFromBin32bit";
			this.radioButtonFromBin32bit.Size = new System.Drawing.Size(88, 16);
			this.radioButtonFromBin32bit.TabIndex = 1;
			this.radioButtonFromBin32bit.Text = "Dword (32bit)";
			// 
			// radioButtonFromBin64bit
			// 
			this.radioButtonFromBin64bit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromBin64bit.Location = new System.Drawing.Point(8, 16);
			this.radioButtonFromBin64bit.Name = "radioButtonFromBin64bit";
			this.radioButtonFromBin64bit.Size = new System.Drawing.Size(88, 16);
			this.radioButtonFromBin64bit.TabIndex = 0;
			this.radioButtonFromBin64bit.Text = "Qword (64bit)";
			// 
			// tabHex
			// 
			this.tabHex.BackColor = System.Drawing.SystemColors.Control;
			this.tabHex.Controls.Add(this.txtFromHexInput);
			this.tabHex.Controls.Add(this.txtFromHexResult);
			this.tabHex.Controls.Add(this.groupBoxFromHexTo);
			this.tabHex.Controls.Add(this.groupBoxFromHexBitWidth);
			this.tabHex.Location = new System.Drawing.Point(4, 22);
			this.tabHex.Name = "tabHex";
			this.tabHex.Size = new System.Drawing.Size(574, 238);
			this.tabHex.TabIndex = 1;
			this.tabHex.Text = "From Hexadecimal";
			// 
			// txtFromHexInput
			// 
			this.txtFromHexInput.BackColor = System.Drawing.SystemColors.Window;
			this.txtFromHexInput.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFromHexInput.Location = new System.Drawing.Point(376, 144);
			this.txtFromHexInput.Multiline = true;
			this.txtFromHexInput.Name = "txtFromHexInput";
			this.txtFromHexInput.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtFromHexInput.Size = new System.Drawing.Size(192, 88);
			this.txtFromHexInput.TabIndex = 17;
			this.txtFromHexInput.Text = "";
			this.txtFromHexInput.WordWrap = false;
			// 
			// txtFromHexResult
			// 
			this.txtFromHexResult.BackColor = System.Drawing.SystemColors.Info;
			this.txtFromHexResult.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFromHexResult.Location = new System.Drawing.Point(8, 8);
			this.txtFromHexResult.Multiline = true;
			this.txtFromHexResult.Name = "txtFromHexResult";
			this.txtFromHexResult.ReadOnly = true;
			this.txtFromHexResult.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtFromHexResult.Size = new System.Drawing.Size(360, 225);
			this.txtFromHexResult.TabIndex = 15;
			this.txtFromHexResult.Text = "";
			this.txtFromHexResult.WordWrap = false;
			// 
			// groupBoxFromHexTo
			// 
			this.groupBoxFromHexTo.Controls.Add(this.radioButtonFromHexToDec);
			this.groupBoxFromHexTo.Controls.Add(this.radioButtonFromHexToBin);
			this.groupBoxFromHexTo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxFromHexTo.Location = new System.Drawing.Point(376, 96);
			this.groupBoxFromHexTo.Name = "groupBoxFromHexTo";
			this.groupBoxFromHexTo.Size = new System.Drawing.Size(192, 40);
			this.groupBoxFromHexTo.TabIndex = 16;
			this.groupBoxFromHexTo.TabStop = false;
			this.groupBoxFromHexTo.Text = "To...";
			// 
			// radioButtonFromHexToDec
			// 
			this.radioButtonFromHexToDec.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromHexToDec.Location = new System.Drawing.Point(8, 16);
			this.radioButtonFromHexToDec.Name = "radioButtonFromHexToDec";
			this.radioButtonFromHexToDec.Size = new System.Drawing.Size(64, 16);
			this.radioButtonFromHexToDec.TabIndex = 2;
			this.radioButtonFromHexToDec.Text = "Decimal";
			// 
			// radioButtonFromHexToBin
			// 
			this.radioButtonFromHexToBin.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromHexToBin.Location = new System.Drawing.Point(88, 16);
			this.radioButtonFromHexToBin.Name = "radioButtonFromHexToBin";
			this.radioButtonFromHexToBin.Size = new System.Drawing.Size(56, 16);
			this.radioButtonFromHexToBin.TabIndex = 1;
			this.radioButtonFromHexToBin.Text = "Binary";
			// 
			// groupBoxFromHexBitWidth
			// 
			this.groupBoxFromHexBitWidth.Controls.Add(this.radioButtonFromHex8bit);
			this.groupBoxFromHexBitWidth.Controls.Add(this.radioButtonFromHex16bit);
			this.groupBoxFromHexBitWidth.Controls.Add(this.radioButtonFromHex32bit);
			this.groupBoxFromHexBitWidth.Controls.Add(this.radioButtonFromHex64Bit);
			this.groupBoxFromHexBitWidth.Enabled = false;
			this.groupBoxFromHexBitWidth.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxFromHexBitWidth.Location = new System.Drawing.Point(376, 8);
			this.groupBoxFromHexBitWidth.Name = "groupBoxFromHexBitWidth";
			this.groupBoxFromHexBitWidth.Size = new System.Drawing.Size(192, 80);
			this.groupBoxFromHexBitWidth.TabIndex = 14;
			this.groupBoxFromHexBitWidth.TabStop = false;
			this.groupBoxFromHexBitWidth.Text = "Bit Width";
			// 
			// radioButtonFromHex8bit
			// 
			this.radioButtonFromHex8bit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromHex8bit.Location = new System.Drawing.Point(96, 48);
			this.radioButtonFromHex8bit.Name = "radioButtonFromHex8bit";
			this.radioButtonFromHex8bit.Size = new System.Drawing.Size(72, 16);
			this.radioButtonFromHex8bit.TabIndex = 3;
			this.radioButtonFromHex8bit.Text = "Byte (8bit)";
			// 
			// radioButtonFromHex16bit
			// 
			this.radioButtonFromHex16bit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromHex16bit.Location = new System.Drawing.Point(8, 48);
			this.radioButtonFromHex16bit.Name = "radioButtonFromHex16bit";
			this.radioButtonFromHex16bit.Size = new System.Drawing.Size(80, 16);
			this.radioButtonFromHex16bit.TabIndex = 2;
			this.radioButtonFromHex16bit.Text = "Word (16bit)";
			// 
			// radioButtonFromHex32bit
			// 
			this.radioButtonFromHex32bit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromHex32bit.Location = new System.Drawing.Point(96, 16);
			this.radioButtonFromHex32bit.Name = "radioButtonFromHex32bit";
			this.radioButtonFromHex32bit.Size = new System.Drawing.Size(88, 16);
			this.radioButtonFromHex32bit.TabIndex = 1;
			this.radioButtonFromHex32bit.Text = "Dword (32bit)";
			// 
			// radioButtonFromHex64Bit
			// 
			this.radioButtonFromHex64Bit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonFromHex64Bit.Location = new System.Drawing.Point(8, 16);
			this.radioButtonFromHex64Bit.Name = "radioButtonFromHex64Bit";
			this.radioButtonFromHex64Bit.Size = new System.Drawing.Size(88, 16);
			this.radioButtonFromHex64Bit.TabIndex = 0;
			this.radioButtonFromHex64Bit.Text = "Qword (64bit)";
			// 
			// btnConvert
			// 
			this.btnConvert.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnConvert.Location = new System.Drawing.Point(472, 267);
			this.btnConvert.Name = "btnConvert";
			this.btnConvert.Size = new System.Drawing.Size(110, 24);
			this.btnConvert.TabIndex = 7;
			this.btnConvert.Text = "Convert!";
			this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
			// 
			// Form1
			// 
			this.AcceptButton = this.btnConvert;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(590, 292);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.btnConvert);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Convert!";
			this.tabControl1.ResumeLayout(false);
			this.tabDecimal.ResumeLayout(false);
			this.groupBoxFromDecTo.ResumeLayout(false);
			this.groupBoxFromDecBitWidth.ResumeLayout(false);
			this.tabBinary.ResumeLayout(false);
			this.groupBoxFromBinTo.ResumeLayout(false);
			this.groupBoxFromBinBitWidth.ResumeLayout(false);
			this.tabHex.ResumeLayout(false);
			this.groupBoxFromHexTo.ResumeLayout(false);
			this.groupBoxFromHexBitWidth.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Selecting all text and then scrolling to the caret brings the end of the box into view,
		/// so the newest output is visible; HideSelection keeps that full selection from showing as
		/// highlighted when the box loses focus.
		/// </summary>
		void focusBottom( TextBox txtBox )
		{
			txtBox.HideSelection = true;
			txtBox.SelectAll( );
			txtBox.ScrollToCaret( );
		}

		/// <summary>
		/// Converts the shown tab's input to the target checked on that tab, appending to the
		/// tab's result box.
		/// </summary>
		private void btnConvert_Click(object sender, System.EventArgs e)
		{
			TextBox input, result;
			// toBase starts at 0 as a "no target checked" marker; fromBase needs no default
			// because every branch below assigns it.
			int fromBase, toBase = 0;
			if( tabControl1.SelectedTab == tabDecimal )
			{
				input = txtFromDecInput;
				result = txtFromDecResult;
				fromBase = 10;
				if( radioButtonFromDecToBin.Checked ) toBase = 2;
				if( radioButtonFromDecToHex.Checked ) toBase = 16;
			}
			else if( tabControl1.SelectedTab == tabBinary )
			{
				input = txtFromBinInput;
				result = txtFromBinResult;
				fromBase = 2;
				if( radioButtonFromBinToDec.Checked ) toBase = 10;
				if( radioButtonFromBinToHex.Checked ) toBase = 16;
			}
			else
			{
				input = txtFromHexInput;
				result = txtFromHexResult;
				fromBase = 16;
				if( radioButtonFromHexToDec.Checked ) toBase = 10;
				if( radioButtonFromHexToBin.Checked ) toBase = 2;
			}

			// For example, right after a tab switch no target is checked, toBase is still 0, and
			// the click stops here.
			if( toBase == 0 )
			{
				MessageBox.Show( "Please choose what to convert to." );
				return;
			}
			// Trimming first means input made only of spaces or blank lines is rejected here.
			if( input.Text.Trim( ).Length == 0 )
			{
				MessageBox.Show( "Please enter a number to convert." );
				return;
			}
			// A new Conversion is created on every click, so this handler keeps no conversion
			// state between clicks.
			new Conversion( ).ConvertLines( input, result, fromBase, toBase );
			focusBottom( result );
		}

		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// All six are cleared, including those on the newly shown tab, so a target left
			// checked before a switch cannot carry over.
			radioButtonFromDecToBin.Checked = false;
			radioButtonFromDecToHex.Checked = false;
			radioButtonFromBinToDec.Checked = false;
			radioButtonFromBinToHex.Checked = false;
			radioButtonFromHexToDec.Checked = false;
			radioButtonFromHexToBin.Checked = false;
		}
	}
}
