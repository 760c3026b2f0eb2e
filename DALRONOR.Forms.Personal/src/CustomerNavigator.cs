using System;
using DALRONOR.Core.Engine;
using DALRONOR.Customer;

namespace DALRONOR.Forms.Personal
{
	/// <summary>
	/// The customer console as a panel of its own, the way into customer work from the main window,
	/// which starts it. Each one is registered under a new guid.
	/// </summary>
	[ValdaLorForm("Customers", "Customers", AutoStart = true, PageName = "Home",
		PageGroupName = "Customers", ButtonCaption = "Customers", Index = 1)]
	internal class CustomerNavigator : CustomerConsole
	{
		public CustomerNavigator()
			: base(Guid.NewGuid())
		{
		}
	}
}
