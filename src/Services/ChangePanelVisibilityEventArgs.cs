/*
 * Event data asking for a panel to be shown or hidden: RequestedPanel names the panel, and Visible
 * gives the state it should have.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class ChangePanelVisibilityEventArgs : EventArgs
    {
        public ChangePanelVisibilityEventArgs(RequestedPanel requestedPanel, bool visible)
        {
            this.RequestedPanel = requestedPanel;
            this.Visible = visible;
        }

        public RequestedPanel RequestedPanel { get; private set; }
        public bool Visible { get; private set; }
    }
}
