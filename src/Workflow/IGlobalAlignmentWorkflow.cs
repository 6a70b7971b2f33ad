/*
 * Declares a workflow that is started with a list of paired points and a point count.
 */
using System.Collections.Generic;
using System.Windows;

namespace Maps.Plugins.Interfaces.Workflow
{
  public interface IGlobalAlignmentWorkflow : IWorkflow
  {
    void StartWorkflow(List<KeyValuePair<Point, Point>> points, int numPoints);
  }
}
