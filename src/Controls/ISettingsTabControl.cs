/*
 * Settings tab that a plugin contributes to the host. It reports whether its values are valid and
 * whether there are unsaved changes, and raises AreSettingsChanged. Apply returns a list of
 * results.
 */
using Rendario.Applications.Perseus.Base.Types;
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace Maps.Plugins.Interfaces.Controls
{
    public interface ISettingsTabControl : IControl, IPluginDescriptor
    {
        string Header { get; }

        bool IsValid { get; }

        bool IsDirty { get; }

        event EventHandler AreSettingsChanged;

        IList<ApplySettingsResult> Apply();

        void ImportSettings();

        void RefreshSettings();
    }
}
