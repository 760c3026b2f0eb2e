/*
 * Reads the Windows volume serial number of drive C through the kernel32 GetVolumeInformation call
 * and exposes it both as a number and as its decimal text. The value is fetched on first access
 * and kept in a static field.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
namespace DALRONOR.Core.Engine
{
	public class Authentication
	{
		static long volumeNumber = 0;
		[DllImport("kernel32.dll")]
		private static extern long GetVolumeInformation(
			string PathName,
			StringBuilder VolumeNameBuffer,
			UInt32 VolumeNameSize,
			ref UInt32 VolumeSerialNumber,
			ref UInt32 MaximumComponentLength,
			ref UInt32 FileSystemFlags,
			StringBuilder FileSystemNameBuffer,
			UInt32 FileSystemNameSize);
		private static String GetVolumeSerial(string strDriveLetter)
		{
			uint serNum = 0;
			uint maxCompLen = 0;
			StringBuilder VolLabel = new StringBuilder(256);// Label
			UInt32 VolFlags = new UInt32();
			StringBuilder FSName = new StringBuilder(256);// File System Name
			// Turns a bare letter such as "c" into the root path "c:\" that the call expects.
			strDriveLetter += @":\";
			long Ret =
				GetVolumeInformation(strDriveLetter, VolLabel, (UInt32)VolLabel.Capacity,
				ref serNum, ref maxCompLen, ref VolFlags, FSName, (UInt32)FSName.Capacity);
			return Convert.ToString(serNum);
		}

		public static long VolumeNumber
		{
			get
			{
				// Zero also marks "not yet read", so a serial of zero is queried again on every
				// access.
				if (volumeNumber == 0) volumeNumber = long.Parse(GetVolumeSerial("c"));
				return volumeNumber;
			}
		}

		public static string VolumeCode
		{
			get
			{
				return VolumeNumber.ToString();
            }
		}

	}
}
