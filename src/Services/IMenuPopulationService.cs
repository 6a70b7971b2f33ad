/*
 * Registers a factory that builds a WPF Menu from a Guid, keyed by menu name and plugin Guid.
 * Unregistering uses the same pair.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Maps.Plugins.Interfaces.Services
{
    public interface IMenuPopulationService
    {
        void RegisterMenuAddon(string menuName, Guid pluginGuid, Func<Guid, Menu> creationMethod);

        void UnregisterMenuAddon(string menuName, Guid pluginGuid);
    }
}
