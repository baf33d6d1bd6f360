using System.Diagnostics;

namespace EX1204
{
    public partial class CommissionForm : System.Windows.Forms.Form
	{	
		
		[DebuggerNonUserCode()]
		public CommissionForm()
		{
			InitializeComponent();
		}
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Label5 = new System.Windows.Forms.Label();
			this.AmountPaidLabel = new System.Windows.Forms.Label();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.SalesAmountTextBox = new System.Windows.Forms.TextBox();
			this.NameTextBox = new System.Windows.Forms.TextBox();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SummaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ClearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AmountPaidTextBox = new System.Windows.Forms.TextBox();
			this.CommissionTextBox = new System.Windows.Forms.TextBox();
			this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
			this.FontDialog1 = new System.Windows.Forms.FontDialog();
			this.GroupBox1.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(74, 206);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(65, 13);
			this.Label5.TabIndex = 4;
			this.Label5.Text = "Commission:";
			//
			//AmountPaidLabel
			//
			this.AmountPaidLabel.AutoSize = true;
			this.AmountPaidLabel.Location = new System.Drawing.Point(71, 178);
			this.AmountPaidLabel.Name = "AmountPaidLabel";
			this.AmountPaidLabel.Size = new System.Drawing.Size(70, 13);
			this.AmountPaidLabel.TabIndex = 2;
			this.AmountPaidLabel.Text = "Amount Paid:";
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.SalesAmountTextBox);
			this.GroupBox1.Controls.Add(this.NameTextBox);
			this.GroupBox1.Location = new System.Drawing.Point(12, 38);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(336, 100);
			this.GroupBox1.TabIndex = 1;
			this.GroupBox1.TabStop = false;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(57, 66);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(72, 13);
			this.Label2.TabIndex = 2;
			this.Label2.Text = "Weekly &Sales";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(21, 26);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(103, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Salesperson's &Name";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//SalesAmountTextBox
			//
			this.SalesAmountTextBox.Location = new System.Drawing.Point(136, 64);
			this.SalesAmountTextBox.Name = "SalesAmountTextBox";
			this.SalesAmountTextBox.Size = new System.Drawing.Size(100, 20);
			this.SalesAmountTextBox.TabIndex = 3;
			//
			//NameTextBox
			//
			this.NameTextBox.Location = new System.Drawing.Point(136, 24);
			this.NameTextBox.Name = "NameTextBox";
			this.NameTextBox.Size = new System.Drawing.Size(160, 20);
			this.NameTextBox.TabIndex = 1;
			//
			//MenuStrip1
			//
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.FileToolStripMenuItem,
			this.EditToolStripMenuItem,
			this.HelpToolStripMenuItem});
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(358, 24);
			this.MenuStrip1.TabIndex = 0;
			this.MenuStrip1.Text = "MenuStrip1";
			//
			//FileToolStripMenuItem
			//
			this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.PayToolStripMenuItem,
			this.SummaryToolStripMenuItem,
			this.ExitToolStripMenuItem});
			this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.FileToolStripMenuItem.Text = "&File";
			//
			//PayToolStripMenuItem
			//
			this.PayToolStripMenuItem.Name = "PayToolStripMenuItem";
			this.PayToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.PayToolStripMenuItem.Text = "&Pay";
			//
			//SummaryToolStripMenuItem
			//
			this.SummaryToolStripMenuItem.Name = "SummaryToolStripMenuItem";
			this.SummaryToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.SummaryToolStripMenuItem.Text = "&Summary";
			//
			//ExitToolStripMenuItem
			//
			this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
			this.ExitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.ExitToolStripMenuItem.Text = "E&xit";
			//
			//EditToolStripMenuItem
			//
			this.EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ClearToolStripMenuItem});
			this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
			this.EditToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
			this.EditToolStripMenuItem.Text = "&Edit";
			//
			//ClearToolStripMenuItem
			//
			this.ClearToolStripMenuItem.Name = "ClearToolStripMenuItem";
			this.ClearToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.ClearToolStripMenuItem.Text = "&Clear";
			//
			//HelpToolStripMenuItem
			//
			this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.AboutToolStripMenuItem});
			this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
			this.HelpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.HelpToolStripMenuItem.Text = "&Help";
			//
			//AboutToolStripMenuItem
			//
			this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
			this.AboutToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.AboutToolStripMenuItem.Text = "&About";
			//
			//AmountPaidTextBox
			//
			this.AmountPaidTextBox.Location = new System.Drawing.Point(148, 175);
			this.AmountPaidTextBox.Name = "AmountPaidTextBox";
			this.AmountPaidTextBox.ReadOnly = true;
			this.AmountPaidTextBox.Size = new System.Drawing.Size(100, 20);
			this.AmountPaidTextBox.TabIndex = 3;
			this.AmountPaidTextBox.TabStop = false;
			this.AmountPaidTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//CommissionTextBox
			//
			this.CommissionTextBox.Location = new System.Drawing.Point(148, 203);
			this.CommissionTextBox.Name = "CommissionTextBox";
			this.CommissionTextBox.ReadOnly = true;
			this.CommissionTextBox.Size = new System.Drawing.Size(100, 20);
			this.CommissionTextBox.TabIndex = 5;
			this.CommissionTextBox.TabStop = false;
			this.CommissionTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//CommissionForm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(358, 254);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.AmountPaidTextBox);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.CommissionTextBox);
			this.Controls.Add(this.AmountPaidLabel);
			this.Name = "CommissionForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Commission Calculator";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal virtual System.Windows.Forms.Label Label5
		{
			get
			{
				return _Label5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}
		private System.Windows.Forms.Label _Label5;
		internal virtual System.Windows.Forms.Label AmountPaidLabel
		{
			get
			{
				return _AmountPaidLabel;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AmountPaidLabel = value;
			}
		}
		private System.Windows.Forms.Label _AmountPaidLabel;
		internal virtual System.Windows.Forms.GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox1;
		internal virtual System.Windows.Forms.Label Label2
		{
			get
			{
				return _Label2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}
		private System.Windows.Forms.Label _Label2;
		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return _Label1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.TextBox SalesAmountTextBox
		{
			get
			{
				return _SalesAmountTextBox;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_SalesAmountTextBox = value;
			}
		}
		private System.Windows.Forms.TextBox _SalesAmountTextBox;
		internal virtual System.Windows.Forms.TextBox NameTextBox
		{
			get
			{
				return _NameTextBox;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_NameTextBox = value;
			}
		}
		private System.Windows.Forms.TextBox _NameTextBox;
		internal virtual System.Windows.Forms.MenuStrip MenuStrip1
		{
			get
			{
				return _MenuStrip1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_MenuStrip1 = value;
			}
		}
		private System.Windows.Forms.MenuStrip _MenuStrip1;
		internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem
		{
			get
			{
				return _FileToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_FileToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem PayToolStripMenuItem
		{
			get
			{
				return _PayToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = PayToolStripMenuItem_Click;
				if (_PayToolStripMenuItem != null) {
					_PayToolStripMenuItem.Click -= value_Click;
				}
				_PayToolStripMenuItem = value;
				if (_PayToolStripMenuItem != null) {
					_PayToolStripMenuItem.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _PayToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem SummaryToolStripMenuItem
		{
			get
			{
				return _SummaryToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = SummaryToolStripMenuItem_Click;
				if (_SummaryToolStripMenuItem != null) {
					_SummaryToolStripMenuItem.Click -= value_Click;
				}
				_SummaryToolStripMenuItem = value;
				if (_SummaryToolStripMenuItem != null) {
					_SummaryToolStripMenuItem.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _SummaryToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
		{
			get
			{
				return _ExitToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = ExitToolStripMenuItem_Click;
				if (_ExitToolStripMenuItem != null) {
					_ExitToolStripMenuItem.Click -= value_Click;
				}
				_ExitToolStripMenuItem = value;
				if (_ExitToolStripMenuItem != null) {
					_ExitToolStripMenuItem.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem
		{
			get
			{
				return _EditToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_EditToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem ClearToolStripMenuItem
		{
			get
			{
				return _ClearToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = ClearToolStripMenuItem_Click;
				if (_ClearToolStripMenuItem != null) {
					_ClearToolStripMenuItem.Click -= value_Click;
				}
				_ClearToolStripMenuItem = value;
				if (_ClearToolStripMenuItem != null) {
					_ClearToolStripMenuItem.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ClearToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem
		{
			get
			{
				return _HelpToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_HelpToolStripMenuItem = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem
		{
			get
			{
				return _AboutToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = AboutToolStripMenuItem_Click;
				if (_AboutToolStripMenuItem != null) {
					_AboutToolStripMenuItem.Click -= value_Click;
				}
				_AboutToolStripMenuItem = value;
				if (_AboutToolStripMenuItem != null) {
					_AboutToolStripMenuItem.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;
		internal virtual System.Windows.Forms.TextBox AmountPaidTextBox
		{
			get
			{
				return _AmountPaidTextBox;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AmountPaidTextBox = value;
			}
		}
		private System.Windows.Forms.TextBox _AmountPaidTextBox;
		internal virtual System.Windows.Forms.TextBox CommissionTextBox
		{
			get
			{
				return _CommissionTextBox;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_CommissionTextBox = value;
			}
		}
		private System.Windows.Forms.TextBox _CommissionTextBox;
		internal virtual System.Windows.Forms.ColorDialog ColorDialog1
		{
			get
			{
				return _ColorDialog1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ColorDialog1 = value;
			}
		}
		private System.Windows.Forms.ColorDialog _ColorDialog1;
		internal virtual System.Windows.Forms.FontDialog FontDialog1
		{
			get
			{
				return _FontDialog1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_FontDialog1 = value;
			}
		}
		private System.Windows.Forms.FontDialog _FontDialog1;
	}
}
