/*
 * Class-level attribute describing a form. The constructor takes the caption and code; the page,
 * group, button, glyph, index and auto-start settings are optional named properties. Inherited =
 * false keeps derived classes from picking it up.
 */
using System;

namespace DALRONOR.Core.Engine
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class ValdaLorFormAttribute : System.Attribute
    {
        public string Caption { get; set; }
        public string Code { get; set; }
        public bool AutoStart { get; set; }
        public string PageCategory { get; set; }
        public string PageName { get; set; }
        public string PageGroupName { get; set; }
        public string ButtonCaption { get; set; }
        public string GlyphName { get; set; }
        public int Index { get; set; }

        public ValdaLorFormAttribute(string caption, string code)
        {
            Caption = caption;
            Code = code;
        }

    }
}
