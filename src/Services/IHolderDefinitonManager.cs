/*
 * Loads, saves and deletes three kinds of holder data, each keyed by an IHolderInfo. Holder
 * definitions are stored under a project path, while local calibrations and local offset matrices
 * take no project path. Most of the calibration and offset operations have an overload that adds a
 * plugin Guid, which narrows the call to that plugin's data. Project holder content can be deleted
 * as a whole for a given project path.
 */
using System.Windows.Media;
using System;
using System.Collections.Generic;

// Interface declarations
namespace Maps.Plugins.Interfaces.Services
{
    public interface IHolderDefinitonManager
    {
        IHolderDefinition LoadPluginHolderDefinition(string projectPath, IHolderInfo holderInfo);
        IHolderDefinition LoadPluginHolderDefinition(string projectPath, IHolderInfo holderInfo, Guid pluginGuid);
        void SavePluginHolderDefinitions(IHolderInfo holderInfo, string projectPath);
        void SavePluginHolderDefinition(string projectPath, IHolderInfo holderInfo, IHolderProvider pluginHolderProvider, IHolderDefinition pluginHolderDefinition);
        void DeleteProjectHolderContent(string projectPath);
        IList<string> GetHolderDefinitionFiles();

        IHolderDefinition LoadPluginLocalCalibration(IHolderInfo holderInfo);
        IHolderDefinition LoadPluginLocalCalibration(IHolderInfo holderInfo, Guid pluginGuid);
        void SavePluginLocalCalibration(IHolderInfo holderInfo, IHolderDefinition pluginHolderDefinition);
        void SavePluginLocalCalibration(IHolderInfo holderInfo, IHolderDefinition pluginHolderDefinition, Guid pluginGuid);
        void DeletePluginLocalCalibration(IHolderInfo holderInfo);
        void DeletePluginLocalCalibration(IHolderInfo holderInfo, Guid pluginGuid);

        void SaveLocalOffset(IHolderInfo holderInfo, Matrix offsetMatrix);
        void SaveLocalOffset(IHolderInfo holderInfo, Guid pluginGuid, Matrix offsetMatrix);
        /// <summary>
        /// The return type is a nullable Matrix, so "no offset stored" can be told apart from any
        /// stored matrix, the identity matrix included.
        /// </summary>
        Matrix? LoadLocalOffset(IHolderInfo holderInfo);
        Matrix? LoadLocalOffset(IHolderInfo holderInfo, Guid pluginGuid);
        void DeleteLocalOffset(IHolderInfo holderInfo);
        void DeleteLocalOffset(IHolderInfo holderInfo, Guid pluginGuid);
    }
}
