/*
 * Describes one ribbon button by page category, page, group and caption, and builds a method name
 * from the group and caption text. The DevExpress BarButtonItem is created on first access to
 * Button, starts disabled and carries this RibbonItem in its Tag. Setting ClassPath splits a
 * dotted path into namespace, class and method name, which replaces the built method name.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace DALRONOR.Core.Engine
{
    public class RibbonItem
    {
        #region Class Level Variables

        private string _classPath;
        private string _namespaceName;
        private string _className;
        private string _methodName;
        /// <summary>
        /// int.MaxValue is the default, so an item that never gets an Index comes last when items
        /// are sorted by it.
        /// </summary>
        private int _index = int.MaxValue;
        private BarButtonItem _bbi;

        #endregion

        #region Constructor

        internal RibbonItem() { }
        public RibbonItem(string pageCategoryName, string pageName, string pageGroupName, string buttonCaption)
        {
            this.PageCategoryName = pageCategoryName;
            this.PageName = pageName;
            this.PageGroupName = pageGroupName;
            this.ButtonCaption = buttonCaption;

            // The flag marks the start of a word: the first character and any character after a
            // space are uppercased, spaces are removed, and other letters stay as they are. For
            // example, "File Tools" + "Open doc" gives "FileToolsOpenDoc". If both parts are null,
            // the text is empty and _methodName stays null.
            bool b = true;
            char c;
            string s = this.PageGroupName + this.ButtonCaption;

            for (int i = 0; i < s.Length; i++)
            {
                c = s[i];
                if (c == ' ')
                    b = true;
                else
                {
                    // The result goes to the _methodName field, which MethodName exposes.
                    if (b)
                        _methodName += c.ToString().ToUpper();
                    else
                        _methodName += c.ToString();

                    b = false;
                }
            }


        }
        public RibbonItem(string pageCategoryName, string pageName, string pageGroupName, string buttonCaption, System.Drawing.Bitmap glyph) :
            this(pageCategoryName, pageName, pageGroupName, buttonCaption)
        {
            // Reading Button here creates the BarButtonItem, so the glyph is set on it right after
            // construction.
            this.Button.Glyph = glyph;
        }

        #endregion

        #region Instance Properties

        public string PageCategoryName { get; internal set; }
        public string PageName { get; internal set; }
        public string PageGroupName { get; internal set; }
        public string ButtonCaption { get; internal set; }
        private System.Drawing.Bitmap ButtonIcon { get; set; }
        public string ButtonToolTip { private get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonItemStyles
        {
            // Write-only; it forwards to Button and creates the item if it does not exist yet.
            set
            {
                this.Button.RibbonStyle = value;
            }
        }
        public string Caption { get; internal set; }
        public string Code { get; internal set; }
        public string ClassPath
        {
            get
            {
                return _classPath;
            }
            // Each assignment parses the path again, which overwrites MethodName and ClassName
            // whenever the path has at least three segments.
            internal set
            {
                _classPath = value;
                ParseClassPath();
            }
        }
        public string ClassName
        {
            get
            {
                return _className;
            }
        }
        
        public string MethodName
        {
            get
            {
                return _methodName;
            }
            set
            {
                _methodName = value;
            }
        }

        public int Index
        {
            get
            {
                return _index;
            }
            internal set
            {
                _index = value;
            }
        }
        public string LibraryName { get; internal set; }
        public BarButtonItem Button
        {
            get
            {
                if (_bbi == null)
                {
                    _bbi = new BarButtonItem();
                    _bbi.Caption = this.ButtonCaption;
                    _bbi.Enabled = false;
                    // The icon is applied only when the item is first created, so a later change
                    // to ButtonIcon does not reach an existing button.
                    if (this.ButtonIcon != null)
                        _bbi.Glyph = this.ButtonIcon;
                    _bbi.Tag = this;
                }
                return _bbi;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The last segment is the method name and the one before it is the class name; all earlier
        /// segments are joined again as the namespace. For example, "A.B.Cls.Run" gives namespace
        /// "A.B", class "Cls" and method "Run".
        /// </summary>
        private void ParseClassPath()
        {
            if (_classPath == null)
                return;

            string[] parsedPath = _classPath.Split('.');
            int pp_length = parsedPath.Length;

            // A null path or a path with fewer than three segments leaves the earlier values
            // unchanged.
            if (pp_length < 3)
                return;

            pp_length--;
            _methodName = parsedPath[pp_length];

            pp_length--;
            _className = parsedPath[pp_length];

            _namespaceName = parsedPath[0];
            for (int i = 1; i < pp_length; i++)
            {
                _namespaceName += "." + parsedPath[i];
            }
        }

        #endregion
    }
}
