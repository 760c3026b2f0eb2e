// Stand-in for DevExpress DevExpress.XtraEditors, written on plain Windows Forms.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>The text box of a RepositoryItemButtonEdit in-place editor, and the sender of its ButtonClick.</summary>
	public class ButtonEdit : TextBox { }

	public class LabelControl : Label { }

	public class SimpleButton : Button { }

	public class XtraForm : Form { }

	public class PanelControl : Panel, ISupportInitialize
	{
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public class MarqueeProgressBarControl : ProgressBar
	{
		private RepositoryItemMarqueeProgressBar _properties = new RepositoryItemMarqueeProgressBar();

		public MarqueeProgressBarControl()
		{
			Style = ProgressBarStyle.Marquee;
		}

		public RepositoryItemMarqueeProgressBar Properties { get { return _properties; } }
		public object EditValue { get; set; }
	}
}
