using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MotherBoardMonitor
{
    public partial class MotherBoardMonitor
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnRefreshData = new System.Windows.Forms.Button();
            this.gbCurrentData = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtVoltageBat = new System.Windows.Forms.TextBox();
            this.txtVoltageVCC3V = new System.Windows.Forms.TextBox();
            this.txtVoltageVSB5V = new System.Windows.Forms.TextBox();
            this.txtVoltageDDR = new System.Windows.Forms.TextBox();
            this.txtVoltageVSB3V = new System.Windows.Forms.TextBox();
            this.txtVoltage12VDC = new System.Windows.Forms.TextBox();
            this.txtVoltageVCC5 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVoltageVCC3 = new System.Windows.Forms.TextBox();
            this.txtVoltageCPUCore = new System.Windows.Forms.TextBox();
            this.txtFanSpeedCPU = new System.Windows.Forms.TextBox();
            this.txtFanSpeedSystem2 = new System.Windows.Forms.TextBox();
            this.txtTempSystem = new System.Windows.Forms.TextBox();
            this.txtFanSpeedSystem1 = new System.Windows.Forms.TextBox();
            this.txtTempCPU = new System.Windows.Forms.TextBox();
            this.txtHWMStatus = new System.Windows.Forms.TextBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.chkEnableLogging = new System.Windows.Forms.CheckBox();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.txtLogInterval = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnClearLogData = new System.Windows.Forms.Button();
            this.rtbLogData = new System.Windows.Forms.RichTextBox();
            this.timerLogInterval = new System.Windows.Forms.Timer(this.components);
            this.btnInsertComment = new System.Windows.Forms.Button();
            this.btnSaveToFile = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.txtVoltageVIO = new System.Windows.Forms.TextBox();
            this.gbCurrentData.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRefreshData
            // 
            this.btnRefreshData.Location = new System.Drawing.Point(21, 12);
            this.btnRefreshData.Name = "btnRefreshData";
            this.btnRefreshData.Size = new System.Drawing.Size(117, 59);
            this.btnRefreshData.TabIndex = 1;
            this.btnRefreshData.Text = "Refresh Data";
            this.btnRefreshData.UseVisualStyleBackColor = true;
            this.btnRefreshData.Click += new System.EventHandler(this.btnRefreshData_Click);
            // 
            // gbCurrentData
            // 
            this.gbCurrentData.Controls.Add(this.label17);
            this.gbCurrentData.Controls.Add(this.txtVoltageVIO);
            this.gbCurrentData.Controls.Add(this.label10);
            this.gbCurrentData.Controls.Add(this.label11);
            this.gbCurrentData.Controls.Add(this.label12);
            this.gbCurrentData.Controls.Add(this.label13);
            this.gbCurrentData.Controls.Add(this.label14);
            this.gbCurrentData.Controls.Add(this.label15);
            this.gbCurrentData.Controls.Add(this.label16);
            this.gbCurrentData.Controls.Add(this.txtVoltageBat);
            this.gbCurrentData.Controls.Add(this.txtVoltageVCC3V);
            this.gbCurrentData.Controls.Add(this.txtVoltageVSB5V);
            this.gbCurrentData.Controls.Add(this.txtVoltageDDR);
            this.gbCurrentData.Controls.Add(this.txtVoltageVSB3V);
            this.gbCurrentData.Controls.Add(this.txtVoltage12VDC);
            this.gbCurrentData.Controls.Add(this.txtVoltageVCC5);
            this.gbCurrentData.Controls.Add(this.label8);
            this.gbCurrentData.Controls.Add(this.label4);
            this.gbCurrentData.Controls.Add(this.label7);
            this.gbCurrentData.Controls.Add(this.label2);
            this.gbCurrentData.Controls.Add(this.label6);
            this.gbCurrentData.Controls.Add(this.label3);
            this.gbCurrentData.Controls.Add(this.label5);
            this.gbCurrentData.Controls.Add(this.label1);
            this.gbCurrentData.Controls.Add(this.txtVoltageVCC3);
            this.gbCurrentData.Controls.Add(this.txtVoltageCPUCore);
            this.gbCurrentData.Controls.Add(this.txtFanSpeedCPU);
            this.gbCurrentData.Controls.Add(this.txtFanSpeedSystem2);
            this.gbCurrentData.Controls.Add(this.txtTempSystem);
            this.gbCurrentData.Controls.Add(this.txtFanSpeedSystem1);
            this.gbCurrentData.Controls.Add(this.txtTempCPU);
            this.gbCurrentData.Controls.Add(this.txtHWMStatus);
            this.gbCurrentData.Location = new System.Drawing.Point(12, 81);
            this.gbCurrentData.Name = "gbCurrentData";
            this.gbCurrentData.Size = new System.Drawing.Size(273, 445);
            this.gbCurrentData.TabIndex = 3;
            this.gbCurrentData.TabStop = false;
            this.gbCurrentData.Text = "MSI Mother Board Data";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 313);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(105, 13);
            this.label10.TabIndex = 15;
            this.label10.Text = "Voltage - VCC 3V (V)";
            this.toolTip.SetToolTip(this.label10, "Click data to toggle logging.");
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(11, 365);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(105, 13);
            this.label11.TabIndex = 16;
            this.label11.Text = "Voltage - VSB 5V (V)";
            this.toolTip.SetToolTip(this.label11, "Click data to toggle logging.");
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 260);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(105, 13);
            this.label12.TabIndex = 17;
            this.label12.Text = "Voltage - 12 VDC (V)";
            this.toolTip.SetToolTip(this.label12, "Click data to toggle logging.");
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(11, 417);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 13);
            this.label13.TabIndex = 18;
            this.label13.Text = "Voltage - Bat (V)";
            this.toolTip.SetToolTip(this.label13, "Click data to toggle logging.");
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(11, 287);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(92, 13);
            this.label14.TabIndex = 19;
            this.label14.Text = "Voltage - DDR (V)";
            this.toolTip.SetToolTip(this.label14, "Click data to toggle logging.");
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(11, 339);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(105, 13);
            this.label15.TabIndex = 20;
            this.label15.Text = "Voltage - VSB 3V (V)";
            this.toolTip.SetToolTip(this.label15, "Click data to toggle logging.");
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(11, 234);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(98, 13);
            this.label16.TabIndex = 21;
            this.label16.Text = "Voltage - VCC 5 (V)";
            this.toolTip.SetToolTip(this.label16, "Click data to toggle logging.");
            // 
            // txtVoltageBat
            // 
            this.txtVoltageBat.BackColor = System.Drawing.SystemColors.Window;
            this.txtVoltageBat.Location = new System.Drawing.Point(146, 414);
            this.txtVoltageBat.Name = "txtVoltageBat";
            this.txtVoltageBat.ReadOnly = true;
            this.txtVoltageBat.Size = new System.Drawing.Size(110, 20);
            this.txtVoltageBat.TabIndex = 16;
            this.txtVoltageBat.TabStop = false;
            this.txtVoltageBat.Text = "N/A";
            this.toolTip.SetToolTip(this.txtVoltageBat, "Click data to toggle logging.");
            this.txtVoltageBat.Click += new System.EventHandler(this.txtData_Click);
            // 
            // txtVoltageVCC3V
            // 
            this.txtVoltageVCC3V.BackColor = System.Drawing.SystemColors.Window;
            this.txtVoltageVCC3V.Location = new System.Drawing.Point(146, 310);
            this.txtVoltageVCC3V.Name = "txtVoltageVCC3V";
            this.txtVoltageVCC3V.ReadOnly = true;
            this.txtVoltageVCC3V.Size = new System.Drawing.Size(110, 20);
            this.txtVoltageVCC3V.TabIndex = 13;
            this.txtVoltageVCC3V.TabStop = false;
            this.txtVoltageVCC3V.Text = "N/A";
            this.toolTip.SetToolTip(this.txtVoltageVCC3V, "Click data to toggle logging.");
            this.txtVoltageVCC3V.Click += new System.EventHandler(this.txtData_Click);
            // 
            // txtVoltageVSB5V
            // 
            this.txtVoltageVSB5V.BackColor = System.Drawing.SystemColors.Window;
            this.txtVoltageVSB5V.Location = new System.Drawing.Point(146, 362);
            this.txtVoltageVSB5V.Name = "txtVoltageVSB5V";
            this.txtVoltageVSB5V.ReadOnly = true;
            this.txtVoltageVSB5V.Size = new System.Drawing.Size(110, 20);
            this.txtVoltageVSB5V.TabIndex = 15;
            this.txtVoltageVSB5V.TabStop = false;
            this.txtVoltageVSB5V.Text = "N/A";
            this.toolTip.SetToolTip(this.txtVoltageVSB5V, "Click data to toggle logging.");
            this.txtVoltageVSB5V.Click += new System.EventHandler(this.txtData_Click);
            // 
            // txtVoltageDDR
            // 
            this.txtVoltageDDR.BackColor = System.Drawing.SystemColors.Window;
            this.txtVoltageDDR.Location = new System.Drawing.Point(146, 284);
            this.txtVoltageDDR.Name = "txtVoltageDDR";
            this.txtVoltageDDR.ReadOnly = true;
            this.txtVoltageDDR.Size = new System.Drawing.Size(110, 20);
            this.txtVoltageDDR.TabIndex = 12;
            this.txtVoltageDDR.TabStop = false;
            this.txtVoltageDDR.Text = "N/A";
            this.toolTip.SetToolTip(this.txtVoltageDDR, "Click data to toggle logging.");
            this.txtVoltageDDR.Click += new System.EventHandler(this.txtData_Click);
            // 
            // txtVoltageVSB3V
            // 
            this.txtVoltageVSB3V.BackColor = System.Drawing.SystemColors.Window;
            this.txtVoltageVSB3V.Location = new System.Drawing.Point(146, 336);
            this.txtVoltageVSB3V.Name = "txtVoltageVSB3V";
            this.txtVoltageVSB3V.ReadOnly = true;
            this.txtVoltageVSB3V.Size = new System.Drawing.Size(110, 20);
            this.txtVoltageVSB3V.TabIndex = 14;
            this.txtVoltageVSB3V.TabStop = false;
            this.txtVoltageVSB3V.Text = "N/A";
            this.toolTip.SetToolTip(this.txtVoltageVSB3V, "Click data to toggle logging.");
            this.txtVoltageVSB3V.Click += new System.EventHandler(this.txtData_Click);
            // 
            // txtVoltage12VDC
            // 
            this.txtVoltage12VDC.BackColor = System.Drawing.SystemColors.Window;
            this.txtVoltage12VDC.Location = new System.Drawing.Point(146, 257);
            this.txtVoltage12VDC.Name = "txtVoltage12VDC";
            this.txtVoltage12VDC.ReadOnly = true;
            this.txtVoltage12VDC.Size = new System.Drawing.Size(110, 20);
            this.txtVoltage12VDC.TabIndex = 11;
            this.txtVoltage12VDC.TabStop = false;
            this.txtVoltage12VDC.Text = "N/A";
            this.toolTip.SetToolTip(this.txtVoltage12VDC, "Click data to toggle logging.");
            this.txtVoltage12VDC.Click += new System.EventHandler(this.txtData_Click);
            // 
            // txtVoltageVCC5
            // 
            this.txtVoltageVCC5.BackColor = System.Drawing.SystemColors.Window;
            this.txtVoltageVCC5.Location = new System.Drawing.Point(146, 231);
            this.txtVoltageVCC5.Name = "txtVoltageVCC5";
            this.txtVoltageVCC5.ReadOnly = true;
            this.txtVoltageVCC5.Size = new System.Drawing.Size(110, 20);
            this.txtVoltageVCC5.TabIndex = 10;
            this.txtVoltageVCC5.TabStop = false;
            this.txtVoltageVCC5.Text = "N/A";
            this.toolTip.SetToolTip(this.txtVoltageVCC5, "Click data to toggle logging.");
            this.txtVoltageVCC5.Click += new System.EventHandler(this.txtData_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 208);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(98, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Voltage - VCC 3 (V)";
            this.toolTip.SetToolTip(this.label8, "Click data to toggle logging.");
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(123, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Fan Speed - CPU (RPM)";
            this.toolTip.SetToolTip(this.label4, "Click data to toggle logging.");
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(11, 155);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(127, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Fan Speed - Sys 2 (RPM)";
            this.toolTip.SetToolTip(this.label7, "Click data to toggle logging.");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Temp - CPU (deg C)";
            this.toolTip.SetToolTip(this.label2, "Click data to toggle logging.");
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 182);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(115, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Voltage - CPU Core (V)";
            this.toolTip.SetToolTip(this.label6, "Click data to toggle logging.");
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(117, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Temp - System  (deg C)";
            this.toolTip.SetToolTip(this.label3, "Click data to toggle logging.");
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(127, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Fan Speed - Sys 1 (RPM)";
            this.toolTip.SetToolTip(this.label5, "Click data to toggle logging.");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Hardware Monitor Status";
            this.toolTip.SetToolTip(this.label1, "Click data to toggle logging.");
            // 
            // txtVoltageVCC3
            // 
            this.txtVoltageVCC3.BackColor = System.Drawing.SystemColors.Window;
            this.txtVoltageVCC3.Location = new System.Drawing.Point(146, 205);
            this.txtVoltageVCC3.Name = "txtVoltageVCC3";
            this.txtVoltageVCC3.ReadOnly = true;
            this.txtVoltageVCC3.Size = new System.Drawing.Size(110, 20);
            this.txtVoltageVCC3.TabIndex = 9;
            this.txtVoltageVCC3.TabStop = false;
            this.txtVoltageVCC3.Text = "N/A";
            this.toolTip.SetToolTip(this.txtVoltageVCC3, "Click data to toggle logging.");
            this.txtVoltageVCC3.Click += new System.EventHandler(this.txtData_Click);
            // 
            // txtVoltageCPUCore
            // 
            this.txtVoltageCPUCore.BackColor = System.Drawing.SystemColors.Window;
            this.txtVoltageCPUCore.Location = new System.Drawing.Point(146, 179);
            this.txtVoltageCPUCore.Name = "txtVoltageCPUCore";
            this.txtVoltageCPUCore.ReadOnly = true;
            this.txtVoltageCPUCore.Size = new System.Drawing.Size(110, 20);
            this.txtVoltageCPUCore.TabIndex = 8;
            this.txtVoltageCPUCore.TabStop = false;
            this.txtVoltageCPUCore.Text = "N/A";
            this.toolTip.SetToolTip(this.txtVoltageCPUCore, "Click data to toggle logging.");
            this.txtVoltageCPUCore.Click += new System.EventHandler(this.txtData_Click);
            // 
            // txtFanSpeedCPU
            // 
            this.txtFanSpeedCPU.BackColor = System.Drawing.SystemColors.Window;
            this.txtFanSpeedCPU.Location = new System.Drawing.Point(146, 100);
            this.txtFanSpeedCPU.Name = "txtFanSpeedCPU";
            this.txtFanSpeedCPU.ReadOnly = true;
            this.txtFanSpeedCPU.Size = new System.Drawing.Size(110, 20);
            this.txtFanSpeedCPU.TabIndex = 5;
            this.txtFanSpeedCPU.TabStop = false;
            this.txtFanSpeedCPU.Text = "N/A";
            this.toolTip.SetToolTip(this.txtFanSpeedCPU, "Click data to toggle logging.");
            this.txtFanSpeedCPU.Click += new System.EventHandler(this.txtData_Click);
            // 
            // txtFanSpeedSystem2
            // 
            this.txtFanSpeedSystem2.BackColor = System.Drawing.SystemColors.Window;
            this.txtFanSpeedSystem2.Location = new System.Drawing.Point(146, 152);
            this.txtFanSpeedSystem2.Name = "txtFanSpeedSystem2";
            this.txtFanSpeedSystem2.ReadOnly = true;
            this.txtFanSpeedSystem2.Size = new System.Drawing.Size(110, 20);
            this.txtFanSpeedSystem2.TabIndex = 7;
            this.txtFanSpeedSystem2.TabStop = false;
            this.txtFanSpeedSystem2.Text = "N/A";
            this.toolTip.SetToolTip(this.txtFanSpeedSystem2, "Click data to toggle logging.");
            this.txtFanSpeedSystem2.Click += new System.EventHandler(this.txtData_Click);
            // 
            // txtTempSystem
            // 
            this.txtTempSystem.BackColor = System.Drawing.SystemColors.Window;
            this.txtTempSystem.Location = new System.Drawing.Point(146, 74);
            this.txtTempSystem.Name = "txtTempSystem";
            this.txtTempSystem.ReadOnly = true;
            this.txtTempSystem.Size = new System.Drawing.Size(110, 20);
            this.txtTempSystem.TabIndex = 4;
            this.txtTempSystem.TabStop = false;
            this.txtTempSystem.Text = "N/A";
            this.toolTip.SetToolTip(this.txtTempSystem, "Click data to toggle logging.");
            this.txtTempSystem.Click += new System.EventHandler(this.txtData_Click);
            // 
            // txtFanSpeedSystem1
            // 
            this.txtFanSpeedSystem1.BackColor = System.Drawing.SystemColors.Window;
            this.txtFanSpeedSystem1.Location = new System.Drawing.Point(146, 126);
            this.txtFanSpeedSystem1.Name = "txtFanSpeedSystem1";
            this.txtFanSpeedSystem1.ReadOnly = true;
            this.txtFanSpeedSystem1.Size = new System.Drawing.Size(110, 20);
            this.txtFanSpeedSystem1.TabIndex = 6;
            this.txtFanSpeedSystem1.TabStop = false;
            this.txtFanSpeedSystem1.Text = "N/A";
            this.toolTip.SetToolTip(this.txtFanSpeedSystem1, "Click data to toggle logging.");
            this.txtFanSpeedSystem1.Click += new System.EventHandler(this.txtData_Click);
            // 
            // txtTempCPU
            // 
            this.txtTempCPU.BackColor = System.Drawing.SystemColors.Window;
            this.txtTempCPU.Location = new System.Drawing.Point(146, 47);
            this.txtTempCPU.Name = "txtTempCPU";
            this.txtTempCPU.ReadOnly = true;
            this.txtTempCPU.Size = new System.Drawing.Size(110, 20);
            this.txtTempCPU.TabIndex = 3;
            this.txtTempCPU.TabStop = false;
            this.txtTempCPU.Text = "N/A";
            this.toolTip.SetToolTip(this.txtTempCPU, "Click data to toggle logging.");
            this.txtTempCPU.Click += new System.EventHandler(this.txtData_Click);
            // 
            // txtHWMStatus
            // 
            this.txtHWMStatus.BackColor = System.Drawing.SystemColors.Window;
            this.txtHWMStatus.Location = new System.Drawing.Point(146, 21);
            this.txtHWMStatus.Name = "txtHWMStatus";
            this.txtHWMStatus.ReadOnly = true;
            this.txtHWMStatus.Size = new System.Drawing.Size(110, 20);
            this.txtHWMStatus.TabIndex = 2;
            this.txtHWMStatus.TabStop = false;
            this.txtHWMStatus.Text = "N/A";
            this.toolTip.SetToolTip(this.txtHWMStatus, "Click data to toggle logging.");
            this.txtHWMStatus.Click += new System.EventHandler(this.txtData_Click);
            // 
            // toolTip
            // 
            this.toolTip.ShowAlways = true;
            // 
            // chkEnableLogging
            // 
            this.chkEnableLogging.AutoSize = true;
            this.chkEnableLogging.Location = new System.Drawing.Point(625, 24);
            this.chkEnableLogging.Name = "chkEnableLogging";
            this.chkEnableLogging.Size = new System.Drawing.Size(100, 17);
            this.chkEnableLogging.TabIndex = 5;
            this.chkEnableLogging.Text = "Enable Logging";
            this.toolTip.SetToolTip(this.chkEnableLogging, "Enable of disable logging.");
            this.chkEnableLogging.UseVisualStyleBackColor = true;
            this.chkEnableLogging.CheckedChanged += new System.EventHandler(this.chkEnableLogging_CheckedChanged);
            // 
            // txtComment
            // 
            this.txtComment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComment.Location = new System.Drawing.Point(414, 51);
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(444, 20);
            this.txtComment.TabIndex = 6;
            this.txtComment.Text = "**** Enter Comment ****";
            this.toolTip.SetToolTip(this.txtComment, "Enter a comment to include in the log data.");
            // 
            // txtLogInterval
            // 
            this.txtLogInterval.Location = new System.Drawing.Point(555, 22);
            this.txtLogInterval.Name = "txtLogInterval";
            this.txtLogInterval.Size = new System.Drawing.Size(64, 20);
            this.txtLogInterval.TabIndex = 4;
            this.txtLogInterval.Text = "1.000";
            this.toolTip.SetToolTip(this.txtLogInterval, "Enter number in seconds and milliseconds.");
            this.txtLogInterval.TextChanged += new System.EventHandler(this.txtLogInterval_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(438, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(112, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "Logging Interval (sec.)";
            // 
            // btnClearLogData
            // 
            this.btnClearLogData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearLogData.Location = new System.Drawing.Point(754, 16);
            this.btnClearLogData.Name = "btnClearLogData";
            this.btnClearLogData.Size = new System.Drawing.Size(101, 29);
            this.btnClearLogData.TabIndex = 7;
            this.btnClearLogData.Text = "Clear Log";
            this.btnClearLogData.UseVisualStyleBackColor = true;
            this.btnClearLogData.Click += new System.EventHandler(this.btnClearLogData_Click);
            // 
            // rtbLogData
            // 
            this.rtbLogData.AcceptsTab = true;
            this.rtbLogData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbLogData.HideSelection = false;
            this.rtbLogData.Location = new System.Drawing.Point(292, 91);
            this.rtbLogData.Name = "rtbLogData";
            this.rtbLogData.Size = new System.Drawing.Size(563, 428);
            this.rtbLogData.TabIndex = 22;
            this.rtbLogData.TabStop = false;
            this.rtbLogData.Text = "";
            this.rtbLogData.WordWrap = false;
            // 
            // timerLogInterval
            // 
            this.timerLogInterval.Tick += new System.EventHandler(this.timerLogInterval_Tick);
            // 
            // btnInsertComment
            // 
            this.btnInsertComment.Location = new System.Drawing.Point(291, 12);
            this.btnInsertComment.Name = "btnInsertComment";
            this.btnInsertComment.Size = new System.Drawing.Size(117, 59);
            this.btnInsertComment.TabIndex = 3;
            this.btnInsertComment.Text = "Insert Comment";
            this.btnInsertComment.UseVisualStyleBackColor = true;
            this.btnInsertComment.Click += new System.EventHandler(this.btnInsertComment_Click);
            // 
            // btnSaveToFile
            // 
            this.btnSaveToFile.Location = new System.Drawing.Point(156, 12);
            this.btnSaveToFile.Name = "btnSaveToFile";
            this.btnSaveToFile.Size = new System.Drawing.Size(117, 59);
            this.btnSaveToFile.TabIndex = 2;
            this.btnSaveToFile.Text = "Save To File...";
            this.btnSaveToFile.UseVisualStyleBackColor = true;
            this.btnSaveToFile.Click += new System.EventHandler(this.btnSaveToFile_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(11, 391);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(86, 13);
            this.label17.TabIndex = 23;
            this.label17.Text = "Voltage - VIO (V)";
            this.toolTip.SetToolTip(this.label17, "Click data to toggle logging.");
            // 
            // txtVoltageVIO
            // 
            this.txtVoltageVIO.BackColor = System.Drawing.SystemColors.Window;
            this.txtVoltageVIO.Location = new System.Drawing.Point(146, 388);
            this.txtVoltageVIO.Name = "txtVoltageVIO";
            this.txtVoltageVIO.ReadOnly = true;
            this.txtVoltageVIO.Size = new System.Drawing.Size(110, 20);
            this.txtVoltageVIO.TabIndex = 22;
            this.txtVoltageVIO.TabStop = false;
            this.txtVoltageVIO.Text = "N/A";
            this.toolTip.SetToolTip(this.txtVoltageVIO, "Click data to toggle logging.");
            this.txtVoltageVIO.Click += new System.EventHandler(this.txtData_Click);
            // 
            // MotherBoardMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(867, 531);
            this.Controls.Add(this.txtLogInterval);
            this.Controls.Add(this.btnSaveToFile);
            this.Controls.Add(this.btnInsertComment);
            this.Controls.Add(this.txtComment);
            this.Controls.Add(this.rtbLogData);
            this.Controls.Add(this.btnClearLogData);
            this.Controls.Add(this.chkEnableLogging);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.gbCurrentData);
            this.Controls.Add(this.btnRefreshData);
            this.MinimumSize = new System.Drawing.Size(883, 569);
            this.Name = "MotherBoardMonitor";
            this.Text = "Mother Board Monitor";
            this.toolTip.SetToolTip(this, "Click data to toggle logging.");
            this.Shown += new System.EventHandler(this.MotherBoardMonitor_Shown);
            this.gbCurrentData.ResumeLayout(false);
            this.gbCurrentData.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnRefreshData;
        private System.Windows.Forms.GroupBox gbCurrentData;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtVoltageBat;
        private System.Windows.Forms.TextBox txtVoltageVCC3V;
        private System.Windows.Forms.TextBox txtVoltageVSB5V;
        private System.Windows.Forms.TextBox txtVoltageDDR;
        private System.Windows.Forms.TextBox txtVoltageVSB3V;
        private System.Windows.Forms.TextBox txtVoltage12VDC;
        private System.Windows.Forms.TextBox txtVoltageVCC5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtVoltageVCC3;
        private System.Windows.Forms.TextBox txtVoltageCPUCore;
        private System.Windows.Forms.TextBox txtFanSpeedCPU;
        private System.Windows.Forms.TextBox txtFanSpeedSystem2;
        private System.Windows.Forms.TextBox txtTempSystem;
        private System.Windows.Forms.TextBox txtFanSpeedSystem1;
        private System.Windows.Forms.TextBox txtTempCPU;
        private System.Windows.Forms.TextBox txtHWMStatus;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkEnableLogging;
        private System.Windows.Forms.Button btnClearLogData;
        private System.Windows.Forms.RichTextBox rtbLogData;
        private System.Windows.Forms.Timer timerLogInterval;
        private System.Windows.Forms.TextBox txtComment;
        private System.Windows.Forms.Button btnInsertComment;
        private System.Windows.Forms.Button btnSaveToFile;
        private System.Windows.Forms.TextBox txtLogInterval;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtVoltageVIO;
    }
}
