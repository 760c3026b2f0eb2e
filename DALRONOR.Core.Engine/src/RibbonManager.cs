using System;
using System.Collections.Generic;
using DevExpress.XtraBars.Ribbon;

namespace DALRONOR.Core.Engine
{
	/// <summary>
	/// Puts the library buttons on the main ribbon under their category, page and group, in Index
	/// order. A class path is placed once; analysed again, its button is the newest library's.
	/// </summary>
	public static class RibbonManager
	{
		private static Dictionary<string, RibbonItem> _items = new Dictionary<string, RibbonItem>();

		public static void Add(RibbonItem item)
		{
			RibbonControl ribbon = PanelManager.Instance.PanelContainer.Ribbon;
			RibbonPage page = null;
			if(string.IsNullOrEmpty(item.PageCategoryName))
				page = FindPage(ribbon.Pages, item.PageName);
			else
			{
				RibbonPageCategory category = null;
				foreach(RibbonPageCategory c in ribbon.PageCategories)
					if(c.Text == item.PageCategoryName)
						category = c;
				if(category == null)
				{
					category = new RibbonPageCategory();
					category.Text = item.PageCategoryName;
					ribbon.PageCategories.AddRange(new RibbonPageCategory[] { category });
				}
				page = FindPage(category.Pages, item.PageName);
			}

			RibbonPageGroup group = null;
			foreach(RibbonPageGroup g in page.Groups)
				if(g.Text == item.PageGroupName)
					group = g;
			if(group == null)
			{
				group = new RibbonPageGroup();
				group.Text = item.PageGroupName;
				page.Groups.AddRange(new RibbonPageGroup[] { group });
			}

			RibbonItem placed;
			if(_items.TryGetValue(item.ClassPath, out placed))
			{
				// Analysed again (Check for Updates): the newest library answers the button.
				int index = group.ItemLinks.IndexOf(placed.Button);
				group.ItemLinks.RemoveAt(index);
				group.ItemLinks.Insert(index, item.Button);
				_items[item.ClassPath] = item;
				return;
			}
			_items.Add(item.ClassPath, item);

			// Buttons placed earlier with a higher Index stay after this one.
			int position = group.ItemLinks.Count;
			foreach(RibbonItem other in _items.Values)
				if(other.Index > item.Index && other.PageCategoryName == item.PageCategoryName &&
					other.PageName == item.PageName && other.PageGroupName == item.PageGroupName)
					position--;
			group.ItemLinks.Insert(position, item.Button);
		}

		private static RibbonPage FindPage(RibbonPageCollection pages, string pageName)
		{
			foreach(RibbonPage p in pages)
				if(p.Text == pageName)
					return p;
			RibbonPage page = new RibbonPage();
			page.Text = pageName;
			pages.AddRange(new RibbonPage[] { page });
			return page;
		}
	}
}
