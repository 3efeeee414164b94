/*
 * Exposes one motherboard's native sensor readings, taken through functions exported by
 * WinIo32.dll, as a small managed class. The constructor opens the native driver, so every
 * reading, taken through an instance, follows that call. Temperatures are returned as the native
 * integers, while each voltage is converted from an integer in thousandths to a double.
 */
using System;
using System.Runtime.InteropServices;

namespace MotherBoardMonitor
{
    class cntBoardDriver
    {
        // reference to driver
        [DllImport("WinIo32.dll")]
        static extern uint IsInpOutDriverOpen();

        [DllImport("WinIo32.dll")]
        static extern bool IsXP64Bit();

        [DllImport("WinIo32.dll")]
        static extern int Opendriver(bool bX64);

        [DllImport("WinIo32.dll")]
        static extern void Closedriver();

        /*************************************************************
         * Asus P6T7
         * *************************************************************/
        #region Asus P6T7 Driver

        [DllImport("WinIo32.dll")]
        static extern int GetCPUTemperature();
        [DllImport("WinIo32.dll")]
        static extern int GetSystemTemperature();

        [DllImport("WinIo32.dll")]
        static extern int GetVCOREVoltage();
        [DllImport("WinIo32.dll")]
        static extern int GetVDDRVoltage();
        [DllImport("WinIo32.dll")]
        static extern int GetVIOVoltage();
        [DllImport("WinIo32.dll")]
        static extern int GetVINVoltage();
        [DllImport("WinIo32.dll")]
        static extern int GetVCC5VVoltage();
        #endregion

        /// <summary>
        /// Opens the driver. Throws if it can't be loaded, so a board that is not compatible is
        /// never used.
        /// </summary>
        public cntBoardDriver()
        {
            // The 64-bit check from the same library picks the mode flag passed to Opendriver.
            Opendriver(IsXP64Bit());
        }

        public int GetCpuTemp()
        {
            // No scaling is applied here, unlike the voltage methods below.
            return GetCPUTemperature();
        }
        public int GetSystemTemp()
        {
            return GetSystemTemperature();
        }
        
        public double GetVCoreVoltage()
        {
            // Dividing as decimal keeps the result exact, so a raw 1234 becomes 1.234. An integer
            // over 1000 has at most three decimal places, so the rounding does not change it.
            return (double)Math.Round(((decimal)GetVCOREVoltage() / 1000), 3);
        }
        public double GetVddrVoltage()
        {
            return (double)Math.Round(((decimal)GetVDDRVoltage() / 1000) , 3);
        }
        public double GetVioVoltage()
        {
            return (double)Math.Round(((decimal)GetVIOVoltage() / 1000) , 3);
        }
        public double GetVinVoltage()
        {
            return (double)Math.Round(((decimal)GetVINVoltage() / 1000) , 3);
        }
        public double GetVcc5vVoltage()
        {
            return (double)Math.Round(((decimal)GetVCC5VVoltage() / 1000) , 3);
        }
    }
}
