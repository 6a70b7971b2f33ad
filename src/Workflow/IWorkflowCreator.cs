/*
 * Contract for building a magnification workflow for a plugin, given a callback that takes tile
 * layers and two double values.
 */
using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Workflow
{
    public interface IWorkflowCreator
    {
        IWorkflow CreateMagnificationWorkflow(Guid pluginGuid, Action<List<ITileLayer>, double, double> persistAlignmentCorrections);
    }
}
