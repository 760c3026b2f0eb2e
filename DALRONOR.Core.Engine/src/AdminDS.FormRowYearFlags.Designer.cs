namespace DALRONOR.Core.Engine {
    public partial class AdminDS : global::System.Data.DataSet {
        public partial class ELLEVIK_Admin_FormRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearlyMapping1998 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.YearlyMapping1998Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyMapping1998\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.YearlyMapping1998Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearlyMapping1997 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.YearlyMapping1997Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyMapping1997\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.YearlyMapping1997Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2007 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2007Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormCoding2007\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormCoding2007Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2006 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2006Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormCoding2006\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormCoding2006Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2005 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2005Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormCoding2005\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormCoding2005Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2004 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2004Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormCoding2004\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormCoding2004Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2003 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2003Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormCoding2003\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormCoding2003Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2002 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2002Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormCoding2002\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormCoding2002Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2001 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2001Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormCoding2001\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormCoding2001Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2000 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2000Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormCoding2000\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormCoding2000Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding1999 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding1999Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormCoding1999\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormCoding1999Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding1998 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding1998Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormCoding1998\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormCoding1998Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding1997 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding1997Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormCoding1997\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormCoding1997Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2007 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2007Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFMapping2007\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2007Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2006 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2006Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFMapping2006\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2006Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2005 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2005Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFMapping2005\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2005Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2004 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2004Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFMapping2004\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2004Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2003 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2003Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFMapping2003\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2003Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2002 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2002Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFMapping2002\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2002Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2001 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2001Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFMapping2001\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2001Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2000 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2000Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFMapping2000\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2000Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping1999 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping1999Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFMapping1999\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFMapping1999Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping1998 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping1998Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFMapping1998\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFMapping1998Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping1997 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping1997Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFMapping1997\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFMapping1997Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2007 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2007Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFCoding2007\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2007Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2006 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2006Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFCoding2006\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2006Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2005 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2005Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFCoding2005\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2005Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2004 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2004Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFCoding2004\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2004Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2003 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2003Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFCoding2003\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2003Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2002 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2002Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFCoding2002\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2002Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2001 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2001Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFCoding2001\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2001Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2000 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2000Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFCoding2000\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2000Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding1999 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding1999Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFCoding1999\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding1999Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding1998 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding1998Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFCoding1998\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding1998Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding1997 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding1997Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDFCoding1997\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding1997Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2007 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2007Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileMapping2007\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2007Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2006 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2006Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileMapping2006\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2006Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2005 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2005Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileMapping2005\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2005Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2004 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2004Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileMapping2004\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2004Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2003 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2003Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileMapping2003\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2003Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2002 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2002Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileMapping2002\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2002Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2001 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2001Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileMapping2001\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2001Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2000 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2000Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileMapping2000\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2000Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping1999 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping1999Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileMapping1999\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping1999Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping1998 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping1998Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileMapping1998\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping1998Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping1997 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping1997Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileMapping1997\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping1997Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2007 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2007Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileCoding2007\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2007Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2006 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2006Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileCoding2006\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2006Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2005 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2005Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileCoding2005\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2005Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2004 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2004Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileCoding2004\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2004Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2003 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2003Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileCoding2003\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2003Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2002 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2002Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileCoding2002\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2002Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2001 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2001Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileCoding2001\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2001Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2000 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2000Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileCoding2000\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2000Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding1999 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding1999Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileCoding1999\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding1999Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding1998 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding1998Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileCoding1998\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding1998Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding1997 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding1997Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFileCoding1997\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding1997Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LockedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Admin_Form.LockedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockedOn\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.LockedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LockedBy {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_Admin_Form.LockedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockedBy\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.LockedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Admin_Form.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.CreatedOnColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
