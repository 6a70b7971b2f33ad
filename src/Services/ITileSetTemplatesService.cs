/*
 * Manages tile-set templates. Templates can be created from a tile layer, optionally with a name,
 * or for a plugin Guid. A layer can be copied into an existing template, and GetTemplatesForLayer
 * filters by layer. AddTemplate and RemoveTemplate change Templates and are announced through the
 * Changed, Added and Removed events. ActivateTemplate holds a settable current template.
 */
using System;
using System.Collections.Generic;
using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces.Services
{
    public interface ITileSetTemplatesService
    {
        ITileSetTemplate ActivateTemplate { get; set; }

        ITileSetTemplate CreateTemplateFromTileLayer(string templateName, ITileLayer tileLayer);
        ITileSetTemplate CreateTemplateFromTileLayer(ITileLayer tileLayer);
        ITileSetTemplate CreateTemplate(Guid pluginGuid);
        void CopyTileLayerToTemplate(ITileLayer tileLayer, ITileSetTemplate template);
        IEnumerable<ITileSetTemplate> GetTemplatesForLayer(ITileLayer tileLayer);
        void AddTemplate(ITileSetTemplate template);
        void RemoveTemplate(ITileSetTemplate template);
        IEnumerable<ITileSetTemplate> Templates { get; }
        event EventHandler TemplatesChanged;
        event EventHandler<EventArgs<ITileSetTemplate>> TemplateAdded;
        event EventHandler<EventArgs<ITileSetTemplate>> TemplateRemoved;
    }
}
