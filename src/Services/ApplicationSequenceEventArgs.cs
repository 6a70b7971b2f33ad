/*
 * Event data wrapping one IApplicationStateSequence, exposed as Sequence and set only in the
 * constructor.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class ApplicationSequenceEventArgs : EventArgs
    {
        public ApplicationSequenceEventArgs(IApplicationStateSequence sequence)
        {
            Sequence = sequence;
        }

        public IApplicationStateSequence Sequence { get; private set; }
    }
}
