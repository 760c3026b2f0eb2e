using System;

namespace DALRONOR.Customer
{
    public delegate void YearEventHandler(object sender, YearEventArgs e);
    /// <summary>
    /// Arguments for the year event
    /// </summary>
    public class YearEventArgs : EventArgs
    {
        private YearEvent m_evt;
        /// <summary>
        /// Carries only the event kind; handlers learn nothing else about the year from these
        /// arguments.
        /// </summary>
        public YearEventArgs(YearEvent evt) { m_evt = evt; }
        public YearEvent Event { get { return m_evt; } }
    }

    /// <summary>
    /// Tells listeners whether the current year is being switched or the program is closing.
    /// </summary>
    public enum YearEvent
    {
        /// <summary>
        /// Switching Years
        /// </summary>
        Switch,
        /// <summary>
        /// Closing a program
        /// </summary>
        Close
    }
}
