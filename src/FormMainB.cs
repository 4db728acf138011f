/*
 * Builds the main window, with a grid of two text columns that grows with the form and a button at
 * its lower right, and opens the settings dialog modally when the button is clicked. The click
 * handler is attached in the ButtonSet property's setter, so the assignment in InitializeComponent
 * is what wires it up.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ColorAID
{
	/// <summary>
	/// The main window. Its grid DGV1 holds the "Colcolor" and "colsize" columns whose headers the
	/// settings dialog renames, and ButtonSet opens that dialog.
	/// </summary>
	[DesignerGenerated]
	public class FormMainB : Form
	{
		[AccessedThroughProperty("DGV1")]
		private DataGridView _DGV1;

		[AccessedThroughProperty("Colcolor")]
		private DataGridViewTextBoxColumn _Colcolor;

		[AccessedThroughProperty("colsize")]
		private DataGridViewTextBoxColumn _colsize;

		[AccessedThroughProperty("ButtonSet")]
		private Button _ButtonSet;

		public FormMainB()
		{
			this.InitializeComponent();
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.DGV1 = new DataGridView();
			this.Colcolor = new DataGridViewTextBoxColumn();
			this.colsize = new DataGridViewTextBoxColumn();
			this.ButtonSet = new Button();
			((System.ComponentModel.ISupportInitialize)(this.DGV1)).BeginInit();
			this.SuspendLayout();
			this.DGV1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.DGV1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGV1.Columns.AddRange(new DataGridViewColumn[]
			{
				this.Colcolor,
				this.colsize
			});
			this.DGV1.Location = new Point(12, 12);
			this.DGV1.Name = "DGV1";
			this.DGV1.Size = new Size(560, 300);
			this.DGV1.TabIndex = 0;
			this.Colcolor.HeaderText = "是否彩色";
			this.Colcolor.Name = "Colcolor";
			this.colsize.HeaderText = "规格/mm";
			this.colsize.Name = "colsize";
			this.ButtonSet.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.ButtonSet.Location = new Point(452, 322);
			this.ButtonSet.Name = "ButtonSet";
			this.ButtonSet.Size = new Size(120, 28);
			this.ButtonSet.TabIndex = 1;
			this.ButtonSet.Text = "设置 && 关于";
			this.ButtonSet.UseVisualStyleBackColor = true;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(584, 362);
			base.Controls.Add(this.ButtonSet);
			base.Controls.Add(this.DGV1);
			base.Name = "FormMainB";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "ColorAID";
			((System.ComponentModel.ISupportInitialize)(this.DGV1)).EndInit();
			base.ResumeLayout(false);
		}

		internal virtual DataGridView DGV1
		{
			get
			{
				return this._DGV1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._DGV1 = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn Colcolor
		{
			get
			{
				return this._Colcolor;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Colcolor = value;
			}
		}

		internal virtual DataGridViewTextBoxColumn colsize
		{
			get
			{
				return this._colsize;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._colsize = value;
			}
		}

		internal virtual Button ButtonSet
		{
			get
			{
				return this._ButtonSet;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A fresh delegate still removes the earlier one, because delegates with the same
				// target and method compare equal; the handler moves from the old button to the
				// new one and is never attached twice.
				EventHandler value2 = new EventHandler(this.ButtonSet_Click);
				Button button = this._ButtonSet;
				if (button != null)
				{
					button.Click -= value2;
				}
				this._ButtonSet = value;
				button = this._ButtonSet;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private void ButtonSet_Click(object sender, EventArgs e)
		{
			// The using block disposes the dialog once ShowDialog returns.
			using (about about = new about())
			{
				// Passing this as the owner keeps the dialog modal over the main window.
				about.ShowDialog(this);
			}
		}
	}
}
