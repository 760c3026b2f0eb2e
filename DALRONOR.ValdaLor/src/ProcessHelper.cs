/*
 * A free loopback TCP port serves as the lock: binding it claims the first copy, whose listener is
 * kept in static state and served by a background thread running Listen.
 * SetFocusToPreviousInstance is the sending side, connecting to that same port.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace DALRONOR.ValdaLor
{
	/// <summary>
	/// One running copy: the first copy listens on a loopback port; a later copy finds the port
	/// taken and sends it a window title, and the first copy brings that window forward.
	/// </summary>
	internal static class ProcessHelper
	{
		private const int Port = 47361;
		private static TcpListener _listener;

		public static bool IsThisProcessAlreadyRunning()
		{
			// A repeated call in the process that already owns the port returns false and starts
			// no second listener.
			if (_listener != null)
				return false;
			try
			{
				TcpListener listener = new TcpListener(IPAddress.Loopback, Port);
				listener.Start();
				_listener = listener;
			}
			catch (SocketException)
			{
				// Binding fails while another process holds the port, and that is the sign of an
				// earlier copy.
				return true;
			}
			Thread thread = new Thread(Listen);
			// A background thread does not keep the process alive once the windows close, since
			// Listen never returns.
			thread.IsBackground = true;
			thread.Start();
			return false;
		}

		public static void SetFocusToPreviousInstance(string windowTitle)
		{
			try
			{
				using (TcpClient client = new TcpClient())
				{
					client.Connect(IPAddress.Loopback, Port);
					// Disposing the writer closes the connection, which lets ReadToEnd on the
					// listening side finish.
					using (StreamWriter writer = new StreamWriter(client.GetStream()))
						writer.Write(windowTitle);
				}
			}
			catch (SocketException)
			{
			}
		}

		private static void Listen()
		{
			while (true)
			{
				string title;
				using (TcpClient client = _listener.AcceptTcpClient())
				using (StreamReader reader = new StreamReader(client.GetStream()))
					title = reader.ReadToEnd();

				// The open forms are copied first because this runs on the listener thread while
				// the UI thread may change the collection.
				Form[] forms = new Form[Application.OpenForms.Count];
				((System.Collections.ICollection)Application.OpenForms).CopyTo(forms, 0);
				foreach (Form form in forms)
				{
					if (form.Text != title)
						continue;
					Form window = form;
					// The window is changed on its own UI thread, and every form whose title
					// matches is brought forward.
					window.BeginInvoke((MethodInvoker)delegate
					{
						if (window.WindowState == FormWindowState.Minimized)
							window.WindowState = FormWindowState.Normal;
						window.Activate();
					});
				}
			}
		}
	}
}
