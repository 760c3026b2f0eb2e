/*
 * Event data holding a long size and a message, both set only by the constructor.
 */
using System;

namespace DALRONOR.Core.Engine
{
    public class FTPEventArgs : EventArgs
    {
        public long Size { get; private set; }

        public string Message { get; private set; }

        /// <summary>
        /// Stores both arguments as given, so a null message or negative size passes through
        /// unchanged.
        /// </summary>
        public FTPEventArgs(long size, string message)
        {
            Size = size;
            Message = message;
        }
    }
}
