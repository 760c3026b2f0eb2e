using System.IO;
using System.Net;
using DALRONOR.Core.Engine.Properties;

namespace DALRONOR.Core.Engine
{
    public delegate void FTPEventHandler(object sender, FTPEventArgs e);

    public class FileManager
    {
        /// <summary>
        /// Raised after each block received, with the bytes received so far.
        /// </summary>
        public event FTPEventHandler FTPUpdated;

        /// <summary>
        /// Fetches fileName into localFolder by anonymous FTP. host names the setting (LTShost)
        /// that holds the server's address.
        /// </summary>
        public void Download(string localFolder, string host, string fileName)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create("ftp://" + Settings.Default[host] + "/" + fileName);
            request.KeepAlive = false;
            request.UseBinary = true;
            request.Method = WebRequestMethods.Ftp.DownloadFile;
            using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
            using (Stream input = response.GetResponseStream())
            using (FileStream output = new FileStream(Path.Combine(localFolder, fileName), FileMode.Create))
            {
                byte[] buffer = new byte[2048];
                long received = 0;
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    output.Write(buffer, 0, read);
                    received += read;
                    if (FTPUpdated != null)
                        FTPUpdated(this, new FTPEventArgs(received, fileName));
                }
            }
        }

        /// <summary>
        /// Moves from onto to, replacing it; a missing source moves nothing.
        /// </summary>
        public static void MoveFile(FileInfo from, FileInfo to)
        {
            if (!from.Exists)
                return;
            if (to.Exists)
                to.Delete();
            from.MoveTo(to.FullName);
        }
    }
}
