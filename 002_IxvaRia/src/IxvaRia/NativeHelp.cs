/*
 * Declares two parameterless P/Invoke entry points in the native HardDiskSerialNumber library,
 * each returning a 64-bit unsigned value.
 */
using System.Runtime.InteropServices;

namespace IxvaRia
{
    public class NativeHelp
    {
		[DllImport("HardDiskSerialNumber", EntryPoint = "Native_GetDriveID")]
        public static extern ulong Native_GetDriveID();
		
        [DllImport("HardDiskSerialNumber", EntryPoint = "GetDiskID")]
        public static extern ulong GetDiskID();

	}
}
