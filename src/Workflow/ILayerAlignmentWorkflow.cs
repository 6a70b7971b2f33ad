using System;
using System.Collections.Generic;
using System.Windows;

namespace Maps.Plugins.Interfaces.Workflow
{
  /// <summary>
  /// Workflow for aligning a set of layers, either by point pairs or by dragging.
  /// </summary>
  public interface ILayerAlignmentWorkflow: IWorkflow
  {
    /// <summary>
    /// Determines whether the specified layer can drag.
    /// </summary>
    /// <param name="layerGuid">The layer unique identifier.</param>
    /// <returns>Returns <c>true</c> if the layer can be moved, otherwise <c>false</c>.</returns>
    bool CanDragLayer(Guid layerGuid);
    
    /// <summary>
    /// Drags the aligned layers.
    /// </summary>
    /// <param name="moveVector">The move vector.</param>
    void DragAlignLayers(Point moveVector);

    /// <summary>
    /// layers lists the GUIDs of the layers to align. justFineAlignment selects fine alignment
    /// only. points and numPoints follow the same rules as in
    /// IGlobalAlignmentWorkflow.StartWorkflow.
    /// </summary>
    void StartWorkflow(IList<Guid> layers, bool justFineAlignment, List<KeyValuePair<Point, Point>> points, int numPoints);
  }
}
