using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DALRONOR.Core.Engine
{
	public delegate void PanelEventHandler(object sender, PanelEventArgs e);

	/// <summary>
	/// One tab panel. A panel made with a Guid registers itself with PanelManager; one made
	/// without gets a new Guid and is hosted by its creator.
	/// </summary>
	public class PanelBase : UserControl
	{
		private Guid _guid;

		public PanelBase()
		{
			_guid = Guid.NewGuid();
		}

		public PanelBase(Guid guid)
		{
			_guid = guid;
			PanelManager.Instance.Register(this);
		}

		public Guid Guid
		{
			get { return _guid; }
		}

		public bool IsPermanent { get; set; }
		public bool IsMainPanel { get; set; }

		public virtual string Caption
		{
			get
			{
				ValdaLorFormAttribute form = (ValdaLorFormAttribute)Attribute.GetCustomAttribute(GetType(), typeof(ValdaLorFormAttribute));
				return form != null ? form.Caption : Name;
			}
		}

		public virtual RibbonControl Ribbon
		{
			get { return null; }
		}

		public virtual RibbonPage DefaultPage
		{
			get { return null; }
		}

		public virtual void Desactivate() { }

		public virtual void Compute() { }
	}
}
