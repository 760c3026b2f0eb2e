// Stand-in for the licence server (the ValdaLorRuntimeWS web service): it always refuses.
// Login answers that this machine is not registered; registering and verifying a branch are refused.
// No key, date or setting passes it.
using System;
using System.Data;
using DALRONOR.Core.Engine;

namespace DALRONOR.Core.Services
{
	public class ValdaLorRuntimeWS
	{
		public static readonly ValdaLorRuntimeWS Access = new ValdaLorRuntimeWS();

		public DataSet Login(string version)
		{
			return new AuthenticationDS();
		}

		public void RegisterCustomer(RegistrationDataDS registrationData)
		{
			throw Refusal();
		}

		public void AssignComputer(string accessKey, string computerName, string domainName, long volumeNumber)
		{
			throw Refusal();
		}

		private static Exception Refusal()
		{
			return new InvalidOperationException("The ValdaLor licence server refused the request.");
		}
	}
}
