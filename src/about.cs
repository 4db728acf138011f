/*
 * Settings-and-about dialog that loads four options from section sec1 of Module1.inifile, shows
 * them in radio buttons and a numeric box, and writes changes back. Each radio pair's handler
 * saves its choice the moment it changes, and two of those handlers also rename a column header in
 * FormMainB's DGV1 grid. The colour tolerance is saved only when Button1 closes the dialog.
 * InitializeComponent must run before the Load event, because the property setters it calls attach
 * the handlers. about_Load then sets Checked values, which fires those handlers and rewrites the
 * stored keys in normalised form. Two controls open external pages via Process.Start.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ColorAID
{
	/// <summary>
	/// Every control lives in a private field behind an internal virtual property, and
	/// InitializeComponent assigns each control through its property. The setters that rewire an
	/// event handler are therefore the only event wiring this form has.
	/// </summary>
	[DesignerGenerated]
	public class about : Form
	{
		/// <summary>
		/// Holds the ToolTip so Dispose can release it. The other controls are released by
		/// base.Dispose through the form's Controls collection.
		/// </summary>
		private IContainer components;
		
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		
		[AccessedThroughProperty("GroupBox4")]
		private GroupBox _GroupBox4;
		
		[AccessedThroughProperty("TextBox2")]
		private TextBox _TextBox2;
		
		[AccessedThroughProperty("Label20")]
		private Label _Label20;
		
		/// <summary>
		/// Clicking this box opens the share address it displays; see TextBox1_Click.
		/// </summary>
		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;
		
		[AccessedThroughProperty("Label21")]
		private Label _Label21;
		
		[AccessedThroughProperty("Label8")]
		private Label _Label8;
		
		[AccessedThroughProperty("RadioButton3")]
		private RadioButton _RadioButton3;
		
		[AccessedThroughProperty("ToolTip1")]
		private ToolTip _ToolTip1;
		
		[AccessedThroughProperty("StatusStrip1")]
		private StatusStrip _StatusStrip1;
		
		[AccessedThroughProperty("ToolStripStatusLabel1")]
		private ToolStripStatusLabel _ToolStripStatusLabel1;
		
		[AccessedThroughProperty("ToolStripStatusLabel2")]
		private ToolStripStatusLabel _ToolStripStatusLabel2;
		
		[AccessedThroughProperty("ToolStripStatusLabel3")]
		private ToolStripStatusLabel _ToolStripStatusLabel3;
		
		[AccessedThroughProperty("ToolStripStatusLabel4")]
		private ToolStripStatusLabel _ToolStripStatusLabel4;
		
		[AccessedThroughProperty("GroupBox27")]
		private GroupBox _GroupBox27;
		
		/// <summary>
		/// Sits inside the hidden GroupBox27; being checked stores sizemode as 1, while
		/// RadioButton11 stores 0.
		/// </summary>
		[AccessedThroughProperty("RadioButton12")]
		private RadioButton _RadioButton12;
		
		[AccessedThroughProperty("RadioButton11")]
		private RadioButton _RadioButton11;
		
		[AccessedThroughProperty("Label48")]
		private Label _Label48;
		
		[AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;
		
		/// <summary>
		/// With Radiomm, chooses the size unit saved under key unit: 1 for cm, 0 for mm.
		/// </summary>
		[AccessedThroughProperty("Radiocm")]
		private RadioButton _Radiocm;
		
		[AccessedThroughProperty("Radiomm")]
		private RadioButton _Radiomm;
		
		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		
		[AccessedThroughProperty("Buttonwww")]
		private Button _Buttonwww;
		
		[AccessedThroughProperty("GroupBox11")]
		private GroupBox _GroupBox11;
		
		[AccessedThroughProperty("Label12")]
		private Label _Label12;
		
		[AccessedThroughProperty("Label11")]
		private Label _Label11;
		
		[AccessedThroughProperty("Label10")]
		private Label _Label10;
		
		[AccessedThroughProperty("Button1")]
		private Button _Button1;
		
		[AccessedThroughProperty("GroupBox3")]
		private GroupBox _GroupBox3;
		
		[AccessedThroughProperty("RadioColorC")]
		private RadioButton _RadioColorC;
		
		[AccessedThroughProperty("RadioColorB")]
		private RadioButton _RadioColorB;
		
		[AccessedThroughProperty("Label4")]
		private Label _Label4;
		
		[AccessedThroughProperty("Label3")]
		private Label _Label3;
		
		[AccessedThroughProperty("GroupBox2")]
		private GroupBox _GroupBox2;
		
		/// <summary>
		/// Colour recognition tolerance, range 0 to 600 and default 50; Label6 says smaller values
		/// make recognition stricter.
		/// </summary>
		[AccessedThroughProperty("NumericUpDown1")]
		private NumericUpDown _NumericUpDown1;
		
		[AccessedThroughProperty("Label5")]
		private Label _Label5;
		
		[AccessedThroughProperty("Label6")]
		private Label _Label6;
		
		/// <summary>
		/// Load is hooked first, but about_Load only runs when the form is shown, after
		/// InitializeComponent has created every control and wired its handlers.
		/// </summary>
		public about()
		{
			base.Load += this.about_Load;
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// base.Dispose sits in finally so the form is still torn down if releasing components
			// throws.
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// SuspendLayout/ResumeLayout pairs stop a layout pass after each property set.
		/// BeginInit/EndInit defer NumericUpDown1's range checks until Maximum (600) and Value (50)
		/// are both in place. GroupBox27 is Visible=false, so the sizemode radios are never shown
		/// yet are still loaded and saved. StatusStrip1 uses RightToLeft, so its labels stack from
		/// the right edge. The form is a fixed 702x301 dialog with no maximise or minimise box.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(about));
			this.Label1 = new Label();
			this.GroupBox4 = new GroupBox();
			this.Label8 = new Label();
			this.TextBox2 = new TextBox();
			this.Label20 = new Label();
			this.TextBox1 = new TextBox();
			this.Label21 = new Label();
			this.RadioButton3 = new RadioButton();
			this.ToolTip1 = new ToolTip(this.components);
			this.StatusStrip1 = new StatusStrip();
			this.ToolStripStatusLabel2 = new ToolStripStatusLabel();
			this.ToolStripStatusLabel3 = new ToolStripStatusLabel();
			this.ToolStripStatusLabel1 = new ToolStripStatusLabel();
			this.ToolStripStatusLabel4 = new ToolStripStatusLabel();
			this.GroupBox27 = new GroupBox();
			this.RadioButton12 = new RadioButton();
			this.RadioButton11 = new RadioButton();
			this.Label48 = new Label();
			this.GroupBox1 = new GroupBox();
			this.Radiocm = new RadioButton();
			this.Radiomm = new RadioButton();
			this.Label2 = new Label();
			this.Buttonwww = new Button();
			this.GroupBox11 = new GroupBox();
			this.Label12 = new Label();
			this.Label11 = new Label();
			this.Label3 = new Label();
			this.Label10 = new Label();
			this.Button1 = new Button();
			this.GroupBox3 = new GroupBox();
			this.RadioColorC = new RadioButton();
			this.RadioColorB = new RadioButton();
			this.Label4 = new Label();
			this.GroupBox2 = new GroupBox();
			this.Label5 = new Label();
			this.NumericUpDown1 = new NumericUpDown();
			this.Label6 = new Label();
			this.GroupBox4.SuspendLayout();
			this.StatusStrip1.SuspendLayout();
			this.GroupBox27.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.GroupBox11.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).BeginInit();
			this.SuspendLayout();
			this.Label1.AutoSize = true;
			this.Label1.Font = new Font("仿宋_GB2312", 15f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.Label1.ForeColor = Color.Salmon;
			this.Label1.Location = new Point(15, 14);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(97, 20);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "ColorAID";
			this.GroupBox4.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.GroupBox4.Controls.Add(this.Label8);
			this.GroupBox4.Controls.Add(this.TextBox2);
			this.GroupBox4.Controls.Add(this.Label20);
			this.GroupBox4.Controls.Add(this.TextBox1);
			this.GroupBox4.Controls.Add(this.Label21);
			this.GroupBox4.Location = new Point(15, 182);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new Size(337, 84);
			this.GroupBox4.TabIndex = 4;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "最新版本软件下载链接";
			this.Label8.AutoSize = true;
			this.Label8.Location = new Point(9, 103);
			this.Label8.Name = "Label8";
			this.Label8.Size = new Size(0, 12);
			this.Label8.TabIndex = 1;
			this.TextBox2.Location = new Point(278, 22);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new Size(41, 21);
			this.TextBox2.TabIndex = 3;
			this.TextBox2.Text = "9999";
			this.Label20.AutoSize = true;
			this.Label20.Location = new Point(221, 26);
			this.Label20.Name = "Label20";
			this.Label20.Size = new Size(53, 12);
			this.Label20.TabIndex = 2;
			this.Label20.Text = "提取码：";
			this.TextBox1.Location = new Point(10, 50);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new Size(309, 21);
			this.TextBox1.TabIndex = 2;
			this.TextBox1.Text = "pan.baidu.com/s/1ExampleShareLink?pwd=9999";
			this.Label21.AutoSize = true;
			this.Label21.Location = new Point(12, 26);
			this.Label21.Name = "Label21";
			this.Label21.Size = new Size(53, 12);
			this.Label21.TabIndex = 2;
			this.Label21.Text = "链  接：";
			this.RadioButton3.AutoSize = true;
			this.RadioButton3.Location = new Point(422, 705);
			this.RadioButton3.Name = "RadioButton3";
			this.RadioButton3.Size = new Size(77, 16);
			this.RadioButton3.TabIndex = 6;
			this.RadioButton3.Text = "Foxit PDF";
			this.RadioButton3.UseVisualStyleBackColor = true;
			this.StatusStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.ToolStripStatusLabel2,
				this.ToolStripStatusLabel3,
				this.ToolStripStatusLabel1,
				this.ToolStripStatusLabel4
			});
			this.StatusStrip1.Location = new Point(0, 279);
			this.StatusStrip1.Name = "StatusStrip1";
			this.StatusStrip1.RightToLeft = RightToLeft.Yes;
			this.StatusStrip1.Size = new Size(702, 22);
			this.StatusStrip1.TabIndex = 8;
			this.StatusStrip1.Text = "StatusStrip1";
			this.ToolStripStatusLabel2.AutoSize = false;
			this.ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
			this.ToolStripStatusLabel2.Size = new Size(180, 17);
			this.ToolStripStatusLabel2.Text = "客服微信：Torsaria001";
			this.ToolStripStatusLabel3.AutoSize = false;
			this.ToolStripStatusLabel3.Name = "ToolStripStatusLabel3";
			this.ToolStripStatusLabel3.Size = new Size(160, 17);
			this.ToolStripStatusLabel3.Text = "版本号：1.00.00.01";
			this.ToolStripStatusLabel1.AutoSize = false;
			this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
			this.ToolStripStatusLabel1.Size = new Size(180, 17);
			this.ToolStripStatusLabel1.Text = "Copyright ©  2019-2023";
			this.ToolStripStatusLabel4.Name = "ToolStripStatusLabel4";
			this.ToolStripStatusLabel4.Size = new Size(0, 17);
			this.GroupBox27.Controls.Add(this.RadioButton12);
			this.GroupBox27.Controls.Add(this.RadioButton11);
			this.GroupBox27.Controls.Add(this.Label48);
			this.GroupBox27.Location = new Point(732, 68);
			this.GroupBox27.Name = "GroupBox27";
			this.GroupBox27.Size = new Size(336, 45);
			this.GroupBox27.TabIndex = 60;
			this.GroupBox27.TabStop = false;
			this.GroupBox27.Visible = false;
			this.RadioButton12.AutoSize = true;
			this.RadioButton12.Location = new Point(194, 18);
			this.RadioButton12.Name = "RadioButton12";
			this.RadioButton12.Size = new Size(137, 16);
			this.RadioButton12.TabIndex = 56;
			this.RadioButton12.Text = "Acrobat(需额外安装)";
			this.RadioButton12.UseVisualStyleBackColor = true;
			this.RadioButton11.AutoSize = true;
			this.RadioButton11.Location = new Point(114, 18);
			this.RadioButton11.Name = "RadioButton11";
			this.RadioButton11.Size = new Size(47, 16);
			this.RadioButton11.TabIndex = 56;
			this.RadioButton11.Text = "默认";
			this.RadioButton11.UseVisualStyleBackColor = true;
			this.Label48.AutoSize = true;
			this.Label48.Location = new Point(6, 20);
			this.Label48.Name = "Label48";
			this.Label48.Size = new Size(89, 12);
			this.Label48.TabIndex = 55;
			this.Label48.Text = "尺寸统计方式：";
			this.GroupBox1.Controls.Add(this.Radiocm);
			this.GroupBox1.Controls.Add(this.Radiomm);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Location = new Point(17, 131);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new Size(336, 45);
			this.GroupBox1.TabIndex = 60;
			this.GroupBox1.TabStop = false;
			this.Radiocm.AutoSize = true;
			this.Radiocm.Location = new Point(194, 18);
			this.Radiocm.Name = "Radiocm";
			this.Radiocm.Size = new Size(35, 16);
			this.Radiocm.TabIndex = 56;
			this.Radiocm.Text = "cm";
			this.Radiocm.UseVisualStyleBackColor = true;
			this.Radiomm.AutoSize = true;
			this.Radiomm.Location = new Point(114, 18);
			this.Radiomm.Name = "Radiomm";
			this.Radiomm.Size = new Size(35, 16);
			this.Radiomm.TabIndex = 56;
			this.Radiomm.Text = "mm";
			this.Radiomm.UseVisualStyleBackColor = true;
			this.Label2.AutoSize = true;
			this.Label2.Location = new Point(6, 20);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(89, 12);
			this.Label2.TabIndex = 55;
			this.Label2.Text = "表头尺寸单位：";
			this.Buttonwww.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.Buttonwww.BackColor = Color.FromArgb(255, 158, 50);
			this.Buttonwww.FlatStyle = FlatStyle.Flat;
			this.Buttonwww.Font = new Font("宋体", 10f);
			this.Buttonwww.Location = new Point(358, 191);
			this.Buttonwww.Name = "Buttonwww";
			this.Buttonwww.Size = new Size(337, 24);
			this.Buttonwww.TabIndex = 61;
			this.Buttonwww.Text = "访问官网：www.torsaria.example";
			this.Buttonwww.UseVisualStyleBackColor = false;
			this.GroupBox11.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.GroupBox11.Controls.Add(this.Label12);
			this.GroupBox11.Controls.Add(this.Label11);
			this.GroupBox11.Controls.Add(this.Label3);
			this.GroupBox11.Controls.Add(this.Label10);
			this.GroupBox11.Location = new Point(358, 221);
			this.GroupBox11.Name = "GroupBox11";
			this.GroupBox11.Size = new Size(336, 45);
			this.GroupBox11.TabIndex = 62;
			this.GroupBox11.TabStop = false;
			this.Label12.AutoSize = true;
			this.Label12.Location = new Point(273, 21);
			this.Label12.Name = "Label12";
			this.Label12.Size = new Size(47, 12);
			this.Label12.TabIndex = 0;
			this.Label12.Text = "输出：W";
			this.Label11.AutoSize = true;
			this.Label11.Location = new Point(207, 21);
			this.Label11.Name = "Label11";
			this.Label11.Size = new Size(47, 12);
			this.Label11.TabIndex = 0;
			this.Label11.Text = "清空：Q";
			this.Label3.AutoSize = true;
			this.Label3.Location = new Point(6, 21);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(89, 12);
			this.Label3.TabIndex = 55;
			this.Label3.Text = "快   捷   键：";
			this.Label10.AutoSize = true;
			this.Label10.Location = new Point(112, 21);
			this.Label10.Name = "Label10";
			this.Label10.Size = new Size(71, 12);
			this.Label10.TabIndex = 0;
			this.Label10.Text = "开始统计：A";
			this.Button1.BackColor = Color.FromArgb(255, 158, 50);
			this.Button1.FlatStyle = FlatStyle.Flat;
			this.Button1.Font = new Font("宋体", 10f);
			this.Button1.Location = new Point(466, 40);
			this.Button1.Name = "Button1";
			this.Button1.Size = new Size(131, 60);
			this.Button1.TabIndex = 63;
			this.Button1.Text = "确定并返回";
			this.Button1.UseVisualStyleBackColor = false;
			this.GroupBox3.Controls.Add(this.RadioColorC);
			this.GroupBox3.Controls.Add(this.RadioColorB);
			this.GroupBox3.Controls.Add(this.Label4);
			this.GroupBox3.Location = new Point(17, 40);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new Size(336, 45);
			this.GroupBox3.TabIndex = 60;
			this.GroupBox3.TabStop = false;
			this.RadioColorC.AutoSize = true;
			this.RadioColorC.Location = new Point(194, 18);
			this.RadioColorC.Name = "RadioColorC";
			this.RadioColorC.Size = new Size(71, 16);
			this.RadioColorC.TabIndex = 56;
			this.RadioColorC.Text = "彩色页数";
			this.RadioColorC.UseVisualStyleBackColor = true;
			this.RadioColorB.AutoSize = true;
			this.RadioColorB.Location = new Point(114, 18);
			this.RadioColorB.Name = "RadioColorB";
			this.RadioColorB.Size = new Size(71, 16);
			this.RadioColorB.TabIndex = 56;
			this.RadioColorB.Text = "是否彩色";
			this.RadioColorB.UseVisualStyleBackColor = true;
			this.Label4.AutoSize = true;
			this.Label4.Location = new Point(6, 20);
			this.Label4.Name = "Label4";
			this.Label4.Size = new Size(89, 12);
			this.Label4.TabIndex = 55;
			this.Label4.Text = "颜色统计模式：";
			this.GroupBox2.Controls.Add(this.NumericUpDown1);
			this.GroupBox2.Controls.Add(this.Label6);
			this.GroupBox2.Controls.Add(this.Label5);
			this.GroupBox2.Location = new Point(17, 86);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new Size(336, 46);
			this.GroupBox2.TabIndex = 64;
			this.GroupBox2.TabStop = false;
			this.Label5.AutoSize = true;
			this.Label5.Location = new Point(7, 20);
			this.Label5.Name = "Label5";
			this.Label5.Size = new Size(89, 12);
			this.Label5.TabIndex = 55;
			this.Label5.Text = "彩色识别偏差：";
			this.NumericUpDown1.Location = new Point(114, 16);
			this.NumericUpDown1.Maximum = new decimal(new int[]
			{
				600,
				0,
				0,
				0
			});
			this.NumericUpDown1.Name = "NumericUpDown1";
			this.NumericUpDown1.Size = new Size(71, 21);
			this.NumericUpDown1.TabIndex = 56;
			this.NumericUpDown1.Value = new decimal(new int[]
			{
				50,
				0,
				0,
				0
			});
			this.Label6.AutoSize = true;
			this.Label6.Location = new Point(192, 20);
			this.Label6.Name = "Label6";
			this.Label6.Size = new Size(137, 12);
			this.Label6.TabIndex = 55;
			this.Label6.Text = "（数值越小识别越严苛）";
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(702, 301);
			base.Controls.Add(this.GroupBox2);
			base.Controls.Add(this.Button1);
			base.Controls.Add(this.GroupBox11);
			base.Controls.Add(this.Buttonwww);
			base.Controls.Add(this.GroupBox1);
			base.Controls.Add(this.GroupBox3);
			base.Controls.Add(this.GroupBox27);
			base.Controls.Add(this.StatusStrip1);
			base.Controls.Add(this.Label1);
			base.Controls.Add(this.RadioButton3);
			base.Controls.Add(this.GroupBox4);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "about";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "设置 & 关于";
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.StatusStrip1.ResumeLayout(false);
			this.StatusStrip1.PerformLayout();
			this.GroupBox27.ResumeLayout(false);
			this.GroupBox27.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox11.ResumeLayout(false);
			this.GroupBox11.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// Plain accessor; Synchronized makes the setter lock on the form instance while assigning.
		/// </summary>
		internal virtual Label Label1
		{
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual GroupBox GroupBox4
		{
			get
			{
				return this._GroupBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox4 = value;
			}
		}

		internal virtual TextBox TextBox2
		{
			get
			{
				return this._TextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox2 = value;
			}
		}

		internal virtual Label Label20
		{
			get
			{
				return this._Label20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label20 = value;
			}
		}

		internal virtual TextBox TextBox1
		{
			get
			{
				return this._TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Detaches the click handler from the control being replaced and attaches it to
				// the new one, so the handler follows whatever TextBox this property holds; a null
				// on either side is skipped. A fresh delegate removes the old one because
				// delegates for the same method and target compare equal.
				EventHandler value2 = new EventHandler(this.TextBox1_Click);
				TextBox textBox = this._TextBox1;
				if (textBox != null)
				{
					textBox.Click -= value2;
				}
				this._TextBox1 = value;
				textBox = this._TextBox1;
				if (textBox != null)
				{
					textBox.Click += value2;
				}
			}
		}

		internal virtual Label Label21
		{
			get
			{
				return this._Label21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label21 = value;
			}
		}

		internal virtual Label Label8
		{
			get
			{
				return this._Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label8 = value;
			}
		}

		internal virtual RadioButton RadioButton3
		{
			get
			{
				return this._RadioButton3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButton3 = value;
			}
		}

		internal virtual ToolTip ToolTip1
		{
			get
			{
				return this._ToolTip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolTip1 = value;
			}
		}

		internal virtual StatusStrip StatusStrip1
		{
			get
			{
				return this._StatusStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._StatusStrip1 = value;
			}
		}

		internal virtual ToolStripStatusLabel ToolStripStatusLabel1
		{
			get
			{
				return this._ToolStripStatusLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripStatusLabel1 = value;
			}
		}

		internal virtual ToolStripStatusLabel ToolStripStatusLabel2
		{
			get
			{
				return this._ToolStripStatusLabel2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripStatusLabel2 = value;
			}
		}

		internal virtual ToolStripStatusLabel ToolStripStatusLabel3
		{
			get
			{
				return this._ToolStripStatusLabel3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripStatusLabel3 = value;
			}
		}

		internal virtual ToolStripStatusLabel ToolStripStatusLabel4
		{
			get
			{
				return this._ToolStripStatusLabel4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripStatusLabel4 = value;
			}
		}

		internal virtual GroupBox GroupBox27
		{
			get
			{
				return this._GroupBox27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox27 = value;
			}
		}

		internal virtual RadioButton RadioButton12
		{
			get
			{
				return this._RadioButton12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Shares RadioButton11's handler; that handler decides only from
				// RadioButton11.Checked, so either radio changing gives the right value.
				EventHandler value2 = new EventHandler(this.RadioButton11_CheckedChanged);
				RadioButton radioButton = this._RadioButton12;
				if (radioButton != null)
				{
					radioButton.CheckedChanged -= value2;
				}
				this._RadioButton12 = value;
				radioButton = this._RadioButton12;
				if (radioButton != null)
				{
					radioButton.CheckedChanged += value2;
				}
			}
		}

		internal virtual RadioButton RadioButton11
		{
			get
			{
				return this._RadioButton11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.RadioButton11_CheckedChanged);
				RadioButton radioButton = this._RadioButton11;
				if (radioButton != null)
				{
					radioButton.CheckedChanged -= value2;
				}
				this._RadioButton11 = value;
				radioButton = this._RadioButton11;
				if (radioButton != null)
				{
					radioButton.CheckedChanged += value2;
				}
			}
		}

		internal virtual Label Label48
		{
			get
			{
				return this._Label48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label48 = value;
			}
		}

		internal virtual GroupBox GroupBox1
		{
			get
			{
				return this._GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox1 = value;
			}
		}

		internal virtual RadioButton Radiocm
		{
			get
			{
				return this._Radiocm;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Shares Radiomm's handler, which reads only Radiomm.Checked.
				EventHandler value2 = new EventHandler(this.Radiomm_CheckedChanged);
				RadioButton radioButton = this._Radiocm;
				if (radioButton != null)
				{
					radioButton.CheckedChanged -= value2;
				}
				this._Radiocm = value;
				radioButton = this._Radiocm;
				if (radioButton != null)
				{
					radioButton.CheckedChanged += value2;
				}
			}
		}

		internal virtual RadioButton Radiomm
		{
			get
			{
				return this._Radiomm;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Radiomm_CheckedChanged);
				RadioButton radioButton = this._Radiomm;
				if (radioButton != null)
				{
					radioButton.CheckedChanged -= value2;
				}
				this._Radiomm = value;
				radioButton = this._Radiomm;
				if (radioButton != null)
				{
					radioButton.CheckedChanged += value2;
				}
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return this._Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label2 = value;
			}
		}

		internal virtual Button Buttonwww
		{
			get
			{
				return this._Buttonwww;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Same detach-then-attach rewiring as TextBox1, here for the website button's
				// Click.
				EventHandler value2 = new EventHandler(this.Buttonwww_Click);
				Button button = this._Buttonwww;
				if (button != null)
				{
					button.Click -= value2;
				}
				this._Buttonwww = value;
				button = this._Buttonwww;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		internal virtual GroupBox GroupBox11
		{
			get
			{
				return this._GroupBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox11 = value;
			}
		}

		internal virtual Label Label12
		{
			get
			{
				return this._Label12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label12 = value;
			}
		}

		internal virtual Label Label11
		{
			get
			{
				return this._Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label11 = value;
			}
		}

		internal virtual Label Label10
		{
			get
			{
				return this._Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label10 = value;
			}
		}

		internal virtual Button Button1
		{
			get
			{
				return this._Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Wires the confirm-and-return button, the only path that saves the tolerance.
				EventHandler value2 = new EventHandler(this.Button1_Click);
				Button button = this._Button1;
				if (button != null)
				{
					button.Click -= value2;
				}
				this._Button1 = value;
				button = this._Button1;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		internal virtual GroupBox GroupBox3
		{
			get
			{
				return this._GroupBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox3 = value;
			}
		}

		internal virtual RadioButton RadioColorC
		{
			get
			{
				return this._RadioColorC;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Shares RadioColorB's handler; the pair's outcome depends solely on
				// RadioColorB.Checked.
				EventHandler value2 = new EventHandler(this.RadioColorB_CheckedChanged);
				RadioButton radioButton = this._RadioColorC;
				if (radioButton != null)
				{
					radioButton.CheckedChanged -= value2;
				}
				this._RadioColorC = value;
				radioButton = this._RadioColorC;
				if (radioButton != null)
				{
					radioButton.CheckedChanged += value2;
				}
			}
		}

		internal virtual RadioButton RadioColorB
		{
			get
			{
				return this._RadioColorB;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.RadioColorB_CheckedChanged);
				RadioButton radioButton = this._RadioColorB;
				if (radioButton != null)
				{
					radioButton.CheckedChanged -= value2;
				}
				this._RadioColorB = value;
				radioButton = this._RadioColorB;
				if (radioButton != null)
				{
					radioButton.CheckedChanged += value2;
				}
			}
		}

		internal virtual Label Label4
		{
			get
			{
				return this._Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label4 = value;
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return this._Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual GroupBox GroupBox2
		{
			get
			{
				return this._GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox2 = value;
			}
		}

		internal virtual NumericUpDown NumericUpDown1
		{
			get
			{
				return this._NumericUpDown1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._NumericUpDown1 = value;
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return this._Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label5 = value;
			}
		}

		internal virtual Label Label6
		{
			get
			{
				return this._Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label6 = value;
			}
		}

		private void about_Load(object sender, EventArgs e)
		{
			// CompareString with false is case-sensitive, so only an exact "1" selects
			// RadioButton12. Anything else, including a missing key read back as "", selects
			// RadioButton11. Because handlers are already attached, this assignment writes the key
			// back: a missing sizemode becomes "0".
			if (Operators.CompareString(Module1.GetStrFromINI("sec1", "sizemode", "", Module1.inifile), "1", false) == 0)
			{
				this.RadioButton12.Checked = true;
			}
			else
			{
				this.RadioButton11.Checked = true;
			}
			// Same rule for unit: exactly "1" means cm, otherwise mm. The triggered handler also
			// stores 0 or 1 and renames colsize's header.
			if (Operators.CompareString(Module1.GetStrFromINI("sec1", "unit", "", Module1.inifile), "1", false) == 0)
			{
				this.Radiocm.Checked = true;
			}
			else
			{
				this.Radiomm.Checked = true;
			}
			// The key is read twice, once to test for empty and once to convert.
			if (Operators.CompareString(Module1.GetStrFromINI("sec1", "dif", "", Module1.inifile), "", false) != 0)
			{
				// Conversion.Int returns the largest whole number not above the value, so "120.9"
				// gives 120. The result must lie in the control's 0 to 600 range.
				this.NumericUpDown1.Value = Conversions.ToDecimal(Conversion.Int(Module1.GetStrFromINI("sec1", "dif", "", Module1.inifile)));
			}
			else
			{
				// Blank or missing dif falls back to 50, matching the designer default.
				this.NumericUpDown1.Value = new decimal(50);
			}
			// Only an exact, case-sensitive "ColorC" selects page-count mode; any other value,
			// blank included, selects yes/no mode. Checking the radio already fires
			// RadioColorB_CheckedChanged, which sets the header too, so the explicit assignment
			// repeats it.
			if (Operators.CompareString(Module1.GetStrFromINI("sec1", "colormode", "", Module1.inifile), "ColorC", false) == 0)
			{
				this.RadioColorC.Checked = true;
				// My.MyProject.Forms.FormMainB is the default FormMainB instance. The Colcolor
				// header becomes "彩色页数" (colour page count).
				ColorAID.My.MyProject.Forms.FormMainB.DGV1.Columns["Colcolor"].HeaderText = "彩色页数";
				return;
			}
			// Fallback mode; the header becomes "是否彩色" (whether colour).
			this.RadioColorB.Checked = true;
			ColorAID.My.MyProject.Forms.FormMainB.DGV1.Columns["Colcolor"].HeaderText = "是否彩色";
		}

		/// <summary>
		/// Both radios in GroupBox27 trigger this handler, so one click calls it twice. Example:
		/// clicking RadioButton12 while RadioButton11 is checked first fires for RadioButton11
		/// unchecking, writing "1", then for RadioButton12 checking, writing "1" again. The stored
		/// result is the same either way.
		/// </summary>
		private void RadioButton11_CheckedChanged(object sender, EventArgs e)
		{
			if (this.RadioButton11.Checked)
			{
				Module1.WriteStrINI("sec1", "sizemode", "0", Module1.inifile);
				return;
			}
			Module1.WriteStrINI("sec1", "sizemode", "1", Module1.inifile);
		}

		/// <summary>
		/// Fires for both colour radios, so a switch writes the key twice with the same value. Each
		/// write keeps the INI string and the grid header in step: ColorB pairs with "是否彩色" and
		/// ColorC with "彩色页数".
		/// </summary>
		private void RadioColorB_CheckedChanged(object sender, EventArgs e)
		{
			if (this.RadioColorB.Checked)
			{
				Module1.WriteStrINI("sec1", "Colormode", "ColorB", Module1.inifile);
				ColorAID.My.MyProject.Forms.FormMainB.DGV1.Columns["Colcolor"].HeaderText = "是否彩色";
				return;
			}
			Module1.WriteStrINI("sec1", "Colormode", "ColorC", Module1.inifile);
			ColorAID.My.MyProject.Forms.FormMainB.DGV1.Columns["Colcolor"].HeaderText = "彩色页数";
		}

		/// <summary>
		/// Keeps unit and the colsize header of DGV1 in step: "0" with "规格/mm", "1" with "规格/cm".
		/// It runs for both the unit radios on every switch.
		/// </summary>
		private void Radiomm_CheckedChanged(object sender, EventArgs e)
		{
			if (this.Radiomm.Checked)
			{
				Module1.WriteStrINI("sec1", "unit", "0", Module1.inifile);
				ColorAID.My.MyProject.Forms.FormMainB.DGV1.Columns["colsize"].HeaderText = "规格/mm";
				return;
			}
			Module1.WriteStrINI("sec1", "unit", "1", Module1.inifile);
			ColorAID.My.MyProject.Forms.FormMainB.DGV1.Columns["colsize"].HeaderText = "规格/cm";
		}

		/// <summary>
		/// Opens the product page through Process.Start with a URL string.
		/// </summary>
		private void Buttonwww_Click(object sender, EventArgs e)
		{
			Process.Start("https://www.torsaria.example/ColorAID.html");
		}

		/// <summary>
		/// The tolerance is written only here, as the decimal's string form, for example "50".
		/// Closing the dialog any other way leaves dif as it was, while the radio choices have
		/// already been saved on change.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			Module1.WriteStrINI("sec1", "dif", this.NumericUpDown1.Value.ToString(), Module1.inifile);
			base.Close();
		}

		/// <summary>
		/// Opens the same share address TextBox1 shows, already carrying the extraction code that
		/// TextBox2 displays.
		/// </summary>
		private void TextBox1_Click(object sender, EventArgs e)
		{
			Process.Start("https://pan.baidu.com/s/1ExampleShareLink?pwd=9999");
		}
	}
}
