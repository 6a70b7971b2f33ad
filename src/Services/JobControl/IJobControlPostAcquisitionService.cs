using System;

namespace Maps.Plugins.Interfaces.Services.JobControl
{
  /// <summary>
  /// Lets plugins register a post-acquisition process that runs after a job, tracked by process
  /// name and plugin GUID. Each RegisterPostAcquisition call should be paired with an
  /// UnregisterPostAcquisition call that uses the same name and GUID.
  /// </summary>
  public interface IJobControlPostAcquisitionService
  {
    /// <summary>
    /// Registers the post acquisition process.
    /// </summary>
    /// <param name="postAcquisitionProcessName">Name of the post acquisition process.</param>
    /// <param name="pluginGuid">The plugin unique identifier.</param>
    /// <param name="postAcquisitionActivationCallback">The post acquisition activation callback. Bool value indicates "activate the post acquisition/cancel post acquisition/post acquisition completed". 
    /// Null value indicates "cancel post acquisition process forced by other process - do not cancel regular job".</param>
    void RegisterPostAcquisition(string postAcquisitionProcessName, Guid pluginGuid, Func<bool?, bool> postAcquisitionActivationCallback);


    /// <summary>
    /// Notify about the post acquisition activation change.
    /// </summary>
    /// <param name="postAcquisitionEventArgs">The <see cref="PostAcquisitionEventArgs" /> with the post acquisition activation parameters.</param>
    void NotifyPostAcquisitionActivationChanged(PostAcquisitionEventArgs postAcquisitionEventArgs);

    /// <summary>
    /// Unregisters the post acquisition process.
    /// </summary>
    /// <param name="postAcquisitionProcessName">Name of the post acquisition process.</param>
    /// <param name="pluginGuid">The plugin unique identifier.</param>
    void UnregisterPostAcquisition(string postAcquisitionProcessName, Guid pluginGuid);
  }
}
