using System.Collections.Generic;
using System.Threading;
using Maps.Common.EventAggregatorTypes;
using Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.ProgressDialog.Contents;

namespace Maps.Plugins.Interfaces.Services.DataImportService
{
    /// <summary>
    /// Interface for Data Importers
    /// </summary>
    public interface IDataImporter
    {
        /// <summary>
        /// Returns True if the importer can import the files supplied
        /// </summary>
        bool CanImport(List<string> files);

        /// <summary>
        /// Imports the files with support from a progress tracker, until the supplied cancellation token is called
        /// </summary>
        void Import(List<string> files, ILayerGroup targetGroup, IProgressContentViewModel progressTracker, CancellationToken cancelToken);

        /// <summary>
        /// The file filters supported by this importer.
        /// </summary>
        List<string> SupportedFileFilters { get; }
        
        /// <summary>
        /// The type of the Data Importer.
        /// It shows whether it is a general importer or a mosaic one.
        /// </summary>
        ImporterType ImporterType { get; }
    }
}
