/*
 * Provides an editor for a command made of hex report masks, in which each mask is a checked list
 * whose checked items become the bits of a hex value. The current command is held as one
 * CommandGTHRM in GTHRM_List, and its text is mirrored into the one-slot Command_List and
 * UpdatedCommand_List. Edits in the lists or the Check All boxes rebuild the command through
 * GetCommandText and raise a context-changed notice. SetCommandText parses incoming text into
 * GTHRM_List and then pushes each mask back into the lists through CommandIDChanged.
 * SetMatchedProtocol shows or hides the CRD mask group for the selected protocol version.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTHRM : UCcommand
    {
        /// <summary>
        /// Has one slot, matching the one-slot command lists, and is replaced whenever the command
        /// is rebuilt from the lists or parsed from text.
        /// </summary>
        public CommandGTHRM[] GTHRM_List = new CommandGTHRM[1];

        #region Window Component
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox11;

        private System.Windows.Forms.Label label364;    //ACK Mask
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTHRM_ACKMask;
        private System.Windows.Forms.Label label368;    //HBD Mask
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTHRM_HBDMask;

        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTHRM_RSPMask;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTHRM_EVTMask;

        private System.Windows.Forms.CheckBox CHB_GTHRM_AllHBDMask;
        private System.Windows.Forms.CheckBox CHB_GTHRM_AllACKMask;
        private System.Windows.Forms.CheckBox CHB_GTHRM_AllRSPMask;
        private System.Windows.Forms.CheckBox CHB_GTHRM_AllEVTMask;
        private System.Windows.Forms.GroupBox groupBox1;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTHRM_DATMask;
        private System.Windows.Forms.CheckBox CHB_GTHRM_AllDATMask;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox CHB_GTHRM_AllLGNMask;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTHRM_LGNMask;
        private System.Windows.Forms.GroupBox GB_CRDMask;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTHRM_CRDMask;
        private System.Windows.Forms.CheckBox CHB_GTHRM_AllCRDMask;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox CHB_GTHRM_AllINFExpansionMask;
        /// <summary>
        /// Starts disabled and is enabled only while item 7 of the INF list, "INF Expansion Mask",
        /// is checked (see CommandItemChanged).
        /// </summary>
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTHRM_INFExpansionMask;
        private System.Windows.Forms.CheckBox CHB_GTHRM_AllINFMask;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTHRM_INFMask;
        private System.Windows.Forms.Label label367;
        private System.Windows.Forms.GroupBox GB_OBDMask;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTHRM_OBDMask;
        private System.Windows.Forms.CheckBox CHB_GTHRM_AllOBDMask;

        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so it stays null here unless
            // set elsewhere.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.CHB_GTHRM_AllHBDMask = new System.Windows.Forms.CheckBox();
            this.CHB_GTHRM_AllACKMask = new System.Windows.Forms.CheckBox();
            this.label364 = new System.Windows.Forms.Label();
            this.CLB_GTHRM_HBDMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CLB_GTHRM_ACKMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.label368 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.CLB_GTHRM_RSPMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTHRM_AllRSPMask = new System.Windows.Forms.CheckBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.CHB_GTHRM_AllEVTMask = new System.Windows.Forms.CheckBox();
            this.CLB_GTHRM_EVTMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CLB_GTHRM_DATMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTHRM_AllDATMask = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CHB_GTHRM_AllLGNMask = new System.Windows.Forms.CheckBox();
            this.CLB_GTHRM_LGNMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CHB_GTHRM_AllINFExpansionMask = new System.Windows.Forms.CheckBox();
            this.CLB_GTHRM_INFExpansionMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTHRM_AllINFMask = new System.Windows.Forms.CheckBox();
            this.CLB_GTHRM_INFMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.label367 = new System.Windows.Forms.Label();
            this.GB_CRDMask = new System.Windows.Forms.GroupBox();
            this.CLB_GTHRM_CRDMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTHRM_AllCRDMask = new System.Windows.Forms.CheckBox();
            this.GB_OBDMask = new System.Windows.Forms.GroupBox();
            this.CLB_GTHRM_OBDMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTHRM_AllOBDMask = new System.Windows.Forms.CheckBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.GB_CRDMask.SuspendLayout();
            this.GB_OBDMask.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(135, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(977, 15);
            this.LB_CommandTips.Text = "uses <+ACK Mask>, <+RSP Mask>, <+EVT Mask>, <+INF Mask>, <+DAT Mask>, <+HBD Mask" +
                "> and <+CRD Mask> to control the composition of the corresponding HEX message.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(104, 15);
            this.LB_CommandTitle.Text = "Hex Report Mask";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.GB_OBDMask);
            this.CG_MainSetting.Controls.Add(this.GB_CRDMask);
            this.CG_MainSetting.Controls.Add(this.groupBox12);
            this.CG_MainSetting.Controls.Add(this.groupBox1);
            this.CG_MainSetting.Controls.Add(this.groupBox2);
            this.CG_MainSetting.Controls.Add(this.groupBox11);
            this.CG_MainSetting.Controls.Add(this.groupBox10);
            this.CG_MainSetting.Controls.Add(this.groupBox9);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 1101);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.CHB_GTHRM_AllHBDMask);
            this.groupBox9.Controls.Add(this.CHB_GTHRM_AllACKMask);
            this.groupBox9.Controls.Add(this.label364);
            this.groupBox9.Controls.Add(this.CLB_GTHRM_HBDMask);
            this.groupBox9.Controls.Add(this.CLB_GTHRM_ACKMask);
            this.groupBox9.Controls.Add(this.label368);
            this.groupBox9.Location = new System.Drawing.Point(28, 33);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(936, 103);
            this.groupBox9.TabIndex = 2;
            this.groupBox9.TabStop = false;
            // 
            // CHB_GTHRM_AllHBDMask
            // 
            this.CHB_GTHRM_AllHBDMask.AutoSize = true;
            this.CHB_GTHRM_AllHBDMask.Location = new System.Drawing.Point(821, 19);
            this.CHB_GTHRM_AllHBDMask.Name = "CHB_GTHRM_AllHBDMask";
            this.CHB_GTHRM_AllHBDMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTHRM_AllHBDMask.TabIndex = 12;
            this.CHB_GTHRM_AllHBDMask.Text = "Check All";
            this.CHB_GTHRM_AllHBDMask.UseVisualStyleBackColor = true;
            // 
            // CHB_GTHRM_AllACKMask
            // 
            this.CHB_GTHRM_AllACKMask.AutoSize = true;
            this.CHB_GTHRM_AllACKMask.Location = new System.Drawing.Point(365, 19);
            this.CHB_GTHRM_AllACKMask.Name = "CHB_GTHRM_AllACKMask";
            this.CHB_GTHRM_AllACKMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTHRM_AllACKMask.TabIndex = 11;
            this.CHB_GTHRM_AllACKMask.Text = "Check All";
            this.CHB_GTHRM_AllACKMask.UseVisualStyleBackColor = true;
            // 
            // label364
            // 
            this.label364.AutoSize = true;
            this.label364.Location = new System.Drawing.Point(13, 20);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(66, 15);
            this.label364.TabIndex = 6;
            this.label364.Text = "ACK Mask:";
            // 
            // CLB_GTHRM_HBDMask
            // 
            this.CLB_GTHRM_HBDMask.CheckOnClick = true;
            this.CLB_GTHRM_HBDMask.FormattingEnabled = true;
            this.CLB_GTHRM_HBDMask.Items.AddRange(new object[] {
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Device Name",
            "Send Time",
            "Count Number",
            "UID"});
            this.CLB_GTHRM_HBDMask.Location = new System.Drawing.Point(532, 19);
            this.CLB_GTHRM_HBDMask.MaskBitSize = 7;
            this.CLB_GTHRM_HBDMask.MultiColumn = true;
            this.CLB_GTHRM_HBDMask.Name = "CLB_GTHRM_HBDMask";
            this.CLB_GTHRM_HBDMask.Size = new System.Drawing.Size(283, 68);
            this.CLB_GTHRM_HBDMask.TabIndex = 8;
            // 
            // CLB_GTHRM_ACKMask
            // 
            this.CLB_GTHRM_ACKMask.CheckOnClick = true;
            this.CLB_GTHRM_ACKMask.FormattingEnabled = true;
            this.CLB_GTHRM_ACKMask.Items.AddRange(new object[] {
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Device Name",
            "Send Time",
            "Count Number",
            "Reserved"});
            this.CLB_GTHRM_ACKMask.Location = new System.Drawing.Point(85, 20);
            this.CLB_GTHRM_ACKMask.MaskBitSize = 8;
            this.CLB_GTHRM_ACKMask.MultiColumn = true;
            this.CLB_GTHRM_ACKMask.Name = "CLB_GTHRM_ACKMask";
            this.CLB_GTHRM_ACKMask.Size = new System.Drawing.Size(274, 68);
            this.CLB_GTHRM_ACKMask.TabIndex = 7;
            // 
            // label368
            // 
            this.label368.AutoSize = true;
            this.label368.Location = new System.Drawing.Point(458, 20);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(68, 15);
            this.label368.TabIndex = 5;
            this.label368.Text = "HBD Mask:";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.CLB_GTHRM_RSPMask);
            this.groupBox10.Controls.Add(this.CHB_GTHRM_AllRSPMask);
            this.groupBox10.Location = new System.Drawing.Point(28, 142);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(936, 196);
            this.groupBox10.TabIndex = 3;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "RSP Mask:";
            // 
            // CLB_GTHRM_RSPMask
            // 
            this.CLB_GTHRM_RSPMask.CheckOnClick = true;
            this.CLB_GTHRM_RSPMask.ColumnWidth = 200;
            this.CLB_GTHRM_RSPMask.FormattingEnabled = true;
            this.CLB_GTHRM_RSPMask.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "Network Data",
            "Send Time",
            "Count Number",
            "Device Name",
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Reserved",
            "External Power Supply Voltage",
            "VIN",
            "Engine RPM",
            "Fuel Consumption",
            "Fuel Level Input",
            "Reserved",
            "Motion Status",
            "Satellites in Use",
            "Current Mileage",
            "Total Mileage",
            "Current Hour Meter Count",
            "Total Hour Meter Count",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_GTHRM_RSPMask.Location = new System.Drawing.Point(34, 17);
            this.CLB_GTHRM_RSPMask.MaskBitSize = 32;
            this.CLB_GTHRM_RSPMask.MultiColumn = true;
            this.CLB_GTHRM_RSPMask.Name = "CLB_GTHRM_RSPMask";
            this.CLB_GTHRM_RSPMask.Size = new System.Drawing.Size(804, 148);
            this.CLB_GTHRM_RSPMask.TabIndex = 9;
            // 
            // CHB_GTHRM_AllRSPMask
            // 
            this.CHB_GTHRM_AllRSPMask.AutoSize = true;
            this.CHB_GTHRM_AllRSPMask.Location = new System.Drawing.Point(849, 20);
            this.CHB_GTHRM_AllRSPMask.Name = "CHB_GTHRM_AllRSPMask";
            this.CHB_GTHRM_AllRSPMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTHRM_AllRSPMask.TabIndex = 10;
            this.CHB_GTHRM_AllRSPMask.Text = "Check All";
            this.CHB_GTHRM_AllRSPMask.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.CHB_GTHRM_AllEVTMask);
            this.groupBox11.Controls.Add(this.CLB_GTHRM_EVTMask);
            this.groupBox11.Location = new System.Drawing.Point(28, 345);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(936, 188);
            this.groupBox11.TabIndex = 4;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "EVT Mask:";
            // 
            // CHB_GTHRM_AllEVTMask
            // 
            this.CHB_GTHRM_AllEVTMask.AutoSize = true;
            this.CHB_GTHRM_AllEVTMask.Location = new System.Drawing.Point(849, 15);
            this.CHB_GTHRM_AllEVTMask.Name = "CHB_GTHRM_AllEVTMask";
            this.CHB_GTHRM_AllEVTMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTHRM_AllEVTMask.TabIndex = 11;
            this.CHB_GTHRM_AllEVTMask.Text = "Check All";
            this.CHB_GTHRM_AllEVTMask.UseVisualStyleBackColor = true;
            // 
            // CLB_GTHRM_EVTMask
            // 
            this.CLB_GTHRM_EVTMask.CheckOnClick = true;
            this.CLB_GTHRM_EVTMask.ColumnWidth = 200;
            this.CLB_GTHRM_EVTMask.FormattingEnabled = true;
            this.CLB_GTHRM_EVTMask.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "Network Data",
            "Send Time",
            "Count Number",
            "Device Name",
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Reserved",
            "External Power Supply Voltage",
            "VIN",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Motion Status",
            "Satellites in Use",
            "Current Mileage",
            "Total Mileage",
            "Current Hour Meter Count",
            "Total Hour Meter Count",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_GTHRM_EVTMask.Location = new System.Drawing.Point(31, 15);
            this.CLB_GTHRM_EVTMask.MaskBitSize = 32;
            this.CLB_GTHRM_EVTMask.MultiColumn = true;
            this.CLB_GTHRM_EVTMask.Name = "CLB_GTHRM_EVTMask";
            this.CLB_GTHRM_EVTMask.Size = new System.Drawing.Size(807, 148);
            this.CLB_GTHRM_EVTMask.TabIndex = 10;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CLB_GTHRM_DATMask);
            this.groupBox1.Controls.Add(this.CHB_GTHRM_AllDATMask);
            this.groupBox1.Location = new System.Drawing.Point(28, 1077);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(936, 178);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "DAT Mask";
            this.groupBox1.Visible = false;
            // 
            // CLB_GTHRM_DATMask
            // 
            this.CLB_GTHRM_DATMask.CheckOnClick = true;
            this.CLB_GTHRM_DATMask.ColumnWidth = 180;
            this.CLB_GTHRM_DATMask.FormattingEnabled = true;
            this.CLB_GTHRM_DATMask.Items.AddRange(new object[] {
            "Length",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Device Name",
            "Send Time",
            "Count Number",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_GTHRM_DATMask.Location = new System.Drawing.Point(28, 17);
            this.CLB_GTHRM_DATMask.MaskBitSize = 32;
            this.CLB_GTHRM_DATMask.MultiColumn = true;
            this.CLB_GTHRM_DATMask.Name = "CLB_GTHRM_DATMask";
            this.CLB_GTHRM_DATMask.Size = new System.Drawing.Size(810, 132);
            this.CLB_GTHRM_DATMask.TabIndex = 13;
            // 
            // CHB_GTHRM_AllDATMask
            // 
            this.CHB_GTHRM_AllDATMask.AutoSize = true;
            this.CHB_GTHRM_AllDATMask.Location = new System.Drawing.Point(849, 17);
            this.CHB_GTHRM_AllDATMask.Name = "CHB_GTHRM_AllDATMask";
            this.CHB_GTHRM_AllDATMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTHRM_AllDATMask.TabIndex = 12;
            this.CHB_GTHRM_AllDATMask.Text = "Check All";
            this.CHB_GTHRM_AllDATMask.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.CHB_GTHRM_AllLGNMask);
            this.groupBox2.Controls.Add(this.CLB_GTHRM_LGNMask);
            this.groupBox2.Location = new System.Drawing.Point(28, 1264);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(936, 92);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "LGN Mask";
            this.groupBox2.Visible = false;
            // 
            // CHB_GTHRM_AllLGNMask
            // 
            this.CHB_GTHRM_AllLGNMask.AutoSize = true;
            this.CHB_GTHRM_AllLGNMask.Location = new System.Drawing.Point(849, 17);
            this.CHB_GTHRM_AllLGNMask.Name = "CHB_GTHRM_AllLGNMask";
            this.CHB_GTHRM_AllLGNMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTHRM_AllLGNMask.TabIndex = 12;
            this.CHB_GTHRM_AllLGNMask.Text = "Check All";
            this.CHB_GTHRM_AllLGNMask.UseVisualStyleBackColor = true;
            // 
            // CLB_GTHRM_LGNMask
            // 
            this.CLB_GTHRM_LGNMask.CheckOnClick = true;
            this.CLB_GTHRM_LGNMask.FormattingEnabled = true;
            this.CLB_GTHRM_LGNMask.Items.AddRange(new object[] {
            "Length",
            "Unique ID",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Send Time",
            "Count Number",
            "Hardware Version",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_GTHRM_LGNMask.Location = new System.Drawing.Point(28, 17);
            this.CLB_GTHRM_LGNMask.MaskBitSize = 16;
            this.CLB_GTHRM_LGNMask.MultiColumn = true;
            this.CLB_GTHRM_LGNMask.Name = "CLB_GTHRM_LGNMask";
            this.CLB_GTHRM_LGNMask.Size = new System.Drawing.Size(810, 52);
            this.CLB_GTHRM_LGNMask.TabIndex = 0;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label1);
            this.groupBox12.Controls.Add(this.label2);
            this.groupBox12.Controls.Add(this.CHB_GTHRM_AllINFExpansionMask);
            this.groupBox12.Controls.Add(this.CLB_GTHRM_INFExpansionMask);
            this.groupBox12.Controls.Add(this.CHB_GTHRM_AllINFMask);
            this.groupBox12.Controls.Add(this.CLB_GTHRM_INFMask);
            this.groupBox12.Controls.Add(this.label367);
            this.groupBox12.Location = new System.Drawing.Point(28, 544);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(936, 240);
            this.groupBox12.TabIndex = 9;
            this.groupBox12.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 15);
            this.label1.TabIndex = 20;
            this.label1.Text = "INF Mask:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(122, 15);
            this.label2.TabIndex = 19;
            this.label2.Text = "INF Expansion Mask:";
            // 
            // CHB_GTHRM_AllINFExpansionMask
            // 
            this.CHB_GTHRM_AllINFExpansionMask.AutoSize = true;
            this.CHB_GTHRM_AllINFExpansionMask.Enabled = false;
            this.CHB_GTHRM_AllINFExpansionMask.Location = new System.Drawing.Point(849, 142);
            this.CHB_GTHRM_AllINFExpansionMask.Name = "CHB_GTHRM_AllINFExpansionMask";
            this.CHB_GTHRM_AllINFExpansionMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTHRM_AllINFExpansionMask.TabIndex = 18;
            this.CHB_GTHRM_AllINFExpansionMask.Text = "Check All";
            this.CHB_GTHRM_AllINFExpansionMask.UseVisualStyleBackColor = true;
            // 
            // CLB_GTHRM_INFExpansionMask
            // 
            this.CLB_GTHRM_INFExpansionMask.CheckOnClick = true;
            this.CLB_GTHRM_INFExpansionMask.ColumnWidth = 150;
            this.CLB_GTHRM_INFExpansionMask.Enabled = false;
            this.CLB_GTHRM_INFExpansionMask.FormattingEnabled = true;
            this.CLB_GTHRM_INFExpansionMask.Items.AddRange(new object[] {
            "VIN",
            "+RESP:GTGSV",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_GTHRM_INFExpansionMask.Location = new System.Drawing.Point(28, 143);
            this.CLB_GTHRM_INFExpansionMask.MaskBitSize = 16;
            this.CLB_GTHRM_INFExpansionMask.MultiColumn = true;
            this.CLB_GTHRM_INFExpansionMask.Name = "CLB_GTHRM_INFExpansionMask";
            this.CLB_GTHRM_INFExpansionMask.Size = new System.Drawing.Size(810, 84);
            this.CLB_GTHRM_INFExpansionMask.TabIndex = 17;
            // 
            // CHB_GTHRM_AllINFMask
            // 
            this.CHB_GTHRM_AllINFMask.AutoSize = true;
            this.CHB_GTHRM_AllINFMask.Location = new System.Drawing.Point(849, 38);
            this.CHB_GTHRM_AllINFMask.Name = "CHB_GTHRM_AllINFMask";
            this.CHB_GTHRM_AllINFMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTHRM_AllINFMask.TabIndex = 12;
            this.CHB_GTHRM_AllINFMask.Text = "Check All";
            this.CHB_GTHRM_AllINFMask.UseVisualStyleBackColor = true;
            // 
            // CLB_GTHRM_INFMask
            // 
            this.CLB_GTHRM_INFMask.CheckOnClick = true;
            this.CLB_GTHRM_INFMask.ColumnWidth = 150;
            this.CLB_GTHRM_INFMask.FormattingEnabled = true;
            this.CLB_GTHRM_INFMask.Items.AddRange(new object[] {
            "Length",
            "Device Name",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Send Time",
            "Count Number",
            "INF Expansion Mask",
            "+RESP:GTVER",
            "Reserved",
            "+RESP:GTGPS",
            "+RESP:GTBAT",
            "+RESP:GTCID",
            "+RESP:GTCSQ",
            "+RESP:GTTMZ",
            "+RESP:GTGIR"});
            this.CLB_GTHRM_INFMask.Location = new System.Drawing.Point(28, 39);
            this.CLB_GTHRM_INFMask.MaskBitSize = 16;
            this.CLB_GTHRM_INFMask.MultiColumn = true;
            this.CLB_GTHRM_INFMask.Name = "CLB_GTHRM_INFMask";
            this.CLB_GTHRM_INFMask.Size = new System.Drawing.Size(810, 68);
            this.CLB_GTHRM_INFMask.TabIndex = 11;
            // 
            // label367
            // 
            this.label367.AutoSize = true;
            this.label367.Location = new System.Drawing.Point(3, 17);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(0, 15);
            this.label367.TabIndex = 10;
            // 
            // GB_CRDMask
            // 
            this.GB_CRDMask.Controls.Add(this.CLB_GTHRM_CRDMask);
            this.GB_CRDMask.Controls.Add(this.CHB_GTHRM_AllCRDMask);
            this.GB_CRDMask.Location = new System.Drawing.Point(28, 797);
            this.GB_CRDMask.Name = "GB_CRDMask";
            this.GB_CRDMask.Size = new System.Drawing.Size(936, 102);
            this.GB_CRDMask.TabIndex = 10;
            this.GB_CRDMask.TabStop = false;
            this.GB_CRDMask.Text = "CRD Mask";
            // 
            // CLB_GTHRM_CRDMask
            // 
            this.CLB_GTHRM_CRDMask.CheckOnClick = true;
            this.CLB_GTHRM_CRDMask.FormattingEnabled = true;
            this.CLB_GTHRM_CRDMask.Items.AddRange(new object[] {
            "Length",
            "Device Name",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Send Time",
            "Count Number",
            "VIN",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_GTHRM_CRDMask.Location = new System.Drawing.Point(28, 17);
            this.CLB_GTHRM_CRDMask.MaskBitSize = 16;
            this.CLB_GTHRM_CRDMask.MultiColumn = true;
            this.CLB_GTHRM_CRDMask.Name = "CLB_GTHRM_CRDMask";
            this.CLB_GTHRM_CRDMask.Size = new System.Drawing.Size(810, 52);
            this.CLB_GTHRM_CRDMask.TabIndex = 13;
            // 
            // CHB_GTHRM_AllCRDMask
            // 
            this.CHB_GTHRM_AllCRDMask.AutoSize = true;
            this.CHB_GTHRM_AllCRDMask.Location = new System.Drawing.Point(849, 17);
            this.CHB_GTHRM_AllCRDMask.Name = "CHB_GTHRM_AllCRDMask";
            this.CHB_GTHRM_AllCRDMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTHRM_AllCRDMask.TabIndex = 12;
            this.CHB_GTHRM_AllCRDMask.Text = "Check All";
            this.CHB_GTHRM_AllCRDMask.UseVisualStyleBackColor = true;
            // 
            // GB_OBDMask
            // 
            this.GB_OBDMask.Controls.Add(this.CLB_GTHRM_OBDMask);
            this.GB_OBDMask.Controls.Add(this.CHB_GTHRM_AllOBDMask);
            this.GB_OBDMask.Location = new System.Drawing.Point(28, 906);
            this.GB_OBDMask.Name = "GB_OBDMask";
            this.GB_OBDMask.Size = new System.Drawing.Size(936, 162);
            this.GB_OBDMask.TabIndex = 11;
            this.GB_OBDMask.TabStop = false;
            this.GB_OBDMask.Text = "OBD Mask";
            // 
            // CLB_GTHRM_OBDMask
            // 
            this.CLB_GTHRM_OBDMask.CheckOnClick = true;
            this.CLB_GTHRM_OBDMask.FormattingEnabled = true;
            this.CLB_GTHRM_OBDMask.Items.AddRange(new object[] {
            "Length",
            "Device Name",
            "Device Type",
            "Protocol Version",
            "Firmware Version",
            "Send Time",
            "Count Number",
            "VIN",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved"});
            this.CLB_GTHRM_OBDMask.Location = new System.Drawing.Point(28, 17);
            this.CLB_GTHRM_OBDMask.MaskBitSize = 16;
            this.CLB_GTHRM_OBDMask.MultiColumn = true;
            this.CLB_GTHRM_OBDMask.Name = "CLB_GTHRM_OBDMask";
            this.CLB_GTHRM_OBDMask.Size = new System.Drawing.Size(810, 116);
            this.CLB_GTHRM_OBDMask.TabIndex = 13;
            // 
            // CHB_GTHRM_AllOBDMask
            // 
            this.CHB_GTHRM_AllOBDMask.AutoSize = true;
            this.CHB_GTHRM_AllOBDMask.Location = new System.Drawing.Point(849, 17);
            this.CHB_GTHRM_AllOBDMask.Name = "CHB_GTHRM_AllOBDMask";
            this.CHB_GTHRM_AllOBDMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTHRM_AllOBDMask.TabIndex = 12;
            this.CHB_GTHRM_AllOBDMask.Text = "Check All";
            this.CHB_GTHRM_AllOBDMask.UseVisualStyleBackColor = true;
            // 
            // GTHRM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTHRM";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.GB_CRDMask.ResumeLayout(false);
            this.GB_CRDMask.PerformLayout();
            this.GB_OBDMask.ResumeLayout(false);
            this.GB_OBDMask.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The order of these calls matters: SetDefaultValue creates Command_List, which the last
        /// line writes into, and it fills the lists before GetCommandText reads them.
        /// </summary>
        public GTHRM()
        {
            InitializeComponent();
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();

            this.Load += new System.EventHandler(MainForm_Load);
            Command_List[0] = GetCommandText();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            ;
        }

        /// <summary>
        /// The protocol string is parsed as hex, so "0100" becomes 256 and is cast to
        /// SupportProtocol. Repeated calls with the same protocol return before any change is made.
        /// </summary>
        public override void SetMatchedProtocol(string protocol)
        {
            if (MatchedProtocol == protocol)
                return;

            int code = int.Parse(protocol, System.Globalization.NumberStyles.HexNumber);
            SupportProtocol protocolVersion = (SupportProtocol)code;
            if ( protocolVersion == SupportProtocol.VERSION_0100)
            {
                // Only VERSION_0100 hides the CRD mask. Hiding it leaves its bits unchanged, and
                // GetCommandText still includes them.
                GB_CRDMask.Visible = false;
            }
            else
            {
                GB_CRDMask.Visible = true;
                // Every other version shows the group and resets CRD to 007F, replacing any CRD
                // value loaded earlier.
                CLB_GTHRM_CRDMask.HexValue = "007F";
            }
            MatchedProtocol = protocol;
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
            ;
        }

        /// <summary>
        /// Each default is padded to the width of its mask in hex digits: 8 bits need 2 digits and
        /// 32 bits need 8. For example, an ACK default of "3" becomes "03". These MaskBitSize
        /// values replace the ones set in InitializeComponent (HBD 7 becomes 8, and OBD 16 becomes
        /// 32).
        /// </summary>
        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;
            CommandGTHRM c = new CommandGTHRM();

            CLB_GTHRM_ACKMask.MaskBitSize = 8;
            CLB_GTHRM_ACKMask.HexValue = c.ACKMask.PadLeft(2, '0');

            CLB_GTHRM_RSPMask.MaskBitSize = 32;
            CLB_GTHRM_RSPMask.HexValue = c.RSPMask.PadLeft(8, '0');

            CLB_GTHRM_EVTMask.MaskBitSize = 32;
            CLB_GTHRM_EVTMask.HexValue = c.EVTMask.PadLeft(8, '0');

            CLB_GTHRM_INFMask.MaskBitSize = 16;
            CLB_GTHRM_INFMask.HexValue = c.INFMask.PadLeft(4, '0');

            CLB_GTHRM_INFExpansionMask.MaskBitSize = 16;
            // The expansion mask starts at zero, which is "0000" after padding.
            CLB_GTHRM_INFExpansionMask.HexValue = "0".PadLeft(4, '0');

            CLB_GTHRM_HBDMask.MaskBitSize = 8;
            CLB_GTHRM_HBDMask.HexValue = c.HBDMask.PadLeft(2, '0');

            CLB_GTHRM_CRDMask.MaskBitSize = 16;
            CLB_GTHRM_CRDMask.HexValue = c.CRDMask.PadLeft(4, '0');

            CLB_GTHRM_OBDMask.MaskBitSize = 32;
            CLB_GTHRM_OBDMask.HexValue = c.OBDMask.PadLeft(8, '0');

            // Both lists have exactly one entry, and the loops in GetCommandList and
            // GetUpdatedCommandList follow their length.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        /// <summary>
        /// Handles the Check All boxes. The box that raised the event sets every item of its paired
        /// list to its own checked state. Other senders only rebuild the text.
        /// </summary>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CHB_GTHRM_AllACKMask))
            {
                CheckAll(CLB_GTHRM_ACKMask, CHB_GTHRM_AllACKMask);
            }
            else if (sender.Equals(CHB_GTHRM_AllRSPMask))
            {
                CheckAll(CLB_GTHRM_RSPMask, CHB_GTHRM_AllRSPMask);
            }
            else if (sender.Equals(CHB_GTHRM_AllEVTMask))
            {
                CheckAll(CLB_GTHRM_EVTMask, CHB_GTHRM_AllEVTMask);
            }
            else if (sender.Equals(CHB_GTHRM_AllINFMask))
            {
                CheckAll(CLB_GTHRM_INFMask, CHB_GTHRM_AllINFMask);
            }
            else if (sender.Equals(CHB_GTHRM_AllHBDMask))
            {
                CheckAll(CLB_GTHRM_HBDMask, CHB_GTHRM_AllHBDMask);
            }
            else if (sender.Equals(CHB_GTHRM_AllDATMask))
            {
                CheckAll(CLB_GTHRM_DATMask, CHB_GTHRM_AllDATMask);
            }
            else if (sender.Equals(CHB_GTHRM_AllCRDMask))
            {
                CheckAll(CLB_GTHRM_CRDMask, CHB_GTHRM_AllCRDMask);
            }
            else if (sender.Equals(CHB_GTHRM_AllOBDMask))
            {
                CheckAll(CLB_GTHRM_OBDMask, CHB_GTHRM_AllOBDMask);
            }
            else if (sender.Equals(CHB_GTHRM_AllINFExpansionMask))
            {
                CheckAll(CLB_GTHRM_INFExpansionMask, CHB_GTHRM_AllINFExpansionMask);
            }

            // The chained assignment writes the same text to both lists. A non-null slot in
            // UpdatedCommand_List is what GetUpdatedCommandList treats as changed.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            {
                // Listeners receive the control's Text, a null, and an empty string.
                object[] args = { Text, null, "" };
                OnCommandContextChanged(args, e);
            }
        }

        /// <summary>
        /// Item 7 of the INF list turns the expansion list and its Check All box on or off. Any
        /// bits already checked in the expansion list are kept while it is disabled, but
        /// GetCommandText ignores them.
        /// </summary>
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            if (sender.Equals(CLB_GTHRM_INFMask))
            {
                if (!CLB_GTHRM_INFMask[7])
                {
                    CHB_GTHRM_AllINFExpansionMask.Enabled = false;
                    CLB_GTHRM_INFExpansionMask.Enabled = false;
                }
                else
                {
                    CHB_GTHRM_AllINFExpansionMask.Enabled = true;
                    CLB_GTHRM_INFExpansionMask.Enabled = true;
                }
            }

            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            {
                object[] args = { Text, null, "" };
                OnCommandContextChanged(args, e);
            }
        }

        /// <summary>
        /// Builds the INF field as 8 hex digits, with the expansion mask first. For example, INF
        /// 0080 (bit 7 set) with expansion 0001 gives "00010080". When bit 7 is clear, the
        /// expansion part is forced to "0000" whatever the expansion list holds.
        /// </summary>
        public override string GetCommandText()
        {
            try
            {
                bool isINF_Expansion_Exist = CLB_GTHRM_INFMask[7];
                string infMask = isINF_Expansion_Exist? CLB_GTHRM_INFExpansionMask.HexValue + CLB_GTHRM_INFMask.HexValue : "0000" + CLB_GTHRM_INFMask.HexValue;

                GTHRM_List[0] = new CommandGTHRM {
                    ACKMask = CLB_GTHRM_ACKMask.HexValue, 
                    RSPMask = CLB_GTHRM_RSPMask.HexValue, 
                    EVTMask = CLB_GTHRM_EVTMask.HexValue, 
                    INFMask = infMask, 
                    HBDMask = CLB_GTHRM_HBDMask.HexValue,
                    CRDMask = CLB_GTHRM_CRDMask.HexValue,
                    OBDMask = CLB_GTHRM_OBDMask.HexValue
                };
            }
            catch (Exception ex)
            {
                // On an exception, GTHRM_List[0] keeps its earlier command, and that command's
                // text is returned.
                Program.WriteSystemLog(ex);
            }
            return GTHRM_List[0].ToString();
        }

        /// <summary>
        /// Rewrites every slot from GTHRM_List, so slot i depends on GTHRM_List[i] existing.
        /// </summary>
        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTHRM_List[i].ToString();
            }
            return Command_List;
        }

        /// <summary>
        /// Slots still null are skipped, so only entries marked by an edit or by SetCommandText
        /// come back filled.
        /// </summary>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                if (UpdatedCommand_List[i] != null)
                    UpdatedCommand_List[i] = GTHRM_List[i].ToString();
            }
            return UpdatedCommand_List;
        }

        /// <summary>
        /// For config-file text, the first '=' is replaced with ',' so the name and the values
        /// split like plain command text. After the split, fields 4 to 10 are read as ACK, RSP,
        /// EVT, INF, HBD, CRD and OBD, and fields 0 to 3 are not read. Text without '=' or with
        /// fewer than 11 fields throws inside the try, so the error is logged and false is
        /// returned.
        /// </summary>
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] model = null;

                if (type.Equals(Program.strConfigFile))
                {
                    #region New Style Data Variable Deal with

                    // Get first '=' index
                    int index = text.IndexOf("=");

                    // Remove character '='
                    text = text.Remove(index, 1);

                    // Insert character ','
                    text = text.Insert(index, ",");
                    #endregion
                }

                model = text.Split(',');

                GTHRM_List[0] = new CommandGTHRM
                {
                    ACKMask = model[4],
                    RSPMask = model[5],
                    EVTMask = model[6],
                    INFMask = model[7],
                    HBDMask = model[8],
                    CRDMask = model[9],
                    OBDMask = model[10]
                };

                // Marks the slot as updated and then loads the parsed masks into the lists.
                UpdatedCommand_List[0] = Command_List[0] = GTHRM_List[0].ToString();
                CommandIDChanged(null, null);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Falls back to a default CommandGTHRM when nothing has been parsed yet.
        /// </summary>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTHRM cfg = null;

                if (GTHRM_List[0] == null)
                {
                    cfg = new CommandGTHRM();
                }
                else
                {
                    cfg = GTHRM_List[0];
                }

                CLB_GTHRM_ACKMask.HexValue = cfg.ACKMask.PadLeft(2, '0');
                CLB_GTHRM_RSPMask.HexValue = cfg.RSPMask.PadLeft(8, '0');
                CLB_GTHRM_EVTMask.HexValue = cfg.EVTMask.PadLeft(8, '0');
                // The INF field is padded to 8 digits and then split, with the last 4 going to INF
                // and the first 4 to the expansion list. For example, "10080" becomes "00010080",
                // so INF is 0080 and the expansion mask is 0001, the reverse of how GetCommandText
                // joins them.
                CLB_GTHRM_INFMask.HexValue = cfg.INFMask.PadLeft(8, '0').Substring(4, 4);
                CLB_GTHRM_INFExpansionMask.HexValue = cfg.INFMask.PadLeft(8, '0').Substring(0, 4);
                CLB_GTHRM_HBDMask.HexValue = cfg.HBDMask.PadLeft(2, '0');
                CLB_GTHRM_CRDMask.HexValue = cfg.CRDMask.PadLeft(4, '0');
                CLB_GTHRM_OBDMask.HexValue = cfg.OBDMask.PadLeft(8, '0');
             }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }
        /// <summary>
        /// Gives every item, including the Reserved ones, the box's state, so checking the box sets
        /// every bit that the list shows.
        /// </summary>
        private void CheckAll(Torvanor.Windows.Forms.AdvanceCheckedListBox _ListBox, System.Windows.Forms.CheckBox _Box)
        {
            for (int i = 0; i < _ListBox.Items.Count; i++)
            {
                _ListBox.SetItemChecked(i, _Box.Checked);
            }
        }
    }
}
