/*
 * Event data wrapping one IApplicationData instance, exposed as Data and fixed at construction.
 */
using System;

namespace Maps.Plugins.Interfaces.Services
{
    public class ApplicationDataEventArgs : EventArgs
    {
        public ApplicationDataEventArgs(IApplicationData appData)
        {
            Data = appData;
        }

        public IApplicationData Data { get; private set; }
    }
}
