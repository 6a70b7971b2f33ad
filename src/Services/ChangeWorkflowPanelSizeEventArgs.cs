/*
 * Event data carrying a requested workflow panel size, given once in the constructor and read-only
 * afterwards.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class ChangeWorkflowPanelSizeEventArgs : EventArgs
    {
        public ChangeWorkflowPanelSizeEventArgs(RequestedWorkflowPanelSize size)
        {
            Size = size;
        }

        public RequestedWorkflowPanelSize Size { get; private set; }
    }
}
