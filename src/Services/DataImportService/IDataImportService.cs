using System.Collections.Generic;
using System;
using System.Threading;
using Maps.Common.EventAggregatorTypes;
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.ProgressDialog.Contents;

namespace Maps.Plugins.Interfaces.Services.DataImportService
{
    /// <summary>
    /// Import data into the application
    /// </summary>
    public interface IDataImportService
    {
        /// <summary>
        /// Import from data files into the application
        /// </summary>
        /// <param name="files">list of files to import</param>
        /// <param name="targetGroup">layer group to import into</param>
        /// <param name="progressTracker">progress tracker</param>
        /// <param name="cancellationToken">Token used to cancel operation</param>
        /// <param name="priorityImporter">Type of importer</param>
        System.Threading.Tasks.Task ImportData(List<string> files, ILayerGroup targetGroup, IProgressContentViewModel progressTracker, CancellationToken cancellationToken, ImporterType priorityImporter = ImporterType.Mosaic);
        /// <summary>
        /// Register an Importer into the system
        /// </summary>
        void RegisterImporter(IDataImporter importer);

        /// <summary>
        /// Returns aggregated supported filters from registered importers
        /// </summary>
        string GetImportFilters(ImporterType priorityImporter = ImporterType.General);

        /// <summary>
        /// Whether the service is importing data
        /// </summary>
        bool ImportInProgress { get; }

        /// <summary>
        /// Carries the new ImportInProgress value.
        /// </summary>
        event EventHandler<bool> ImportInProgressChanged;
    }
}
