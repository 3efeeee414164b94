/*
 * Declares native entry points of msiHWM.dll that take no arguments and each return one 16-bit
 * reading; callers use them directly as static methods, and they share no state.
 */
using System.Runtime.InteropServices;

namespace MotherBoardMonitor
{
    /// <summary>
    /// Imports of the MSI hardware monitor (HWM) library. Each call returns -1 when the board does
    /// not support that reading; voltages are in millivolts.
    /// </summary>
    class msiBoardDriverImport
    {
        /// <summary>
        /// The runtime loads the library on the first call to any of these methods, so a missing
        /// DLL raises DllNotFoundException there rather than at startup.
        /// </summary>
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetHWMStatus();
        /// <summary>
        /// The tests expect a status of 1 to appear as OK.
        /// </summary>
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetCPUTemperature();
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetSYSTemperature();
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetCPUFAN1Speed();
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetSYSFAN1Speed();
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetSYSFAN2Speed();
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetVCOREVoltage();
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetVCC3Voltage();
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetVCC5Voltage();
        /// <summary>
        /// A short tops out at 32767, so millivolt readings fit up to about 32.7 V; the tests
        /// expect 12150 to be logged as 12.15.
        /// </summary>
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetP12VVoltage();
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetVCC_DDRVoltage();
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetVCC3VVoltage();
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetVSB3VVoltage();
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetVSB5VVoltage();
        [DllImport("msiHWM.dll")]
        public static extern short HWM_GetVBATVoltage();
    }
}
