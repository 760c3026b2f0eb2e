using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DALRONOR.Core.Engine;
using Xunit;

namespace DALRONOR.Tests
{
	public class FileManagerTests
	{
		[Fact]
		public void LibraryIsDownloadedOverFtpAndTheOldFileKeptAsBackup()
		{
			string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			string served = Path.Combine(root, "server"), libs = Path.Combine(root, "libs");
			Directory.CreateDirectory(served);
			Directory.CreateDirectory(libs);
			byte[] content = new byte[5000];
			new Random(1).NextBytes(content);
			File.WriteAllBytes(Path.Combine(served, "Lib.dll"), content);
			File.WriteAllText(Path.Combine(libs, "Lib.dll"), "old");
			File.WriteAllText(Path.Combine(libs, "Lib.ellevik"), "older");

			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			Process ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + port + " -d " + served)
				{ UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
			string company = OptionsTests.UseTestFolders(libs);
			SetLTShost("127.0.0.1:" + port);
			try
			{
				for (int i = 0; i < 50 && !Accepts(port); i++)
					Thread.Sleep(100);

				// As Library.DownloadLatest does it.
				string lib = Path.Combine(OptionsManager.LibFolder, "Lib.dll");
				FileManager.MoveFile(new FileInfo(lib), new FileInfo(Path.Combine(libs, "Lib.ellevik")));
				List<long> sizes = new List<long>();
				FileManager file = new FileManager();
				file.FTPUpdated += new FTPEventHandler(delegate(object sender, FTPEventArgs e) { sizes.Add(e.Size); });
				file.Download(OptionsManager.LibFolder, "LTShost", "Lib.dll");

				Assert.Equal(content, File.ReadAllBytes(lib));
				Assert.Equal("old", File.ReadAllText(Path.Combine(libs, "Lib.ellevik")));
				Assert.True(sizes.Count > 1);
				Assert.Equal(content.Length, sizes[sizes.Count - 1]);
			}
			finally
			{
				ftp.Kill();
				ftp.WaitForExit();
				SetLTShost("LTShost");
				OptionsTests.RemoveTestFolders(company);
				Directory.Delete(root, true);
			}
		}

		private static bool Accepts(int port)
		{
			try
			{
				using (TcpClient client = new TcpClient("127.0.0.1", port))
					return true;
			}
			catch (SocketException)
			{
				return false;
			}
		}

		// The host setting is internal to the engine.
		private static void SetLTShost(string host)
		{
			Type settings = typeof(FileManager).Assembly.GetType("DALRONOR.Core.Engine.Properties.Settings");
			settings.GetProperty("LTShost").SetValue(settings.GetProperty("Default").GetValue(null), host);
		}
	}
}
