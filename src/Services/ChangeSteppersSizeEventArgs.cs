/*
 * Event data carrying a requested workflow stepper size, given once in the constructor and
 * read-only afterwards.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class ChangeSteppersSizeEventArgs : EventArgs
    {
        public ChangeSteppersSizeEventArgs(RequestedWorkflowStepperSize size)
        {
            Size = size;
        }

        public RequestedWorkflowStepperSize Size { get; private set; }
    }
}
