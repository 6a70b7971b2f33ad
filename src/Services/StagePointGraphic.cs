/*
 * A graphic given as a polygon of stage offsets, stored by reference, plus a flag for following
 * the viewer rotation that defaults to false.
 */
using Rendario.Applications.Perseus.Base.Types;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services
{
    public class StagePointGraphic
    {
        public List<Position> OffsetPolygon { get; private set; }
        public bool UseViewerRotation { get; private set; }

        public StagePointGraphic(List<Position> offsetPolygon, bool useViewerRotation = false)
        {
            OffsetPolygon = offsetPolygon;
            UseViewerRotation = useViewerRotation;
        }
    }
}
