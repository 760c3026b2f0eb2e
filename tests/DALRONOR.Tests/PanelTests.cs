/*
 * Checks PanelManager through a test panel that enters the manager under its GUID when constructed
 * and records Desactivate: activating shows it as the selected tab, its tab's close button
 * releases it, and a second panel with the same GUID is refused.
 */
using System;
using System.Windows.Forms;
using DALRONOR.Core.Engine;
using DevExpress.XtraTab;
using Xunit;

namespace DALRONOR.Tests
{
	public class PanelTests
	{
		private class TestPanel : PanelBase
		{
			public bool Desactivated;
			public TestPanel(Guid guid) : base(guid) { }
			public override void Desactivate() { Desactivated = true; }
		}

		[Fact]
		public void PanelOpensAsTabAndClosingItsTabReleasesIt()
		{
			Guid guid = Guid.NewGuid();
			TestPanel panel = new TestPanel(guid);
			Assert.Same(panel, PanelManager.Instance[guid]);
			PanelBase selected = null;
			bool removed = false;
			PanelEventHandler onSelected = (s, e) => selected = e.Panel;
			PanelEventHandler onRemoved = (s, e) => removed = true;
			PanelManager.Instance.PanelSelected += onSelected;
			PanelManager.Instance.PanelRemoved += onRemoved;
			using(Form main = new Form())
			{
				PanelContainer container = PanelManager.Instance.PanelContainer;
				main.Controls.Add(container);
				main.Show();
				try
				{
					Assert.True(PanelManager.Instance.Activate(guid));
					Assert.Same(panel, selected);
					Assert.Equal(guid, container.SelectedGuid);

					PanelManager.Instance.RenameTab(guid, "Customer 1");
					Assert.Equal("Customer 1", panel.Parent.Text);

					// The close button of the tab headers closes the selected tab.
					Control tabs = panel.Parent;
					while(!(tabs is XtraTabControl))
						tabs = tabs.Parent;
					foreach(Control c in tabs.Controls)
						if(c is Button)
							((Button)c).PerformClick();
					Assert.True(panel.Desactivated);
					Assert.True(panel.IsDisposed);
					Assert.False(PanelManager.Instance.ContainsKey(guid));
					Assert.True(removed);
				}
				finally
				{
					// The shared container is taken out first, so disposing the form does not
					// dispose it with the form's children; the handlers come off because the
					// manager outlives the test.
					main.Controls.Remove(container);
					PanelManager.Instance.PanelSelected -= onSelected;
					PanelManager.Instance.PanelRemoved -= onRemoved;
				}
			}
		}

		[Fact]
		public void SecondPanelWithTheSameGuidIsRefused()
		{
			Guid guid = Guid.NewGuid();
			// The first panel stays registered until the using block disposes it, so the second
			// constructor meets its GUID.
			using(new TestPanel(guid))
				Assert.Throws<ExistingPanelException>(() => new TestPanel(guid));
		}
	}
}
