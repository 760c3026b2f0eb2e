/*
 * Checks that Authentication.VolumeNumber is non-zero, gives the same value on repeated reads and
 * matches the value read in a separate AppDomain.
 */
using System;
using DALRONOR.Core.Engine;
using Xunit;

namespace DALRONOR.Tests
{
	public class MachineIdentityTests
	{
		// A fresh AppDomain reads the serial again through kernel32's GetVolumeInformation.
		[Fact]
		public void VolumeNumberIsTheSameNonZeroNumberOnEveryRead()
		{
			long first = Authentication.VolumeNumber;
			Assert.NotEqual(0L, first);
			Assert.Equal(first, Authentication.VolumeNumber);

			AppDomain domain = AppDomain.CreateDomain("identity", null, AppDomain.CurrentDomain.SetupInformation);
			try
			{
				// The callback stores the number as domain data, and GetData hands it back to this
				// domain for the comparison.
				domain.DoCallBack(ReadVolumeNumber);
				Assert.Equal(first, (long)domain.GetData("vn"));
			}
			finally { AppDomain.Unload(domain); }
		}

		private static void ReadVolumeNumber()
		{
			AppDomain.CurrentDomain.SetData("vn", Authentication.VolumeNumber);
		}
	}
}
