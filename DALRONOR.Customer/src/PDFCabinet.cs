using System.IO;
using System.Windows.Forms;
using DALRONOR.Core.Engine;

namespace DALRONOR.Customer
{
	/// <summary>
	/// Lists the PDF files of the program's PDF folder, such as the exported W-7s.
	/// </summary>
	public class PDFCabinet : DevExpress.XtraEditors.XtraForm
	{
		private ListBox lstFiles = new ListBox();

		public PDFCabinet()
		{
			foreach (string file in Directory.GetFiles(OptionsManager.PDFFolder, "*.pdf"))
				lstFiles.Items.Add(Path.GetFileName(file));
			lstFiles.Dock = DockStyle.Fill;
			lstFiles.Name = "lstFiles";
			Controls.Add(lstFiles);
			StartPosition = FormStartPosition.CenterParent;
			Text = "PDF Cabinet";
		}
	}
}
