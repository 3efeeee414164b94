/*
 * Checks the monitor form by building a fresh form for each test, pointing BOARD_SENSORS at a new
 * temporary file, and invoking the form's private event handlers by reflection. Most tests write
 * sensor readings into the file first, then raise the Shown handler so the form detects a board.
 * They read results back from the form's private controls. The log helpers split the rich text box
 * into lines and take the column names that follow the last star line and the values on the final
 * line.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono is not thread-safe.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MotherBoardMonitorTests
{
    /// <summary>
    /// Drives the form through its own designer-wired handlers. The stand-in drivers of stubs/
    /// (on LD_LIBRARY_PATH) read the file that BOARD_SENSORS names.
    /// </summary>
    public class MotherBoardMonitorTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test starts with an unshown form
        /// and nothing selected.
        /// </summary>
        private readonly MotherBoardMonitor.MotherBoardMonitor form = new MotherBoardMonitor.MotherBoardMonitor();
        /// <summary>
        /// GetTempFileName creates an empty file, so a test that writes no readings gets no
        /// supported sensors.
        /// </summary>
        private readonly string sensors = Path.GetTempFileName();

        public MotherBoardMonitorTests()
        {
            Environment.SetEnvironmentVariable("BOARD_SENSORS", sensors);
        }

        public void Dispose()
        {
            form.Dispose();
            File.Delete(sensors);
        }

        /// <summary>
        /// A wrong name makes GetField return null and the GetValue call throw, which fails the
        /// test.
        /// </summary>
        private T Field<T>(string name)
        {
            return (T)typeof(MotherBoardMonitor.MotherBoardMonitor)
                .GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private TextBox Box(string name) { return Field<TextBox>(name); }

        /// <summary>
        /// Handlers such as txtData_Click use the sender to tell which box was clicked, so pass the
        /// box; otherwise the form stands in as sender.
        /// </summary>
        private void Raise(string handler, object sender = null)
        {
            typeof(MotherBoardMonitor.MotherBoardMonitor)
                .GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { sender ?? form, EventArgs.Empty });
        }

        private string[] LogLines()
        {
            // Trimming \r lets Windows and Unix line endings compare alike.
            return Field<RichTextBox>("rtbLogData").Text.Split('\n').Select(l => l.TrimEnd('\r')).ToArray();
        }

        /// <summary>The column names of the last header and the values of the last line.</summary>
        private (string[] header, string[] values) LastHeaderAndLine()
        {
            string[] lines = LogLines().Where(l => l.Length > 0).ToArray();
            int stars = Array.FindLastIndex(lines, l => l.StartsWith("****"));
            // Example: "ts \tN/A \t41 \t" splits to four cells; skipping the timestamp, trimming
            // and dropping the empty tail gives ["N/A","41"].
            Func<string, string[]> columns = l => l.Split('\t').Skip(1).Select(c => c.Trim()).Where(c => c.Length > 0).ToArray();
            // If no star line exists, stars is -1 and the first line is taken as the header.
            return (columns(lines[stars + 1]), columns(lines[lines.Length - 1]));
        }

        private string[] Selected()
        {
            // Boxes chosen for logging carry the tag LOGGING; sorting by name makes the result
            // independent of control order.
            return Field<GroupBox>("gbCurrentData").Controls.OfType<TextBox>()
                .Where(t => (string)t.Tag == "LOGGING").Select(t => t.Name).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void InsertCommentWritesTimestampThenTabThenComment()
        {
            Box("txtComment").Text = "fan replaced";
            Raise("btnInsertComment_Click");

            // The timestamp is followed by a space and a tab before the comment text.
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3} \tfan replaced$", LogLines()[0]);
        }

        [Fact]
        public void ClearLogEmptiesItAndTheNextLineGetsAFreshHeader()
        {
            Raise("btnInsertComment_Click");
            Raise("btnClearLogData_Click");
            Assert.Equal("", Field<RichTextBox>("rtbLogData").Text);

            Raise("btnRefreshData_Click");
            string[] lines = LogLines();
            // With no field selected, the refresh writes a blank line, a star line and a blank
            // line, then a column row and a data row that hold only a timestamp cell.
            Assert.Equal("", lines[0]);
            Assert.StartsWith("*****", lines[1]);
            Assert.Equal("", lines[2]);
            Assert.Matches(@"^\d{4}-.* \t$", lines[3]);
            Assert.Matches(@"^\d{4}-.* \t$", lines[4]);
        }

        [Fact]
        public void ClickingAFieldTogglesItsColumnInTheNextHeader()
        {
            Raise("txtData_Click", Box("txtTempCPU"));
            Raise("btnRefreshData_Click");
            // No board was detected, so one click adds the column and the second click removes it
            // again.
            Assert.Equal(new[] { "Temp - CPU (Deg C)" }, LastHeaderAndLine().header);

            Raise("txtData_Click", Box("txtTempCPU"));
            Raise("btnRefreshData_Click");
            Assert.Empty(LastHeaderAndLine().header);
        }

        [Fact]
        public void FindsAnMsiBoardAndSelectsItsFields()
        {
            File.WriteAllText(sensors, "HWM_GetHWMStatus=1\nHWM_GetCPUTemperature=41\n");
            Raise("MotherBoardMonitor_Shown");

            Assert.Equal("MSI Board Data", Field<GroupBox>("gbCurrentData").Text);
            Assert.Equal("OK", Box("txtHWMStatus").Text);
            Assert.Equal("41", Box("txtTempCPU").Text);
            Assert.Equal("N/A", Box("txtFanSpeedCPU").Text);
            // Temperatures and voltages are selected even when their reading is N/A, while fan
            // boxes stay unselected.
            Assert.Equal(new[] { "txtTempCPU", "txtTempSystem", "txtVoltage12VDC", "txtVoltageBat", "txtVoltageCPUCore",
                "txtVoltageDDR", "txtVoltageVCC3", "txtVoltageVCC3V", "txtVoltageVCC5", "txtVoltageVSB3V", "txtVoltageVSB5V" }, Selected());
        }

        [Fact]
        public void RefreshDataLogsTheSelectedReadingsUnderTheirColumns()
        {
            File.WriteAllText(sensors, "HWM_GetHWMStatus=1\nHWM_GetCPUTemperature=41\nHWM_GetSYSTemperature=30\n" +
                "HWM_GetVCOREVoltage=1234\nHWM_GetP12VVoltage=12150\nHWM_GetVBATVoltage=3104\n");
            Raise("MotherBoardMonitor_Shown");
            Raise("btnRefreshData_Click");

            var (header, values) = LastHeaderAndLine();
            // Columns follow a fixed order rather than the order of the sorted names.
            Assert.Equal(new[] { "Temp - CPU (Deg C)", "Temp - Sys (Deg C)", "Voltage - CPU Core (V)", "Voltage - VCC3 (V)",
                "Voltage - VCC5 (V)", "Voltage - 12VDC (V)", "Voltage - DDR (V)", "Voltage - VCC3V (V)", "Voltage - VSB3V (V)",
                "Voltage - VSB5V (V)", "Voltage - Bat (V)" }, header);
            // Millivolts become volts: 1234 gives 1.234 and 3104 gives 3.104, and unsupported
            // readings print N/A.
            Assert.Equal(new[] { "41", "30", "1.234", "N/A", "N/A", "12.15", "N/A", "N/A", "N/A", "N/A", "3.104" }, values);
        }

        [Fact]
        public void EnableLoggingWritesAtOnceThenOnEachTick()
        {
            File.WriteAllText(sensors, "HWM_GetHWMStatus=1\nHWM_GetCPUTemperature=41\n");
            Raise("MotherBoardMonitor_Shown");
            Timer timer = Field<Timer>("timerLogInterval");
            Box("txtLogInterval").Text = "0.5";
            // The interval is entered in seconds and multiplied by 1000 to get milliseconds.
            Assert.Equal(500, timer.Interval);
            Box("txtLogInterval").Text = "0.0001";
            // 0.0001 s is 0.1 ms, which is rejected, so the previous 500 stays.
            Assert.Equal(500, timer.Interval);

            Field<CheckBox>("chkEnableLogging").Checked = true;
            Assert.True(timer.Enabled);
            // Checking the box writes a line at once, without waiting for a tick.
            Assert.Equal("41", LastHeaderAndLine().values[0]);

            File.WriteAllText(sensors, "HWM_GetHWMStatus=1\nHWM_GetCPUTemperature=57\n");
            Raise("timerLogInterval_Tick");
            Assert.Equal("57", LastHeaderAndLine().values[0]);
            // Exactly two data rows hold the N/A system temperature: one written on enabling and
            // one on the tick, with no extra rows.
            Assert.Equal(2, LogLines().Count(l => l.Contains(" \tN/A \t")));

            Field<CheckBox>("chkEnableLogging").Checked = false;
            Assert.False(timer.Enabled);
        }

        [Fact]
        public void FindsAGenericBoardWhenTheMsiOneIsAbsent()
        {
            // The generic readings use names without the HWM_ prefix, and VIN supplies the 12 V
            // value.
            File.WriteAllText(sensors, "GetCPUTemperature=45\nGetVCOREVoltage=1200\nGetVINVoltage=12100\n");
            Raise("MotherBoardMonitor_Shown");

            Assert.Equal("CnT (generic) Board Data", Field<GroupBox>("gbCurrentData").Text);
            Assert.Equal("45", Box("txtTempCPU").Text);
            Assert.Equal("1.200", Box("txtVoltageCPUCore").Text);
            // Generic voltages keep three decimals, so 12100 shows as 12.100, unlike the MSI
            // formatting.
            Assert.Equal("12.100", Box("txtVoltage12VDC").Text);
            Assert.Equal("N/A", Box("txtHWMStatus").Text);
            Assert.Equal("N/A", Box("txtFanSpeedCPU").Text);
            Assert.Equal(new[] { "txtTempCPU", "txtTempSystem", "txtVoltage12VDC", "txtVoltageCPUCore", "txtVoltageDDR",
                "txtVoltageVCC5", "txtVoltageVIO" }, Selected());
        }
    }
}
