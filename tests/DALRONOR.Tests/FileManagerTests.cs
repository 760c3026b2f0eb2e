/*
 * Runs FileManager.Download against a loopback FTP server that serves a 5000-byte random library,
 * with an older Lib.dll and an older .ellevik backup already in the libs folder. Random is seeded
 * with 1, so the content is the same on every run.
 */
using System;
using System.Collections.Generic;
using System.IO;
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

			string company = OptionsTests.UseTestFolders(libs);
			try
			{
				LoopbackFtp.Serve(served, delegate
				{
					// As Library.DownloadLatest does it.
					string lib = Path.Combine(OptionsManager.LibFolder, "Lib.dll");
					// The current library is moved over the backup, so afterwards the backup reads
					// "old" and "older" is gone.
					FileManager.MoveFile(new FileInfo(lib), new FileInfo(Path.Combine(libs, "Lib.ellevik")));
					List<long> sizes = new List<long>();
					FileManager file = new FileManager();
					// Each progress event reports a size; more than one event and a last size of
					// 5000 show the transfer reported in steps that end at the whole file.
					file.FTPUpdated += new FTPEventHandler(delegate(object sender, FTPEventArgs e) { sizes.Add(e.Size); });
					file.Download(OptionsManager.LibFolder, "LTShost", "Lib.dll");

					Assert.Equal(content, File.ReadAllBytes(lib));
					Assert.Equal("old", File.ReadAllText(Path.Combine(libs, "Lib.ellevik")));
					Assert.True(sizes.Count > 1);
					Assert.Equal(content.Length, sizes[sizes.Count - 1]);
				});
			}
			finally
			{
				// Runs even when an assertion inside the callback fails, so the folders are always
				// removed.
				OptionsTests.RemoveTestFolders(company);
				Directory.Delete(root, true);
			}
		}
	}
}
