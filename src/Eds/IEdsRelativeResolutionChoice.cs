/*
 * Contract for choosing one resolution string from a list; one event signals a new selection and
 * the other a new option list.
 */
using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Eds
{
    public interface IEdsRelativeResolutionChoice
    {
        string SelectedEdsResolutionOption { get; set; }
        IList<string> EdsResolutions { get; }
        event EventHandler EdsResolutionChanged;
        event EventHandler EdsResolutionsChanged;
    }
}
