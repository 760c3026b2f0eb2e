/*
 * Class-level attribute, not inherited by subclasses, that tags a form with a required caption and
 * code. The other properties are optional named arguments, and Index defaults to zero when it is
 * not given.
 */
using System;

namespace DALRONOR.Core.Engine
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class ValdaLorFormAttribute : Attribute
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
            this.Caption = caption;
            this.Code = code;
        }
    }
}
