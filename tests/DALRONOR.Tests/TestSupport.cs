using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DALRONOR.Tests
{
	internal static class Dialogs
	{
		// Runs the action on this thread; each modal window it opens is closed as soon as it shows,
		// and its caption and texts are returned.
		internal static List<string> CloseEach(Action action)
		{
			List<string> seen = new List<string>();
			using (Timer timer = new Timer { Interval = 100 })
			{
				timer.Tick += delegate
				{
					foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
					{
						seen.Add(form.Text + " " + string.Join(" ", Texts(form)));
						form.Close();
					}
				};
				timer.Start();
				action();
			}
			return seen;
		}

		static IEnumerable<string> Texts(Control control)
		{
			foreach (Control child in control.Controls)
			{
				yield return child.Text;
				foreach (string text in Texts(child)) yield return text;
			}
		}
	}
}
