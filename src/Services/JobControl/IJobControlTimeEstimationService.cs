using System;

namespace Maps.Plugins.Interfaces.Services.JobControl
{
  /// <summary>
  /// Reports an estimated duration per job GUID. Call UnregisterJobTimeEstimation with the same
  /// GUID once the estimate no longer applies.
  /// </summary>
  public interface IJobControlTimeEstimationService
  {
    /// <summary>
    /// Sets the time estimation.
    /// </summary>
    /// <param name="jobGuid">The job unique identifier.</param>
    /// <param name="estimatedTime">The estimated time.</param>
    void SetTimeEstimation(Guid jobGuid, TimeSpan estimatedTime);

    /// <summary>
    /// Unregisters the job time estimation.
    /// </summary>
    /// <param name="jobGuid">The job unique identifier.</param>
    void UnregisterJobTimeEstimation(Guid jobGuid);
  }
}
