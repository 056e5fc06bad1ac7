/*
 * Wraps an exception as event arguments, so handlers read it through the read-only
 * CalendarException property; null is stored unchecked.
 */
using System;

namespace com.alliance.calendar
{
    public class CalendarExceptionEventArgs : EventArgs
    {
        private readonly Exception _exception;
        public CalendarExceptionEventArgs(Exception exception)
        {
            _exception = exception;
        }
        public Exception CalendarException { get { return _exception; } }
    }
}
