using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using DALRONOR.Core.Engine;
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

	internal static class LoopbackFtp
	{
		// Serves the folder from an FTP server on a free loopback port while the action runs, with
		// the library host setting pointed at it.
		internal static void Serve(string folder, Action action)
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			Process ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + port + " -d " + folder)
				{ UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
			Type type = typeof(FileManager).Assembly.GetType("DALRONOR.Core.Engine.Properties.Settings");
			object settings = type.GetProperty("Default").GetValue(null);
			type.GetProperty("LTShost").SetValue(settings, "127.0.0.1:" + port);
			try
			{
				for (int i = 0; i < 50; i++)
				{
					try { new TcpClient("127.0.0.1", port).Close(); break; }
					catch (SocketException) { System.Threading.Thread.Sleep(100); }
				}
				action();
			}
			finally
			{
				ftp.Kill();
				ftp.WaitForExit();
				type.GetProperty("LTShost").SetValue(settings, "LTShost");
			}
		}
	}

	internal static class Licence
	{
		// Merges a login answer that subscribes this machine to the library file, as the licence
		// server would send it, and registers the libraries.
		internal static void Grant(string file)
		{
			Library library = new Library(file);
			AuthenticationDS answer = new AuthenticationDS();
			AuthenticationDS.ELLEVIK_Auth_LibraryRow row = answer.ELLEVIK_Auth_Library.NewELLEVIK_Auth_LibraryRow();
			row.LibraryName = library.Name;
			row.LibraryFileName = library.FileName + ".dll";
			row.LibraryKey = library.LibraryKey;
			row.VersionMajor = library.VersionMajor;
			row.VersionMinor = library.VersionMinor;
			row.BuildNumber = library.BuildNumber;
			row.Revision = library.Revision;
			row.Status = "Subscribed";
			answer.ELLEVIK_Auth_Library.AddELLEVIK_Auth_LibraryRow(row);
			ComputerManager.Instance.Merge(answer);
			LibraryManager.Instance.Clear();
			LibraryManager.Instance.Register();
		}
	}
}
