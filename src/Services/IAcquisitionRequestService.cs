/*
 * Takes batches of tile set layer Guids and asks for them to be acquired, queued or dequeued.
 */
using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services
{
    public interface IAcquisitionRequestService
    {
        void RequestAcquisition(IEnumerable<Guid> tileSetLayerGuids);

        void RequestQueue(IEnumerable<Guid> tileSetLayerGuids);

        void RequestDequeue(IEnumerable<Guid> tileSetLayerGuids);
    }
}
