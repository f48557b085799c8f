using System;
using System.Windows.Forms;
using System.Drawing;
using Torvanor.ManageTool;
using Torvanor.Windows.Forms;
namespace Torvanor.ManageTool
{
    partial class GTOBD
    {        
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 实例化控件对象
        private Label label1;
        private ComboBox CB_GTOBD_Mode;
        private AdvanceNumericUpDown NUD_GTOBD_OBDReportIntervalIGF;
        private AdvanceNumericUpDown NUD_GTOBD_IGFDebounceTime;
        private AdvanceNumericUpDown NUD_GTOBD_OBDReportInterval;
        private AdvanceNumericUpDown NUD_GTOBD_OBDCheckInterval;
        private Label label114;
        private Label label356;
        private Label label118;
        private Label label132;
        private Label label119;
        private Label label133;
        private Label label144;
        private CollapsableGroup CG_OBDMaskSetting;
        private GroupBox GB_OBDReportMask;
        private AdvanceCheckedListBox CLB_GTOBD_OBDReportMask;
        private CheckBox CHB_GTOBD_AllOBDReportMask;
        private GroupBox GB_OBDEventMask;
        private CheckBox CHB_GTOBD_AllOBDEventMask;
        private AdvanceCheckedListBox CLB_GTOBD_OBDEventMask;
        private GroupBox GB_JourneySummaryMask;
        private CheckBox CHB_GTOBD_AllJourneySummaryMask;
        private AdvanceCheckedListBox CLB_GTOBD_JourneySummaryMask;
        private AdvanceNumericUpDown NUD_GTOBD_CustomFuelDensity;
        private AdvanceNumericUpDown NUD_GTOBD_CustomFuelRatio;
        private AdvanceNumericUpDown NUD_GTOBD_Displacement;
        private ComboBox CB_GTOBD_FuelOilType;
        private Label label96;
        private Label label135;
        private Label label137;
        private Label label97;
        private Label label136;
        private Label label108;

        #endregion

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.CB_GTOBD_Mode = new System.Windows.Forms.ComboBox();
            this.NUD_GTOBD_OBDReportIntervalIGF = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTOBD_IGFDebounceTime = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTOBD_OBDReportInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTOBD_OBDCheckInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label114 = new System.Windows.Forms.Label();
            this.label356 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.CG_OBDMaskSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.GB_OBDReportMask = new System.Windows.Forms.GroupBox();
            this.CLB_GTOBD_OBDReportMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTOBD_AllOBDReportMask = new System.Windows.Forms.CheckBox();
            this.GB_OBDEventMask = new System.Windows.Forms.GroupBox();
            this.CHB_GTOBD_AllOBDEventMask = new System.Windows.Forms.CheckBox();
            this.CLB_GTOBD_OBDEventMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.GB_JourneySummaryMask = new System.Windows.Forms.GroupBox();
            this.CHB_GTOBD_AllJourneySummaryMask = new System.Windows.Forms.CheckBox();
            this.CLB_GTOBD_JourneySummaryMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.NUD_GTOBD_CustomFuelDensity = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTOBD_CustomFuelRatio = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTOBD_Displacement = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTOBD_FuelOilType = new System.Windows.Forms.ComboBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOBD_OBDReportIntervalIGF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOBD_IGFDebounceTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOBD_OBDReportInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOBD_OBDCheckInterval)).BeginInit();
            this.CG_OBDMaskSetting.SuspendLayout();
            this.GB_OBDReportMask.SuspendLayout();
            this.GB_OBDEventMask.SuspendLayout();
            this.GB_JourneySummaryMask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOBD_CustomFuelDensity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOBD_CustomFuelRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOBD_Displacement)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_OBDMaskSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OBDMaskSetting, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(151, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(520, 15);
            this.LB_CommandTips.Text = "is used to configure OBDII settings and request information from the vehicle via " +
    "OBD interface.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(117, 15);
            this.LB_CommandTitle.Text = "OBDII Configuration";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.NUD_GTOBD_CustomFuelDensity);
            this.CG_MainSetting.Controls.Add(this.NUD_GTOBD_CustomFuelRatio);
            this.CG_MainSetting.Controls.Add(this.NUD_GTOBD_Displacement);
            this.CG_MainSetting.Controls.Add(this.CB_GTOBD_FuelOilType);
            this.CG_MainSetting.Controls.Add(this.label96);
            this.CG_MainSetting.Controls.Add(this.label135);
            this.CG_MainSetting.Controls.Add(this.label137);
            this.CG_MainSetting.Controls.Add(this.label97);
            this.CG_MainSetting.Controls.Add(this.label136);
            this.CG_MainSetting.Controls.Add(this.label108);
            this.CG_MainSetting.Controls.Add(this.NUD_GTOBD_OBDReportIntervalIGF);
            this.CG_MainSetting.Controls.Add(this.NUD_GTOBD_IGFDebounceTime);
            this.CG_MainSetting.Controls.Add(this.NUD_GTOBD_OBDReportInterval);
            this.CG_MainSetting.Controls.Add(this.NUD_GTOBD_OBDCheckInterval);
            this.CG_MainSetting.Controls.Add(this.label114);
            this.CG_MainSetting.Controls.Add(this.label356);
            this.CG_MainSetting.Controls.Add(this.label118);
            this.CG_MainSetting.Controls.Add(this.label132);
            this.CG_MainSetting.Controls.Add(this.label119);
            this.CG_MainSetting.Controls.Add(this.label133);
            this.CG_MainSetting.Controls.Add(this.label144);
            this.CG_MainSetting.Controls.Add(this.CB_GTOBD_Mode);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 315);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 15);
            this.label1.TabIndex = 76;
            this.label1.Text = "Mode";
            // 
            // CB_GTOBD_Mode
            // 
            this.CB_GTOBD_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTOBD_Mode.FormattingEnabled = true;
            this.CB_GTOBD_Mode.Items.AddRange(new object[] {
            "Disable OBD function",
            "Enable OBD query mode based on the vehicle bus communication protocol ISO15765"});
            this.CB_GTOBD_Mode.Location = new System.Drawing.Point(180, 33);
            this.CB_GTOBD_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTOBD_Mode.Name = "CB_GTOBD_Mode";
            this.CB_GTOBD_Mode.Size = new System.Drawing.Size(758, 23);
            this.CB_GTOBD_Mode.TabIndex = 77;
            // 
            // NUD_GTOBD_OBDReportIntervalIGF
            // 
            this.NUD_GTOBD_OBDReportIntervalIGF.Location = new System.Drawing.Point(180, 125);
            this.NUD_GTOBD_OBDReportIntervalIGF.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTOBD_OBDReportIntervalIGF.Name = "NUD_GTOBD_OBDReportIntervalIGF";
            this.NUD_GTOBD_OBDReportIntervalIGF.Size = new System.Drawing.Size(155, 21);
            this.NUD_GTOBD_OBDReportIntervalIGF.SkipRegionFrom = 0;
            this.NUD_GTOBD_OBDReportIntervalIGF.SkipRegionTo = 30;
            this.NUD_GTOBD_OBDReportIntervalIGF.TabIndex = 147;
            // 
            // NUD_GTOBD_IGFDebounceTime
            // 
            this.NUD_GTOBD_IGFDebounceTime.Location = new System.Drawing.Point(180, 156);
            this.NUD_GTOBD_IGFDebounceTime.Name = "NUD_GTOBD_IGFDebounceTime";
            this.NUD_GTOBD_IGFDebounceTime.Size = new System.Drawing.Size(155, 21);
            this.NUD_GTOBD_IGFDebounceTime.SkipRegionFrom = 0;
            this.NUD_GTOBD_IGFDebounceTime.SkipRegionTo = 0;
            this.NUD_GTOBD_IGFDebounceTime.TabIndex = 148;
            // 
            // NUD_GTOBD_OBDReportInterval
            // 
            this.NUD_GTOBD_OBDReportInterval.Location = new System.Drawing.Point(181, 96);
            this.NUD_GTOBD_OBDReportInterval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTOBD_OBDReportInterval.Name = "NUD_GTOBD_OBDReportInterval";
            this.NUD_GTOBD_OBDReportInterval.Size = new System.Drawing.Size(155, 21);
            this.NUD_GTOBD_OBDReportInterval.SkipRegionFrom = 0;
            this.NUD_GTOBD_OBDReportInterval.SkipRegionTo = 30;
            this.NUD_GTOBD_OBDReportInterval.TabIndex = 146;
            // 
            // NUD_GTOBD_OBDCheckInterval
            // 
            this.NUD_GTOBD_OBDCheckInterval.Location = new System.Drawing.Point(181, 67);
            this.NUD_GTOBD_OBDCheckInterval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTOBD_OBDCheckInterval.Name = "NUD_GTOBD_OBDCheckInterval";
            this.NUD_GTOBD_OBDCheckInterval.Size = new System.Drawing.Size(155, 21);
            this.NUD_GTOBD_OBDCheckInterval.SkipRegionFrom = 0;
            this.NUD_GTOBD_OBDCheckInterval.SkipRegionTo = 30;
            this.NUD_GTOBD_OBDCheckInterval.TabIndex = 145;
            this.NUD_GTOBD_OBDCheckInterval.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(29, 69);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(116, 15);
            this.label114.TabIndex = 143;
            this.label114.Text = "OBD Check Interval:";
            // 
            // label356
            // 
            this.label356.AutoSize = true;
            this.label356.Location = new System.Drawing.Point(29, 158);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(120, 15);
            this.label356.TabIndex = 144;
            this.label356.Text = "IGF Debounce Time:";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(29, 98);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(118, 15);
            this.label118.TabIndex = 138;
            this.label118.Text = "OBD Report Interval:";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(337, 99);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(27, 15);
            this.label132.TabIndex = 139;
            this.label132.Text = "sec";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(29, 128);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(140, 15);
            this.label119.TabIndex = 142;
            this.label119.Text = "OBD Report Interval IGF:";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(339, 71);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(27, 15);
            this.label133.TabIndex = 141;
            this.label133.Text = "sec";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(337, 128);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(27, 15);
            this.label144.TabIndex = 140;
            this.label144.Text = "sec";
            // 
            // CG_OBDMaskSetting
            // 
            this.CG_OBDMaskSetting.Caption = "OBDMask Settings";
            this.CG_OBDMaskSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OBDMaskSetting.Controls.Add(this.GB_OBDReportMask);
            this.CG_OBDMaskSetting.Controls.Add(this.GB_OBDEventMask);
            this.CG_OBDMaskSetting.Controls.Add(this.GB_JourneySummaryMask);
            this.CG_OBDMaskSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OBDMaskSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_OBDMaskSetting.Location = new System.Drawing.Point(0, 367);
            this.CG_OBDMaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OBDMaskSetting.Name = "CG_OBDMaskSetting";
            this.CG_OBDMaskSetting.Size = new System.Drawing.Size(1109, 442);
            this.CG_OBDMaskSetting.TabIndex = 56;
            this.CG_OBDMaskSetting.TabStop = false;
            // 
            // GB_OBDReportMask
            // 
            this.GB_OBDReportMask.Controls.Add(this.CLB_GTOBD_OBDReportMask);
            this.GB_OBDReportMask.Controls.Add(this.CHB_GTOBD_AllOBDReportMask);
            this.GB_OBDReportMask.Location = new System.Drawing.Point(32, 29);
            this.GB_OBDReportMask.Name = "GB_OBDReportMask";
            this.GB_OBDReportMask.Size = new System.Drawing.Size(781, 151);
            this.GB_OBDReportMask.TabIndex = 25;
            this.GB_OBDReportMask.TabStop = false;
            this.GB_OBDReportMask.Text = "OBD Report Mask:";
            // 
            // CLB_GTOBD_OBDReportMask
            // 
            this.CLB_GTOBD_OBDReportMask.CheckOnClick = true;
            this.CLB_GTOBD_OBDReportMask.ColumnWidth = 200;
            this.CLB_GTOBD_OBDReportMask.FormattingEnabled = true;
            this.CLB_GTOBD_OBDReportMask.Items.AddRange(new object[] {
            "VIN",
            "OBD Connection",
            "OBD Power Voltage",
            "Support PIDs",
            "Engine RPM",
            "Vehicle Speed",
            "Engine Coolant Temperature",
            "Fuel Consumption",
            "DTCs Cleared Distance",
            "MIL Activated Distance",
            "MIL Status",
            "Number of DTCs",
            "Diagnostic Trouble Codes",
            "Throttle Position",
            "Engine Load",
            "Fuel Level Input",
            "OBD Protocol",
            "OBD Mileage",
            "GNSS Information",
            "GSM Information",
            "Mileage"});
            this.CLB_GTOBD_OBDReportMask.Location = new System.Drawing.Point(22, 21);
            this.CLB_GTOBD_OBDReportMask.MaskBitSize = 20;
            this.CLB_GTOBD_OBDReportMask.MultiColumn = true;
            this.CLB_GTOBD_OBDReportMask.Name = "CLB_GTOBD_OBDReportMask";
            this.CLB_GTOBD_OBDReportMask.Size = new System.Drawing.Size(658, 116);
            this.CLB_GTOBD_OBDReportMask.TabIndex = 11;
            // 
            // CHB_GTOBD_AllOBDReportMask
            // 
            this.CHB_GTOBD_AllOBDReportMask.AutoSize = true;
            this.CHB_GTOBD_AllOBDReportMask.Location = new System.Drawing.Point(686, 21);
            this.CHB_GTOBD_AllOBDReportMask.Name = "CHB_GTOBD_AllOBDReportMask";
            this.CHB_GTOBD_AllOBDReportMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTOBD_AllOBDReportMask.TabIndex = 10;
            this.CHB_GTOBD_AllOBDReportMask.Text = "Check All";
            this.CHB_GTOBD_AllOBDReportMask.UseVisualStyleBackColor = true;
            // 
            // GB_OBDEventMask
            // 
            this.GB_OBDEventMask.Controls.Add(this.CHB_GTOBD_AllOBDEventMask);
            this.GB_OBDEventMask.Controls.Add(this.CLB_GTOBD_OBDEventMask);
            this.GB_OBDEventMask.Location = new System.Drawing.Point(34, 192);
            this.GB_OBDEventMask.Name = "GB_OBDEventMask";
            this.GB_OBDEventMask.Size = new System.Drawing.Size(779, 81);
            this.GB_OBDEventMask.TabIndex = 26;
            this.GB_OBDEventMask.TabStop = false;
            this.GB_OBDEventMask.Text = "OBD Event Mask:";
            // 
            // CHB_GTOBD_AllOBDEventMask
            // 
            this.CHB_GTOBD_AllOBDEventMask.AutoSize = true;
            this.CHB_GTOBD_AllOBDEventMask.Location = new System.Drawing.Point(690, 20);
            this.CHB_GTOBD_AllOBDEventMask.Name = "CHB_GTOBD_AllOBDEventMask";
            this.CHB_GTOBD_AllOBDEventMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTOBD_AllOBDEventMask.TabIndex = 11;
            this.CHB_GTOBD_AllOBDEventMask.Text = "Check All";
            this.CHB_GTOBD_AllOBDEventMask.UseVisualStyleBackColor = true;
            // 
            // CLB_GTOBD_OBDEventMask
            // 
            this.CLB_GTOBD_OBDEventMask.CheckOnClick = true;
            this.CLB_GTOBD_OBDEventMask.ColumnWidth = 200;
            this.CLB_GTOBD_OBDEventMask.FormattingEnabled = true;
            this.CLB_GTOBD_OBDEventMask.Items.AddRange(new object[] {
            "+RESP:GTOPN",
            "+RESP:GTOPF",
            "+RESP:GTJES",
            "+RESP:GTOER"});
            this.CLB_GTOBD_OBDEventMask.Location = new System.Drawing.Point(22, 18);
            this.CLB_GTOBD_OBDEventMask.MaskBitSize = 4;
            this.CLB_GTOBD_OBDEventMask.MultiColumn = true;
            this.CLB_GTOBD_OBDEventMask.Name = "CLB_GTOBD_OBDEventMask";
            this.CLB_GTOBD_OBDEventMask.Size = new System.Drawing.Size(652, 36);
            this.CLB_GTOBD_OBDEventMask.TabIndex = 10;
            // 
            // GB_JourneySummaryMask
            // 
            this.GB_JourneySummaryMask.Controls.Add(this.CHB_GTOBD_AllJourneySummaryMask);
            this.GB_JourneySummaryMask.Controls.Add(this.CLB_GTOBD_JourneySummaryMask);
            this.GB_JourneySummaryMask.Location = new System.Drawing.Point(34, 281);
            this.GB_JourneySummaryMask.Name = "GB_JourneySummaryMask";
            this.GB_JourneySummaryMask.Size = new System.Drawing.Size(779, 144);
            this.GB_JourneySummaryMask.TabIndex = 27;
            this.GB_JourneySummaryMask.TabStop = false;
            this.GB_JourneySummaryMask.Text = "Journey Summary mask:";
            // 
            // CHB_GTOBD_AllJourneySummaryMask
            // 
            this.CHB_GTOBD_AllJourneySummaryMask.AutoSize = true;
            this.CHB_GTOBD_AllJourneySummaryMask.Location = new System.Drawing.Point(690, 20);
            this.CHB_GTOBD_AllJourneySummaryMask.Name = "CHB_GTOBD_AllJourneySummaryMask";
            this.CHB_GTOBD_AllJourneySummaryMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTOBD_AllJourneySummaryMask.TabIndex = 11;
            this.CHB_GTOBD_AllJourneySummaryMask.Text = "Check All";
            this.CHB_GTOBD_AllJourneySummaryMask.UseVisualStyleBackColor = true;
            // 
            // CLB_GTOBD_JourneySummaryMask
            // 
            this.CLB_GTOBD_JourneySummaryMask.CheckOnClick = true;
            this.CLB_GTOBD_JourneySummaryMask.ColumnWidth = 200;
            this.CLB_GTOBD_JourneySummaryMask.FormattingEnabled = true;
            this.CLB_GTOBD_JourneySummaryMask.Items.AddRange(new object[] {
            "Journey Fuel Consumption",
            "Max RPM",
            "Average RPM",
            "Max Throttle Position",
            "Average Throttle Position",
            "Max Engine Load",
            "Average Engine Load",
            "GNSS Information",
            "GSM Information",
            "Mileage",
            "Trip Mileage"});
            this.CLB_GTOBD_JourneySummaryMask.Location = new System.Drawing.Point(20, 18);
            this.CLB_GTOBD_JourneySummaryMask.MaskBitSize = 11;
            this.CLB_GTOBD_JourneySummaryMask.MultiColumn = true;
            this.CLB_GTOBD_JourneySummaryMask.Name = "CLB_GTOBD_JourneySummaryMask";
            this.CLB_GTOBD_JourneySummaryMask.Size = new System.Drawing.Size(654, 100);
            this.CLB_GTOBD_JourneySummaryMask.TabIndex = 10;
            // 
            // NUD_GTOBD_CustomFuelDensity
            // 
            this.NUD_GTOBD_CustomFuelDensity.DecimalPlaces = 3;
            this.NUD_GTOBD_CustomFuelDensity.Enabled = false;
            this.NUD_GTOBD_CustomFuelDensity.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.NUD_GTOBD_CustomFuelDensity.Location = new System.Drawing.Point(180, 280);
            this.NUD_GTOBD_CustomFuelDensity.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTOBD_CustomFuelDensity.Name = "NUD_GTOBD_CustomFuelDensity";
            this.NUD_GTOBD_CustomFuelDensity.Size = new System.Drawing.Size(155, 21);
            this.NUD_GTOBD_CustomFuelDensity.SkipRegionFrom = 0;
            this.NUD_GTOBD_CustomFuelDensity.SkipRegionTo = 0;
            this.NUD_GTOBD_CustomFuelDensity.TabIndex = 158;
            this.NUD_GTOBD_CustomFuelDensity.Value = new decimal(new int[] {
            737,
            0,
            0,
            196608});
            // 
            // NUD_GTOBD_CustomFuelRatio
            // 
            this.NUD_GTOBD_CustomFuelRatio.DecimalPlaces = 1;
            this.NUD_GTOBD_CustomFuelRatio.Enabled = false;
            this.NUD_GTOBD_CustomFuelRatio.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUD_GTOBD_CustomFuelRatio.Location = new System.Drawing.Point(180, 249);
            this.NUD_GTOBD_CustomFuelRatio.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUD_GTOBD_CustomFuelRatio.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTOBD_CustomFuelRatio.Name = "NUD_GTOBD_CustomFuelRatio";
            this.NUD_GTOBD_CustomFuelRatio.Size = new System.Drawing.Size(155, 21);
            this.NUD_GTOBD_CustomFuelRatio.SkipRegionFrom = 0;
            this.NUD_GTOBD_CustomFuelRatio.SkipRegionTo = 0;
            this.NUD_GTOBD_CustomFuelRatio.TabIndex = 157;
            this.NUD_GTOBD_CustomFuelRatio.Value = new decimal(new int[] {
            143,
            0,
            0,
            65536});
            // 
            // NUD_GTOBD_Displacement
            // 
            this.NUD_GTOBD_Displacement.DecimalPlaces = 1;
            this.NUD_GTOBD_Displacement.Location = new System.Drawing.Point(180, 186);
            this.NUD_GTOBD_Displacement.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTOBD_Displacement.Name = "NUD_GTOBD_Displacement";
            this.NUD_GTOBD_Displacement.Size = new System.Drawing.Size(155, 21);
            this.NUD_GTOBD_Displacement.SkipRegionFrom = 0;
            this.NUD_GTOBD_Displacement.SkipRegionTo = 0;
            this.NUD_GTOBD_Displacement.TabIndex = 156;
            this.NUD_GTOBD_Displacement.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // CB_GTOBD_FuelOilType
            // 
            this.CB_GTOBD_FuelOilType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTOBD_FuelOilType.FormattingEnabled = true;
            this.CB_GTOBD_FuelOilType.Items.AddRange(new object[] {
            "0:90# gasoline",
            "1:93# gasoline",
            "2:97# gasoline",
            "100:custom"});
            this.CB_GTOBD_FuelOilType.Location = new System.Drawing.Point(180, 216);
            this.CB_GTOBD_FuelOilType.Name = "CB_GTOBD_FuelOilType";
            this.CB_GTOBD_FuelOilType.Size = new System.Drawing.Size(155, 23);
            this.CB_GTOBD_FuelOilType.TabIndex = 155;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(29, 189);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(87, 15);
            this.label96.TabIndex = 153;
            this.label96.Text = "Displacement:";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(29, 251);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(113, 15);
            this.label135.TabIndex = 151;
            this.label135.Text = "Custom Fuel Ratio:";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(29, 282);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(125, 15);
            this.label137.TabIndex = 152;
            this.label137.Text = "Custom Fuel Density:";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(29, 219);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(80, 15);
            this.label97.TabIndex = 154;
            this.label97.Text = "Fuel Oil Type:";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(344, 282);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(35, 15);
            this.label136.TabIndex = 149;
            this.label136.Text = "g/mL";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(345, 188);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(14, 15);
            this.label108.TabIndex = 150;
            this.label108.Text = "L";
            // 
            // GTOBD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTOBD";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOBD_OBDReportIntervalIGF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOBD_IGFDebounceTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOBD_OBDReportInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOBD_OBDCheckInterval)).EndInit();
            this.CG_OBDMaskSetting.ResumeLayout(false);
            this.GB_OBDReportMask.ResumeLayout(false);
            this.GB_OBDReportMask.PerformLayout();
            this.GB_OBDEventMask.ResumeLayout(false);
            this.GB_OBDEventMask.PerformLayout();
            this.GB_JourneySummaryMask.ResumeLayout(false);
            this.GB_JourneySummaryMask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOBD_CustomFuelDensity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOBD_CustomFuelRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTOBD_Displacement)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
