// Stand-in for DevExpress DevExpress.XtraBars.Docking, written on plain Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
	public enum DockingStyle { Right }

	public enum DockVisibility { AutoHide }

	public class DockManager : Component, ISupportInitialize
	{
		private List<AutoHideContainer> _autoHideContainers = new List<AutoHideContainer>();
		private List<string> _topZIndexControls = new List<string>();

		public DockManager(IContainer container)
		{
			container.Add(this);
		}

		public Control Form { get; set; }
		public List<AutoHideContainer> AutoHideContainers { get { return _autoHideContainers; } }
		public List<string> TopZIndexControls { get { return _topZIndexControls; } }

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	/// <summary>The strip at the form's edge that holds auto-hidden panels.</summary>
	public class AutoHideContainer : Panel { }

	public class ControlContainer : Panel { }

	public class DockPanelOptions
	{
		public bool AllowDockFill { get; set; }
		public bool AllowDockTop { get; set; }
		public bool AllowFloating { get; set; }
		public bool FloatOnDblClick { get; set; }
		public bool ShowCloseButton { get; set; }
		public bool ShowMaximizeButton { get; set; }
	}

	public class DockPanel : Panel
	{
		private DockingStyle _dock;
		private DockPanelOptions _options = new DockPanelOptions();

		public Guid ID { get; set; }
		public DockPanelOptions Options { get { return _options; } }
		public DockingStyle SavedDock { get; set; }
		public int SavedIndex { get; set; }
		public DockVisibility Visibility { get; set; }

		// Right is the only style there is.
		public new DockingStyle Dock
		{
			get { return _dock; }
			// The value is stored and ignored: the panel always docks to the right, whereas a
			// DevExpress DockPanel docks to the edge its style names.
			set { _dock = value; base.Dock = DockStyle.Right; }
		}
	}
}
