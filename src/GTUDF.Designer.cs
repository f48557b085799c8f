namespace Torvanor.ManageTool
{
	partial class GTUDF
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes resources used by the control.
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

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.CB_GTUDF_StocmdACK = new System.Windows.Forms.ComboBox();
			this.label782 = new System.Windows.Forms.Label();
			this.label780 = new System.Windows.Forms.Label();
			this.CB_GTUDF_Mode = new System.Windows.Forms.ComboBox();
			this.label774 = new System.Windows.Forms.Label();
			this.label775 = new System.Windows.Forms.Label();
			this.NUD_GTUDF_GroupID = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.NUD_GTUDF_DebounceTime = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.label776 = new System.Windows.Forms.Label();
			this.CG_MaskSetting = new Torvanor.Windows.Forms.CollapsableGroup();
			this.CLB_GTUDF_StocmdIDMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
			this.lable6 = new System.Windows.Forms.Label();
			this.CHB_GTUDF_AllStocmdIDMask = new System.Windows.Forms.CheckBox();
			this.CLB_GTUDF_InpeoMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
			this.labl4 = new System.Windows.Forms.Label();
			this.CHB_GTUDF_AllInpeoMask = new System.Windows.Forms.CheckBox();
			this.CLB_GTUDF_OutpeoMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
			this.labl5 = new System.Windows.Forms.Label();
			this.CHB_GTUDF_AllOutpeoMask = new System.Windows.Forms.CheckBox();
			this.CLB_GTUDF_OutzizoMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
			this.labl1 = new System.Windows.Forms.Label();
			this.CLB_GTUDF_InputIDMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
			this.CHB_GTUDF_AllOutzizoMask = new System.Windows.Forms.CheckBox();
			this.labl3 = new System.Windows.Forms.Label();
			this.CLB_GTUDF_InzizoMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
			this.CHB_GTUDF_AllInputIDMask = new System.Windows.Forms.CheckBox();
			this.CHB_GTUDF_AllInzizoMask = new System.Windows.Forms.CheckBox();
			this.labl2 = new System.Windows.Forms.Label();
			this.panelCommand.SuspendLayout();
			this.panel1.SuspendLayout();
			this.CG_MainSetting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTUDF_GroupID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTUDF_DebounceTime)).BeginInit();
			this.CG_MaskSetting.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelCommand
			// 
			this.panelCommand.Controls.Add(this.CG_MaskSetting);
			this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
			this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
			this.panelCommand.Controls.SetChildIndex(this.CG_MaskSetting, 0);
			// 
			// panel1
			// 
			this.panel1.Size = new System.Drawing.Size(1109, 52);
			// 
			// LB_CommandTips
			// 
			this.LB_CommandTips.Location = new System.Drawing.Point(162, 20);
			this.LB_CommandTips.Size = new System.Drawing.Size(308, 15);
			this.LB_CommandTips.Text = "is used to bind input events and the stored commands.";
			// 
			// LB_CommandTitle
			// 
			this.LB_CommandTitle.Size = new System.Drawing.Size(131, 15);
			this.LB_CommandTitle.Text = "User Defined Function";
			// 
			// CG_MainSetting
			// 
			this.CG_MainSetting.Controls.Add(this.CB_GTUDF_StocmdACK);
			this.CG_MainSetting.Controls.Add(this.label782);
			this.CG_MainSetting.Controls.Add(this.label780);
			this.CG_MainSetting.Controls.Add(this.CB_GTUDF_Mode);
			this.CG_MainSetting.Controls.Add(this.label774);
			this.CG_MainSetting.Controls.Add(this.NUD_GTUDF_GroupID);
			this.CG_MainSetting.Controls.Add(this.label775);
			this.CG_MainSetting.Controls.Add(this.NUD_GTUDF_DebounceTime);
			this.CG_MainSetting.Controls.Add(this.label776);
			this.CG_MainSetting.Size = new System.Drawing.Size(1109, 162);
			// 
			// CB_GTUDF_StocmdACK
			// 
			this.CB_GTUDF_StocmdACK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTUDF_StocmdACK.FormattingEnabled = true;
			this.CB_GTUDF_StocmdACK.Items.AddRange(new object[] {
			"0: Do not send acknowledgement message when execute the stored command",
			"1: Send acknowledgement message when execute the stored command"});
			this.CB_GTUDF_StocmdACK.Location = new System.Drawing.Point(156, 123);
			this.CB_GTUDF_StocmdACK.Name = "CB_GTUDF_StocmdACK";
			this.CB_GTUDF_StocmdACK.Size = new System.Drawing.Size(492, 23);
			this.CB_GTUDF_StocmdACK.TabIndex = 40;
			// 
			// label782
			// 
			this.label782.AutoSize = true;
			this.label782.Location = new System.Drawing.Point(25, 126);
			this.label782.Name = "label782";
			this.label782.Size = new System.Drawing.Size(78, 15);
			this.label782.TabIndex = 39;
			this.label782.Text = "Stocmd ACK:";
			// 
			// label780
			// 
			this.label780.AutoSize = true;
			this.label780.Location = new System.Drawing.Point(274, 94);
			this.label780.Name = "label780";
			this.label780.Size = new System.Drawing.Size(27, 15);
			this.label780.TabIndex = 38;
			this.label780.Text = "sec";
			// 
			// CB_GTUDF_Mode
			// 
			this.CB_GTUDF_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTUDF_Mode.FormattingEnabled = true;
			this.CB_GTUDF_Mode.Items.AddRange(new object[] {
			"0: Disable the group.",
			"1: Enable the group.",
			"2: Delete the group."});
			this.CB_GTUDF_Mode.Location = new System.Drawing.Point(156, 30);
			this.CB_GTUDF_Mode.Name = "CB_GTUDF_Mode";
			this.CB_GTUDF_Mode.Size = new System.Drawing.Size(179, 23);
			this.CB_GTUDF_Mode.TabIndex = 37;
			// 
			// label774
			// 
			this.label774.AutoSize = true;
			this.label774.Location = new System.Drawing.Point(25, 33);
			this.label774.Name = "label774";
			this.label774.Size = new System.Drawing.Size(40, 15);
			this.label774.TabIndex = 36;
			this.label774.Text = "Mode:";
			// 
			// label775
			// 
			this.label775.AutoSize = true;
			this.label775.Location = new System.Drawing.Point(25, 63);
			this.label775.Name = "label775";
			this.label775.Size = new System.Drawing.Size(59, 15);
			this.label775.TabIndex = 32;
			this.label775.Text = "Group ID:";
			// 
			// NUD_GTUDF_GroupID
			// 
			this.NUD_GTUDF_GroupID.Location = new System.Drawing.Point(156, 61);
			this.NUD_GTUDF_GroupID.Maximum = new decimal(new int[] {
			31,
			0,
			0,
			0});
			this.NUD_GTUDF_GroupID.Name = "NUD_GTUDF_GroupID";
			this.NUD_GTUDF_GroupID.Size = new System.Drawing.Size(112, 21);
			this.NUD_GTUDF_GroupID.SkipRegionFrom = 0;
			this.NUD_GTUDF_GroupID.SkipRegionTo = 0;
			this.NUD_GTUDF_GroupID.TabIndex = 33;
			// 
			// NUD_GTUDF_DebounceTime
			// 
			this.NUD_GTUDF_DebounceTime.Location = new System.Drawing.Point(156, 92);
			this.NUD_GTUDF_DebounceTime.Maximum = new decimal(new int[] {
			86400,
			0,
			0,
			0});
			this.NUD_GTUDF_DebounceTime.Name = "NUD_GTUDF_DebounceTime";
			this.NUD_GTUDF_DebounceTime.Size = new System.Drawing.Size(112, 21);
			this.NUD_GTUDF_DebounceTime.SkipRegionFrom = 0;
			this.NUD_GTUDF_DebounceTime.SkipRegionTo = 0;
			this.NUD_GTUDF_DebounceTime.TabIndex = 34;
			// 
			// label776
			// 
			this.label776.AutoSize = true;
			this.label776.Location = new System.Drawing.Point(25, 94);
			this.label776.Name = "label776";
			this.label776.Size = new System.Drawing.Size(98, 15);
			this.label776.TabIndex = 35;
			this.label776.Text = "Debounce Time:";
			// 
			// CG_MaskSetting
			// 
			this.CG_MaskSetting.Caption = "Other Settings";
			this.CG_MaskSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CG_MaskSetting.Controls.Add(this.CLB_GTUDF_StocmdIDMask);
			this.CG_MaskSetting.Controls.Add(this.lable6);
			this.CG_MaskSetting.Controls.Add(this.CHB_GTUDF_AllStocmdIDMask);
			this.CG_MaskSetting.Controls.Add(this.CLB_GTUDF_InpeoMask);
			this.CG_MaskSetting.Controls.Add(this.labl4);
			this.CG_MaskSetting.Controls.Add(this.CHB_GTUDF_AllInpeoMask);
			this.CG_MaskSetting.Controls.Add(this.CLB_GTUDF_OutpeoMask);
			this.CG_MaskSetting.Controls.Add(this.labl5);
			this.CG_MaskSetting.Controls.Add(this.CHB_GTUDF_AllOutpeoMask);
			this.CG_MaskSetting.Controls.Add(this.CLB_GTUDF_OutzizoMask);
			this.CG_MaskSetting.Controls.Add(this.labl1);
			this.CG_MaskSetting.Controls.Add(this.CLB_GTUDF_InputIDMask);
			this.CG_MaskSetting.Controls.Add(this.CHB_GTUDF_AllOutzizoMask);
			this.CG_MaskSetting.Controls.Add(this.labl3);
			this.CG_MaskSetting.Controls.Add(this.CLB_GTUDF_InzizoMask);
			this.CG_MaskSetting.Controls.Add(this.CHB_GTUDF_AllInputIDMask);
			this.CG_MaskSetting.Controls.Add(this.CHB_GTUDF_AllInzizoMask);
			this.CG_MaskSetting.Controls.Add(this.labl2);
			this.CG_MaskSetting.Dock = System.Windows.Forms.DockStyle.Top;
			this.CG_MaskSetting.ExpandToSize = new System.Drawing.Size(0, 103);
			this.CG_MaskSetting.Location = new System.Drawing.Point(0, 214);
			this.CG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CG_MaskSetting.Name = "CG_MaskSetting";
			this.CG_MaskSetting.Size = new System.Drawing.Size(1109, 269);
			this.CG_MaskSetting.TabIndex = 56;
			this.CG_MaskSetting.TabStop = false;
			// 
			// CLB_GTUDF_StocmdIDMask
			// 
			this.CLB_GTUDF_StocmdIDMask.CheckOnClick = true;
			this.CLB_GTUDF_StocmdIDMask.ColumnWidth = 180;
			this.CLB_GTUDF_StocmdIDMask.FormattingEnabled = true;
			this.CLB_GTUDF_StocmdIDMask.Items.AddRange(new object[] {
			"Stocmd id mask 0",
			"Stocmd id mask 1",
			"Stocmd id mask 2",
			"Stocmd id mask 3",
			"Stocmd id mask 4",
			"Stocmd id mask 5",
			"Stocmd id mask 6",
			"Stocmd id mask 7",
			"Stocmd id mask 8",
			"Stocmd id mask 9",
			"Stocmd id mask 10",
			"Stocmd id mask 11",
			"Stocmd id mask 12",
			"Stocmd id mask 13",
			"Stocmd id mask 14",
			"Stocmd id mask 15",
			"Stocmd id mask 16",
			"Stocmd id mask 17",
			"Stocmd id mask 18",
			"Stocmd id mask 19",
			"Stocmd id mask 20",
			"Stocmd id mask 21",
			"Stocmd id mask 22",
			"Stocmd id mask 23",
			"Stocmd id mask 24",
			"Stocmd id mask 25",
			"Stocmd id mask 26",
			"Stocmd id mask 27",
			"Stocmd id mask 28",
			"Stocmd id mask 29",
			"Stocmd id mask 30",
			"Stocmd id mask 31"});
			this.CLB_GTUDF_StocmdIDMask.Location = new System.Drawing.Point(156, 95);
			this.CLB_GTUDF_StocmdIDMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CLB_GTUDF_StocmdIDMask.MaskBitSize = 32;
			this.CLB_GTUDF_StocmdIDMask.MultiColumn = true;
			this.CLB_GTUDF_StocmdIDMask.Name = "CLB_GTUDF_StocmdIDMask";
			this.CLB_GTUDF_StocmdIDMask.Size = new System.Drawing.Size(777, 148);
			this.CLB_GTUDF_StocmdIDMask.TabIndex = 93;
			// 
			// lable6
			// 
			this.lable6.AutoSize = true;
			this.lable6.Location = new System.Drawing.Point(25, 96);
			this.lable6.Name = "lable6";
			this.lable6.Size = new System.Drawing.Size(99, 15);
			this.lable6.TabIndex = 92;
			this.lable6.Text = "Stocmd ID Mask:";
			// 
			// CHB_GTUDF_AllStocmdIDMask
			// 
			this.CHB_GTUDF_AllStocmdIDMask.AutoSize = true;
			this.CHB_GTUDF_AllStocmdIDMask.Location = new System.Drawing.Point(943, 95);
			this.CHB_GTUDF_AllStocmdIDMask.Name = "CHB_GTUDF_AllStocmdIDMask";
			this.CHB_GTUDF_AllStocmdIDMask.Size = new System.Drawing.Size(76, 19);
			this.CHB_GTUDF_AllStocmdIDMask.TabIndex = 91;
			this.CHB_GTUDF_AllStocmdIDMask.Text = "Check All";
			this.CHB_GTUDF_AllStocmdIDMask.UseVisualStyleBackColor = true;
			// 
			// CLB_GTUDF_InpeoMask
			// 
			this.CLB_GTUDF_InpeoMask.CheckOnClick = true;
			this.CLB_GTUDF_InpeoMask.ColumnWidth = 180;
			this.CLB_GTUDF_InpeoMask.FormattingEnabled = true;
			this.CLB_GTUDF_InpeoMask.Items.AddRange(new object[] {
			"Inside the Peo 0",
			"Inside the Peo 1",
			"Inside the Peo 2",
			"Inside the Peo 3",
			"Inside the Peo 4",
			"Inside the Peo 5",
			"Inside the Peo 6",
			"Inside the Peo 7",
			"Inside the Peo 8",
			"Inside the Peo 9",
			"Inside the Peo 10",
			"Inside the Peo 11",
			"Inside the Peo 12",
			"Inside the Peo 13",
			"Inside the Peo 14",
			"Inside the Peo 15",
			"Inside the Peo 16",
			"Inside the Peo 17",
			"Inside the Peo 18",
			"Inside the Peo 19"});
			this.CLB_GTUDF_InpeoMask.Location = new System.Drawing.Point(156, 671);
			this.CLB_GTUDF_InpeoMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CLB_GTUDF_InpeoMask.MaskBitSize = 20;
			this.CLB_GTUDF_InpeoMask.MultiColumn = true;
			this.CLB_GTUDF_InpeoMask.Name = "CLB_GTUDF_InpeoMask";
			this.CLB_GTUDF_InpeoMask.Size = new System.Drawing.Size(777, 100);
			this.CLB_GTUDF_InpeoMask.TabIndex = 90;
			this.CLB_GTUDF_InpeoMask.Visible = false;
			// 
			// labl4
			// 
			this.labl4.AutoSize = true;
			this.labl4.Location = new System.Drawing.Point(25, 672);
			this.labl4.Name = "labl4";
			this.labl4.Size = new System.Drawing.Size(73, 15);
			this.labl4.TabIndex = 88;
			this.labl4.Text = "Inpeo Mask:";
			this.labl4.Visible = false;
			// 
			// CHB_GTUDF_AllInpeoMask
			// 
			this.CHB_GTUDF_AllInpeoMask.AutoSize = true;
			this.CHB_GTUDF_AllInpeoMask.Location = new System.Drawing.Point(943, 671);
			this.CHB_GTUDF_AllInpeoMask.Name = "CHB_GTUDF_AllInpeoMask";
			this.CHB_GTUDF_AllInpeoMask.Size = new System.Drawing.Size(76, 19);
			this.CHB_GTUDF_AllInpeoMask.TabIndex = 86;
			this.CHB_GTUDF_AllInpeoMask.Text = "Check All";
			this.CHB_GTUDF_AllInpeoMask.UseVisualStyleBackColor = true;
			this.CHB_GTUDF_AllInpeoMask.Visible = false;
			// 
			// CLB_GTUDF_OutpeoMask
			// 
			this.CLB_GTUDF_OutpeoMask.CheckOnClick = true;
			this.CLB_GTUDF_OutpeoMask.ColumnWidth = 180;
			this.CLB_GTUDF_OutpeoMask.FormattingEnabled = true;
			this.CLB_GTUDF_OutpeoMask.Items.AddRange(new object[] {
			"Outside the Peo 0",
			"Outside the Peo 1",
			"Outside the Peo 2",
			"Outside the Peo 3",
			"Outside the Peo 4",
			"Outside the Peo 5",
			"Outside the Peo 6",
			"Outside the Peo 7",
			"Outside the Peo 8",
			"Outside the Peo 9",
			"Outside the Peo 10",
			"Outside the Peo 11",
			"Outside the Peo 12",
			"Outside the Peo 13",
			"Outside the Peo 14",
			"Outside the Peo 15",
			"Outside the Peo 16",
			"Outside the Peo 17",
			"Outside the Peo 18",
			"Outside the Peo 19"});
			this.CLB_GTUDF_OutpeoMask.Location = new System.Drawing.Point(156, 790);
			this.CLB_GTUDF_OutpeoMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CLB_GTUDF_OutpeoMask.MaskBitSize = 20;
			this.CLB_GTUDF_OutpeoMask.MultiColumn = true;
			this.CLB_GTUDF_OutpeoMask.Name = "CLB_GTUDF_OutpeoMask";
			this.CLB_GTUDF_OutpeoMask.Size = new System.Drawing.Size(777, 100);
			this.CLB_GTUDF_OutpeoMask.TabIndex = 89;
			this.CLB_GTUDF_OutpeoMask.Visible = false;
			// 
			// labl5
			// 
			this.labl5.AutoSize = true;
			this.labl5.Location = new System.Drawing.Point(25, 791);
			this.labl5.Name = "labl5";
			this.labl5.Size = new System.Drawing.Size(84, 15);
			this.labl5.TabIndex = 87;
			this.labl5.Text = "Outpeo mask:";
			this.labl5.Visible = false;
			// 
			// CHB_GTUDF_AllOutpeoMask
			// 
			this.CHB_GTUDF_AllOutpeoMask.AutoSize = true;
			this.CHB_GTUDF_AllOutpeoMask.Location = new System.Drawing.Point(943, 791);
			this.CHB_GTUDF_AllOutpeoMask.Name = "CHB_GTUDF_AllOutpeoMask";
			this.CHB_GTUDF_AllOutpeoMask.Size = new System.Drawing.Size(76, 19);
			this.CHB_GTUDF_AllOutpeoMask.TabIndex = 85;
			this.CHB_GTUDF_AllOutpeoMask.Text = "Check All";
			this.CHB_GTUDF_AllOutpeoMask.UseVisualStyleBackColor = true;
			this.CHB_GTUDF_AllOutpeoMask.Visible = false;
			// 
			// CLB_GTUDF_OutzizoMask
			// 
			this.CLB_GTUDF_OutzizoMask.CheckOnClick = true;
			this.CLB_GTUDF_OutzizoMask.ColumnWidth = 180;
			this.CLB_GTUDF_OutzizoMask.FormattingEnabled = true;
			this.CLB_GTUDF_OutzizoMask.Items.AddRange(new object[] {
			"Outside the Geo 0",
			"Outside the Geo 1",
			"Outside the Geo 2",
			"Outside the Geo 3",
			"Outside the Geo 4",
			"Outside the Geo 5",
			"Outside the Geo 6",
			"Outside the Geo 7",
			"Outside the Geo 8",
			"Outside the Geo 9",
			"Outside the Geo 10",
			"Outside the Geo 11",
			"Outside the Geo 12",
			"Outside the Geo 13",
			"Outside the Geo 14",
			"Outside the Geo 15",
			"Outside the Geo 16",
			"Outside the Geo 17",
			"Outside the Geo 18",
			"Outside the Geo 19"});
			this.CLB_GTUDF_OutzizoMask.Location = new System.Drawing.Point(156, 548);
			this.CLB_GTUDF_OutzizoMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CLB_GTUDF_OutzizoMask.MaskBitSize = 20;
			this.CLB_GTUDF_OutzizoMask.MultiColumn = true;
			this.CLB_GTUDF_OutzizoMask.Name = "CLB_GTUDF_OutzizoMask";
			this.CLB_GTUDF_OutzizoMask.Size = new System.Drawing.Size(777, 100);
			this.CLB_GTUDF_OutzizoMask.TabIndex = 84;
			this.CLB_GTUDF_OutzizoMask.Visible = false;
			// 
			// labl1
			// 
			this.labl1.AutoSize = true;
			this.labl1.Location = new System.Drawing.Point(25, 36);
			this.labl1.Name = "labl1";
			this.labl1.Size = new System.Drawing.Size(84, 15);
			this.labl1.TabIndex = 76;
			this.labl1.Text = "Input ID Mask:";
			// 
			// CLB_GTUDF_InputIDMask
			// 
			this.CLB_GTUDF_InputIDMask.CheckOnClick = true;
			this.CLB_GTUDF_InputIDMask.ColumnWidth = 250;
			this.CLB_GTUDF_InputIDMask.FormattingEnabled = true;
			this.CLB_GTUDF_InputIDMask.Items.AddRange(new object[] {
			"Inside the speed range",
			"Outside the speed range"});
			this.CLB_GTUDF_InputIDMask.Location = new System.Drawing.Point(156, 35);
			this.CLB_GTUDF_InputIDMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CLB_GTUDF_InputIDMask.MaskBitSize = 36;
			this.CLB_GTUDF_InputIDMask.MultiColumn = true;
			this.CLB_GTUDF_InputIDMask.Name = "CLB_GTUDF_InputIDMask";
			this.CLB_GTUDF_InputIDMask.Size = new System.Drawing.Size(777, 52);
			this.CLB_GTUDF_InputIDMask.TabIndex = 77;
			// 
			// CHB_GTUDF_AllOutzizoMask
			// 
			this.CHB_GTUDF_AllOutzizoMask.AutoSize = true;
			this.CHB_GTUDF_AllOutzizoMask.Location = new System.Drawing.Point(943, 548);
			this.CHB_GTUDF_AllOutzizoMask.Name = "CHB_GTUDF_AllOutzizoMask";
			this.CHB_GTUDF_AllOutzizoMask.Size = new System.Drawing.Size(76, 19);
			this.CHB_GTUDF_AllOutzizoMask.TabIndex = 82;
			this.CHB_GTUDF_AllOutzizoMask.Text = "Check All";
			this.CHB_GTUDF_AllOutzizoMask.UseVisualStyleBackColor = true;
			this.CHB_GTUDF_AllOutzizoMask.Visible = false;
			// 
			// labl3
			// 
			this.labl3.AutoSize = true;
			this.labl3.Location = new System.Drawing.Point(25, 549);
			this.labl3.Name = "labl3";
			this.labl3.Size = new System.Drawing.Size(92, 15);
			this.labl3.TabIndex = 83;
			this.labl3.Text = "Outzizo Mmask:";
			this.labl3.Visible = false;
			// 
			// CLB_GTUDF_InzizoMask
			// 
			this.CLB_GTUDF_InzizoMask.CheckOnClick = true;
			this.CLB_GTUDF_InzizoMask.ColumnWidth = 180;
			this.CLB_GTUDF_InzizoMask.FormattingEnabled = true;
			this.CLB_GTUDF_InzizoMask.Items.AddRange(new object[] {
			"Inside the Geo 0",
			"Inside the Geo 1",
			"Inside the Geo 2",
			"Inside the Geo 3",
			"Inside the Geo 4",
			"Inside the Geo 5",
			"Inside the Geo 6",
			"Inside the Geo 7",
			"Inside the Geo 8",
			"Inside the Geo 9",
			"Inside the Geo 10",
			"Inside the Geo 11",
			"Inside the Geo 12",
			"Inside the Geo 13",
			"Inside the Geo 14",
			"Inside the Geo 15",
			"Inside the Geo 16",
			"Inside the Geo 17",
			"Inside the Geo 18",
			"Inside the Geo 19"});
			this.CLB_GTUDF_InzizoMask.Location = new System.Drawing.Point(156, 433);
			this.CLB_GTUDF_InzizoMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CLB_GTUDF_InzizoMask.MaskBitSize = 20;
			this.CLB_GTUDF_InzizoMask.MultiColumn = true;
			this.CLB_GTUDF_InzizoMask.Name = "CLB_GTUDF_InzizoMask";
			this.CLB_GTUDF_InzizoMask.Size = new System.Drawing.Size(777, 100);
			this.CLB_GTUDF_InzizoMask.TabIndex = 80;
			this.CLB_GTUDF_InzizoMask.Visible = false;
			// 
			// CHB_GTUDF_AllInputIDMask
			// 
			this.CHB_GTUDF_AllInputIDMask.AutoSize = true;
			this.CHB_GTUDF_AllInputIDMask.Location = new System.Drawing.Point(943, 35);
			this.CHB_GTUDF_AllInputIDMask.Name = "CHB_GTUDF_AllInputIDMask";
			this.CHB_GTUDF_AllInputIDMask.Size = new System.Drawing.Size(76, 19);
			this.CHB_GTUDF_AllInputIDMask.TabIndex = 78;
			this.CHB_GTUDF_AllInputIDMask.Text = "Check All";
			this.CHB_GTUDF_AllInputIDMask.UseVisualStyleBackColor = true;
			// 
			// CHB_GTUDF_AllInzizoMask
			// 
			this.CHB_GTUDF_AllInzizoMask.AutoSize = true;
			this.CHB_GTUDF_AllInzizoMask.Location = new System.Drawing.Point(943, 433);
			this.CHB_GTUDF_AllInzizoMask.Name = "CHB_GTUDF_AllInzizoMask";
			this.CHB_GTUDF_AllInzizoMask.Size = new System.Drawing.Size(76, 19);
			this.CHB_GTUDF_AllInzizoMask.TabIndex = 81;
			this.CHB_GTUDF_AllInzizoMask.Text = "Check All";
			this.CHB_GTUDF_AllInzizoMask.UseVisualStyleBackColor = true;
			this.CHB_GTUDF_AllInzizoMask.Visible = false;
			// 
			// labl2
			// 
			this.labl2.AutoSize = true;
			this.labl2.Location = new System.Drawing.Point(25, 434);
			this.labl2.Name = "labl2";
			this.labl2.Size = new System.Drawing.Size(72, 15);
			this.labl2.TabIndex = 79;
			this.labl2.Text = "Inzizo Mask:";
			this.labl2.Visible = false;
			// 
			// GTUDF
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "GTUDF";
			this.panelCommand.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.CG_MainSetting.ResumeLayout(false);
			this.CG_MainSetting.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTUDF_GroupID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTUDF_DebounceTime)).EndInit();
			this.CG_MaskSetting.ResumeLayout(false);
			this.CG_MaskSetting.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.ComboBox CB_GTUDF_StocmdACK;
		private System.Windows.Forms.Label label782;
		private System.Windows.Forms.Label label780;
		private System.Windows.Forms.ComboBox CB_GTUDF_Mode;
		private System.Windows.Forms.Label label774;
		private System.Windows.Forms.Label label775;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTUDF_GroupID;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTUDF_DebounceTime;
		private System.Windows.Forms.Label label776;
		private Torvanor.Windows.Forms.CollapsableGroup CG_MaskSetting;
		private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTUDF_InpeoMask;
		private System.Windows.Forms.Label labl4;
		private System.Windows.Forms.CheckBox CHB_GTUDF_AllInpeoMask;
		private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTUDF_OutpeoMask;
		private System.Windows.Forms.Label labl5;
		private System.Windows.Forms.CheckBox CHB_GTUDF_AllOutpeoMask;
		private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTUDF_OutzizoMask;
		private System.Windows.Forms.Label labl1;
		private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTUDF_InputIDMask;
		private System.Windows.Forms.CheckBox CHB_GTUDF_AllOutzizoMask;
		private System.Windows.Forms.Label labl3;
		private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTUDF_InzizoMask;
		private System.Windows.Forms.CheckBox CHB_GTUDF_AllInputIDMask;
		private System.Windows.Forms.CheckBox CHB_GTUDF_AllInzizoMask;
		private System.Windows.Forms.Label labl2;
		private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTUDF_StocmdIDMask;
		private System.Windows.Forms.Label lable6;
		private System.Windows.Forms.CheckBox CHB_GTUDF_AllStocmdIDMask;
	}
}
