/*
 * EventArgs wrapper for one PlatformEvent, which is set in the constructor and cannot be replaced
 * from outside the class.
 */
using FenleNix.Common.Events;
using System;
using FenleNix.Model.Proto;

namespace FenleNix.Common.Events
{
    public class PlatformEventArgs : EventArgs
    {
        public PlatformEventArgs(PlatformEvent platformEvent)
        {
            PlatformEvent = platformEvent;
        }

        public PlatformEvent PlatformEvent { get; private set; }
    }
}
