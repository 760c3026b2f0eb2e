/*
 * Carries tax-year form notifications through a handler delegate and an argument object. That
 * object holds the event kind, the form's TaxFormData and the XtraForm involved, all fixed at
 * construction. An enum names the loaded and closed cases.
 */
using System;
using DevExpress.XtraEditors;

namespace DALRONOR.Customer
{
    public delegate void TaxYearFormEventHandler(object sender, TaxYearFormEventArgs e);

    /// <summary>
    /// Event for Tax Year Form Events
    /// </summary>
    public class TaxYearFormEventArgs : EventArgs
    {
        private TaxYearFormEvent _evt;
        private XtraForm _form;
        private TaxFormData _fd;
        public TaxYearFormEventArgs(TaxYearFormEvent evt, TaxFormData fd, XtraForm f)
        {
            _form = f;
            _evt = evt;
            _fd = fd;
        }
        public XtraForm Form { get { return _form; } }
        public TaxFormData TaxData { get { return _fd; } }
        public TaxYearFormEvent Event { get { return _evt; } }

    }

    public enum TaxYearFormEvent
    {
        TaxYearFormLoaded,
        TaxYearFormClosed

    }

}
