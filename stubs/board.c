/*
 * Stand-in for the native board drivers, msiHWM.dll (MSI boards) and WinIo32.dll (generic C&T
 * boards), which read a motherboard's hardware monitor chip. Built as libmsiHWM.so and
 * libWinIo32.so, which Mono loads from LD_LIBRARY_PATH for DllImport("msiHWM.dll") and
 * DllImport("WinIo32.dll").
 *
 * Each reading is the whole number on the line NAME=VALUE, NAME being the function's own name,
 * in the text file named by the environment variable BOARD_SENSORS. The file is read afresh at
 * each call; a name that is not in it, or no file, reads -1.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static int reading(const char *name)
{
    const char *path = getenv("BOARD_SENSORS");
    FILE *file = path ? fopen(path, "r") : NULL;
    char line[256];
    size_t length = strlen(name);
    int value = -1;

    if (file == NULL)
        return -1;
    while (fgets(line, sizeof line, file))
        if (strncmp(line, name, length) == 0 && line[length] == '=') {
            value = atoi(line + length + 1);
            break;
        }
    fclose(file);
    return value;
}

#define MSI_READING(NAME) short NAME(void) { return (short)reading(#NAME); }
#define CNT_READING(NAME) int NAME(void) { return reading(#NAME); }

/* msiHWM.dll */
MSI_READING(HWM_GetHWMStatus)
MSI_READING(HWM_GetCPUTemperature)
MSI_READING(HWM_GetSYSTemperature)
MSI_READING(HWM_GetCPUFAN1Speed)
MSI_READING(HWM_GetSYSFAN1Speed)
MSI_READING(HWM_GetSYSFAN2Speed)
MSI_READING(HWM_GetVCOREVoltage)
MSI_READING(HWM_GetVCC3Voltage)
MSI_READING(HWM_GetVCC5Voltage)
MSI_READING(HWM_GetP12VVoltage)
MSI_READING(HWM_GetVCC_DDRVoltage)
MSI_READING(HWM_GetVCC3VVoltage)
MSI_READING(HWM_GetVSB3VVoltage)
MSI_READING(HWM_GetVSB5VVoltage)
MSI_READING(HWM_GetVBATVoltage)

/* WinIo32.dll: a 32-bit system, and the driver always opens. */
int IsXP64Bit(void) { return 0; }
int Opendriver(int bX64) { (void)bX64; return 1; }
CNT_READING(GetCPUTemperature)
CNT_READING(GetSystemTemperature)
CNT_READING(GetVCOREVoltage)
CNT_READING(GetVDDRVoltage)
CNT_READING(GetVIOVoltage)
CNT_READING(GetVINVoltage)
CNT_READING(GetVCC5VVoltage)
