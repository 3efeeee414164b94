/*
 * Reads motherboard sensor values through one of two board drivers and shows them in read-only
 * text boxes, optionally appending selected values as tab-separated rows to a log pane. When the
 * form is first shown, DetectMotherBoard probes for an MSI board, then for a generic C&T board,
 * and records the result in BoardType. SelectInitialData then flags a default set of fields for
 * logging and applies the interval text to the timer. From then on, refreshData and writeLogData
 * run together on the refresh button, on each timer tick and when logging is switched on.
 * RefreshLoggingHeader is raised by field toggles and log clears so that the next written row is
 * preceded by a new header.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace MotherBoardMonitor
{
    public partial class MotherBoardMonitor : Form
    {
        /// <summary>
        /// Board family chosen by detection; every data path branches on it.
        /// </summary>
        private enum BoardTypes
        {
            MSI,
            CnT,
            NONE
        }
        
        /// <summary>
        /// Set only when the generic driver constructs without throwing, so it is null unless
        /// BoardType is CnT.
        /// </summary>
        private cntBoardDriver cntMB;
        /// <summary>
        /// Starts false, but SelectInitialData's calls to txtData_Click raise it, so the first
        /// logged row still gets a header.
        /// </summary>
        private bool RefreshLoggingHeader = false;
        private string notSupported = "N/A";
        /// <summary>
        /// Sixteen matches the count of data text boxes that writeLogData can emit, one tab stop
        /// per column.
        /// </summary>
        private int numDataItems = 16;
        private int tabWidthPixels = 130; // width of Tab (in pixels) between columns in logging RichTextBox
        /// <summary>
        /// Stays NONE if both probes fail, which makes refreshData a no-op and keeps the data group
        /// disabled.
        /// </summary>
        private BoardTypes BoardType = BoardTypes.NONE;

        public MotherBoardMonitor()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it writes to rtbLogData, which only exists
            // afterwards.
            SetTabStops();
        }

        // Try to find a supported mother board.
        private void DetectMotherBoard()
        {
            gbCurrentData.Text = "Looking for MSI Mother Board";
            // Forces a repaint before the blocking Sleep so the status text is visible; the UI
            // thread is frozen for each 3 s pause.
            this.Refresh();
            System.Threading.Thread.Sleep(3000);
            try
            {
                // See if there is a MSI mother board installed that supports the HWM (Hardware Monitoring).
                // See if any HWM data is returned.
                if (fmtStatus(msiBoardDriverImport.HWM_GetHWMStatus()) == "OK")
                {
                    // YES - There is MSI board installed that supports HWM data.
                    gbCurrentData.Text = "Found MSI Mother Board";
                    this.Refresh();
                    System.Threading.Thread.Sleep(3000);
                    // The MSI path is taken only when the status call returns something other than
                    // -1; a -1 result or any exception falls through to the generic probe.
                    BoardType = BoardTypes.MSI;
                    gbCurrentData.Text = "MSI Board Data";
                    refreshData();
                    return;
                }
            }
            catch (Exception)
            {
                // NO - There is no MSI mother board installed.
                // Try to find a generic board with a C&T chip set using .dlls.
            }

            gbCurrentData.Text = "Looking for CNT (generic) Mother Board";
            this.Refresh();
            System.Threading.Thread.Sleep(3000);
            try
            {
                // Constructing the driver doubles as the detection test: any exception lands in
                // the catch below and leaves BoardType as NONE.
                cntMB = new cntBoardDriver();   // Load the .dll will throw an exception if non-compatible board
                gbCurrentData.Text = "Found CNT (generic) Mother Board";
                this.Refresh();
                System.Threading.Thread.Sleep(3000);
                BoardType = BoardTypes.CnT;
                gbCurrentData.Text = "CnT (generic) Board Data";
                refreshData();  // Display and initialize data
                return;
            }
            catch (Exception e)
            {
                MessageBox.Show("Couldn't load generic board drivers. " + e.Message);
            }

            // Reached only when both probes failed, leaving BoardType at NONE.
            gbCurrentData.Enabled = false;
            gbCurrentData.Text = "No Compatible Mother Board Found";
            MessageBox.Show("Couldn't find a MSI or CNT board. ");
        }

        /// <summary>
        /// Runs after detection. Because txtData_Click toggles, each field listed here must appear
        /// once; listing it twice would leave it unflagged.
        /// </summary>
        private void SelectInitialData()
        {
            EventArgs e = new EventArgs();

            switch (BoardType)
            {
                case BoardTypes.MSI:
                    txtData_Click(txtTempCPU, e);
                    txtData_Click(txtTempSystem, e);
                    txtData_Click(txtVoltageCPUCore, e);
                    txtData_Click(txtVoltageVCC3, e);
                    txtData_Click(txtVoltageVCC5, e);
                    txtData_Click(txtVoltage12VDC, e);
                    txtData_Click(txtVoltageDDR, e);
                    txtData_Click(txtVoltageVCC3V, e);
                    txtData_Click(txtVoltageVSB3V, e);
                    txtData_Click(txtVoltageVSB5V, e);
                    txtData_Click(txtVoltageBat, e);
                    gbCurrentData.Enabled = true;
                    break;
                // The generic set differs from the MSI set: it adds VIO and omits the fields that
                // refreshData never fills for this board.
                case BoardTypes.CnT:
                    txtData_Click(txtTempCPU, e);
                    txtData_Click(txtTempSystem, e);
                    txtData_Click(txtVoltageCPUCore, e);
                    txtData_Click(txtVoltageVCC5, e);
                    txtData_Click(txtVoltage12VDC, e);
                    txtData_Click(txtVoltageDDR, e);
                    txtData_Click(txtVoltageVIO, e);
                    gbCurrentData.Enabled = true;
                    break;
                default:
                    gbCurrentData.Enabled = false;
                    break;

            }

            // The handler is attached after the designer sets the default text, so this call is
            // what first applies "1.000" (1000 ms) to the timer.
            txtLogInterval_TextChanged(txtLogInterval, e);
        }

        #region Event Handlers

        /// <summary>
        /// Takes and logs one sample immediately, whether or not timed logging is on.
        /// </summary>
        private void btnRefreshData_Click(object sender, EventArgs e)
        {
            refreshData();
            writeLogData();
        }

        /// <summary>
        /// Tag acts as the logging flag. It starts null, and a null Tag does not equal "LOGGING",
        /// so the first click selects the field. Bold text and the caption colour mark a selected
        /// field.
        /// </summary>
        private void txtData_Click(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if ((string)tb.Tag == "LOGGING")
            {
                tb.Tag = "";
                tb.Font = new Font(tb.Font, FontStyle.Regular);
                tb.BackColor = SystemColors.Window;
            }
            else
            {
                tb.Tag = "LOGGING";
                tb.Font = new Font(tb.Font, FontStyle.Bold);
                tb.BackColor = SystemColors.ActiveCaption;
            }
            // Any change to the selected set changes the columns, so the next row must be preceded
            // by a fresh header.
            RefreshLoggingHeader = true;
        }

        /// <summary>
        /// MSI readings pass through the fmt helpers, which turn -1 into "N/A". Generic readings
        /// are formatted directly to three decimals. Fields a board does not fill keep their
        /// designer text "N/A".
        /// </summary>
        private void refreshData()
        {
            // MSI board data
            if (BoardType == BoardTypes.MSI)
            {
                txtHWMStatus.Text = fmtStatus(msiBoardDriverImport.HWM_GetHWMStatus());
                txtTempCPU.Text = fmtRegular(msiBoardDriverImport.HWM_GetCPUTemperature());
                txtTempSystem.Text = fmtRegular(msiBoardDriverImport.HWM_GetSYSTemperature());
                txtFanSpeedCPU.Text = fmtRegular(msiBoardDriverImport.HWM_GetCPUFAN1Speed());
                txtFanSpeedSystem1.Text = fmtRegular(msiBoardDriverImport.HWM_GetSYSFAN1Speed());
                txtFanSpeedSystem2.Text = fmtRegular(msiBoardDriverImport.HWM_GetSYSFAN2Speed());
                txtVoltageCPUCore.Text = fmtVoltage(msiBoardDriverImport.HWM_GetVCOREVoltage());
                txtVoltageVCC3.Text = fmtVoltage(msiBoardDriverImport.HWM_GetVCC3Voltage());
                txtVoltageVCC5.Text = fmtVoltage(msiBoardDriverImport.HWM_GetVCC5Voltage());
                txtVoltage12VDC.Text = fmtVoltage(msiBoardDriverImport.HWM_GetP12VVoltage());
                txtVoltageDDR.Text = fmtVoltage(msiBoardDriverImport.HWM_GetVCC_DDRVoltage());
                txtVoltageVCC3V.Text = fmtVoltage(msiBoardDriverImport.HWM_GetVCC3VVoltage());
                txtVoltageVSB3V.Text = fmtVoltage(msiBoardDriverImport.HWM_GetVSB3VVoltage());
                txtVoltageVSB5V.Text = fmtVoltage(msiBoardDriverImport.HWM_GetVSB5VVoltage());
                txtVoltageBat.Text = fmtVoltage(msiBoardDriverImport.HWM_GetVBATVoltage());
            }
            // Generic C&T board data
            else if (BoardType == BoardTypes.CnT)
            {
                txtTempCPU.Text = cntMB.GetCpuTemp().ToString();
                txtTempSystem.Text = cntMB.GetSystemTemp().ToString();
                txtVoltageCPUCore.Text = cntMB.GetVCoreVoltage().ToString("0.000");
                txtVoltageVCC5.Text = cntMB.GetVcc5vVoltage().ToString("0.000");
                txtVoltage12VDC.Text = cntMB.GetVinVoltage().ToString("0.000");
                txtVoltageDDR.Text = cntMB.GetVddrVoltage().ToString("0.000");
                txtVoltageVIO.Text = cntMB.GetVioVoltage().ToString("0.000");
            }

        }

        /// <summary>
        /// Columns follow the fixed order of the checks below, not the order the fields were
        /// clicked. For example, with CPU temp and core voltage flagged, the row is the timestamp,
        /// then the temperature, then the voltage, each followed by " \t".
        /// </summary>
        private void writeLogData()
        {
            if (RefreshLoggingHeader)
            {
                writeHeaders();
                RefreshLoggingHeader = false;
            }

            // The header is written before this row's timestamp is taken, so the header's own
            // timestamp is never later than the row's.
            string s = TimeStamp() + " \t";

            // If tag text == "LOGGING", then data field is flagged for logging.
            if ((string)txtHWMStatus.Tag == "LOGGING") {s += txtHWMStatus.Text + " \t";}
            if ((string)txtTempCPU.Tag == "LOGGING") { s += txtTempCPU.Text + " \t"; }
            if ((string)txtTempSystem.Tag == "LOGGING"){ s += txtTempSystem.Text + " \t"; }
            if ((string)txtFanSpeedCPU.Tag == "LOGGING"){ s += txtFanSpeedCPU.Text + " \t"; }
            if ((string)txtFanSpeedSystem1.Tag == "LOGGING"){ s += txtFanSpeedSystem1.Text + " \t"; }
            if ((string)txtFanSpeedSystem2.Tag == "LOGGING"){ s += txtFanSpeedSystem2.Text + " \t"; }
            if ((string)txtVoltageCPUCore.Tag == "LOGGING"){ s += txtVoltageCPUCore.Text + " \t"; }
            if ((string)txtVoltageVCC3.Tag == "LOGGING"){ s += txtVoltageVCC3.Text + " \t"; }
            if ((string)txtVoltageVCC5.Tag == "LOGGING"){ s += txtVoltageVCC5.Text + " \t"; }
            if ((string)txtVoltage12VDC.Tag == "LOGGING"){ s += txtVoltage12VDC.Text + " \t"; }
            if ((string)txtVoltageDDR.Tag == "LOGGING") { s += txtVoltageDDR.Text + " \t"; }
            if ((string)txtVoltageVCC3V.Tag == "LOGGING"){ s += txtVoltageVCC3V.Text + " \t"; }
            if ((string)txtVoltageVSB3V.Tag == "LOGGING"){ s += txtVoltageVSB3V.Text + " \t"; }
            if ((string)txtVoltageVSB5V.Tag == "LOGGING"){ s += txtVoltageVSB5V.Text + " \t"; }
            if ((string)txtVoltageVIO.Tag == "LOGGING") { s += txtVoltageVIO.Text + " \t"; }
            if ((string)txtVoltageBat.Tag == "LOGGING"){ s += txtVoltageBat.Text + " \t"; }

            rtbLogData.AppendText(s + Environment.NewLine);
        }

        /// <summary>
        /// Its check order must match writeLogData exactly, or the header labels would sit over the
        /// wrong columns.
        /// </summary>
        private void writeHeaders()
        {
            string s = TimeStamp() + " \t";

            // If tag text == "LOGGING", then data field is flagged for logging.
            if ((string)txtHWMStatus.Tag == "LOGGING") { s += "HWM Status \t"; }
            if ((string)txtTempCPU.Tag == "LOGGING"){ s += "Temp - CPU (Deg C) \t"; }
            if ((string)txtTempSystem.Tag == "LOGGING"){ s += "Temp - Sys (Deg C) \t"; }
            if ((string)txtFanSpeedCPU.Tag == "LOGGING"){ s += "Fan Spd - CPU (RPM) \t"; }
            if ((string)txtFanSpeedSystem1.Tag == "LOGGING"){ s += "Fan Spd - Sys 1 (RPM) \t"; }
            if ((string)txtFanSpeedSystem2.Tag == "LOGGING"){ s += "Fan Spd - Sys 2 (RPM) \t"; }
            if ((string)txtVoltageCPUCore.Tag == "LOGGING"){ s += "Voltage - CPU Core (V) \t"; }
            if ((string)txtVoltageVCC3.Tag == "LOGGING"){ s += "Voltage - VCC3 (V) \t"; }
            if ((string)txtVoltageVCC5.Tag == "LOGGING"){ s += "Voltage - VCC5 (V) \t"; }
            if ((string)txtVoltage12VDC.Tag == "LOGGING"){ s += "Voltage - 12VDC (V) \t"; }
            if ((string)txtVoltageDDR.Tag == "LOGGING"){ s += "Voltage - DDR (V) \t"; }
            if ((string)txtVoltageVCC3V.Tag == "LOGGING"){ s += "Voltage - VCC3V (V) \t"; }
            if ((string)txtVoltageVSB3V.Tag == "LOGGING"){ s += "Voltage - VSB3V (V) \t"; }
            if ((string)txtVoltageVSB5V.Tag == "LOGGING"){ s += "Voltage - VSB5V (V) \t"; }
            if ((string)txtVoltageVIO.Tag == "LOGGING") { s += "Voltage - VIO (V) \t"; }
            if ((string)txtVoltageBat.Tag == "LOGGING"){ s += "Voltage - Bat (V) \t"; }

            rtbLogData.AppendText(Environment.NewLine);
            rtbLogData.AppendText("**************************************************************************************" + Environment.NewLine);
            rtbLogData.AppendText(Environment.NewLine + s + Environment.NewLine);
        }

        private void btnClearLogData_Click(object sender, EventArgs e)
        {
            // Clearing removes the last header too, so the flag forces a new one before the next
            // data row.
            rtbLogData.Text = "";
            RefreshLoggingHeader = true;
        }

        private void btnInsertComment_Click(object sender, EventArgs e)
        {
            // Comment lines are not flagged as data rows and do not trigger a header.
            string s = TimeStamp() + " \t" + txtComment.Text;
            rtbLogData.AppendText(s + Environment.NewLine);
        }

        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            SaveMyFile();
        }

        /// <summary>
        /// Saves as plain text, so tabs survive but formatting does not. A cancelled dialog or an
        /// empty file name writes nothing.
        /// </summary>
        public void SaveMyFile()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.DefaultExt = "*.txt";
            sfd.Filter = "Text Files|*.txt";

            if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName.Length > 0)
            {
                 rtbLogData.SaveFile(sfd.FileName, RichTextBoxStreamType.PlainText);
            }
        }

        #endregion  // Event Handlers

        #region Helpers

        private string fmtRegular(short val)
        {
            // -1 marks an unsupported reading; any other value is shown as is.
            return (val == -1) ? notSupported : val.ToString();
        }

        private string fmtStatus(short val)
        {
            // Any value other than -1 counts as "OK". DetectMotherBoard relies on this string to
            // decide whether an MSI board is present.
            return (val == -1) ? notSupported : "OK";
        }

        private string fmtVoltage(short val)
        {
            // The raw value is divided by 1000 to get volts: 1250 becomes "1.25", and -1 becomes
            // "N/A".
            return (val == -1) ? notSupported : (val / 1000.0).ToString();
        }

        private void SetTabStops()
        {
            int[] ts = new int[numDataItems];   // Tab position in pixels for each data column.
            ts[1] = 5;                          // Increase first Tab gap.
            // Stops land every 130 px: 0, 130, 260, up to 1950 for the sixteenth column.
            for (int i = 0; i < ts.Length; i++) { ts[i] = tabWidthPixels * i; }
            rtbLogData.SelectionTabs = ts;      // Set Tab positions.            
        }

        private string TimeStamp()
        {
            // UTC with millisecond precision and invariant culture, so timestamps sort as text and
            // do not depend on the machine's locale.
            return DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture);
        }

        #endregion // Helper methods


        private void chkEnableLogging_CheckedChanged(object sender, EventArgs e)
        {
            // When logging starts, the timer is still off, so one sample is logged at once rather
            // than after the first interval. When logging stops, the timer is on, so no extra row
            // is written.
            if (timerLogInterval.Enabled == false)
            {
                refreshData();
                writeLogData();
            }
            timerLogInterval.Enabled = chkEnableLogging.Checked;
        }

        private void txtLogInterval_TextChanged(object sender, EventArgs e)
        {
            double interval;
            // Parsing uses the current culture, so the decimal separator depends on the system
            // locale.
            if (Double.TryParse(txtLogInterval.Text, out interval))
            {
                // Minimum 1 millisecond.
                if (interval >= 0.001) { timerLogInterval.Interval = (int)(interval * 1000.0); }
            }
            else
            {
                // Fires on every keystroke that leaves unparsable text, including an emptied box
                // while the user is retyping.
                MessageBox.Show("Enter a number in seconds and milliseconds.");
            }
        }

        private void timerLogInterval_Tick(object sender, EventArgs e)
        {
            // Same sequence as a manual refresh: update the displayed values first, then log them.
            refreshData();
            writeLogData();
        }

        private void MotherBoardMonitor_Shown(object sender, EventArgs e)
        {
            // Running detection here rather than in the constructor means the form is already
            // visible while the probe messages and pauses happen.
            DetectMotherBoard();
            SelectInitialData();
        }

}   // end class
}   // end namespace
