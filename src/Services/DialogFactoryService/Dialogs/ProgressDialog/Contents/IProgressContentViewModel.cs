using System;

namespace Maps.Plugins.Interfaces.Services.DialogFactoryService.Dialogs.ProgressDialog.Contents
{
  /// <summary>
  /// Describes a progress content view model.
  /// </summary>
  public interface IProgressContentViewModel : IViewModel
  {
    /// <summary>
    /// Gets or sets the caption.
    /// </summary>
    /// <value>
    /// The caption.
    /// </value>
    string Caption { get; set; }

    /// <summary>
    /// Gets or sets the description.
    /// </summary>
    /// <value>
    /// The description.
    /// </value>
    string Description { get; set; }

    /// <summary>
    /// Gets or sets the progress.
    /// </summary>
    /// <value>
    /// The progress.
    /// </value>
    double Progress { get; set; }

    /// <summary>
    /// Sets a new progress value; kept apart from the Progress setter so an implementation can also
    /// update derived state such as RemainingTimeEstimate, which is zero when no estimate is
    /// available.
    /// </summary>
    void UpdateProgress(double newValue);

    /// <summary>
    /// Gets or sets a value indicating whether this instance has remaining time estimate visible.
    /// </summary>
    /// <value>
    ///   <c>true</c> if this instance is remaining time estimate visible; otherwise, <c>false</c>.
    /// </value>
    bool IsRemainingTimeEstimateVisible { get; set; }

    /// <summary>
    /// Gets the remaining time estimate.
    /// </summary>
    /// <value>
    /// The remaining time estimate. Zero if estimation is not available.
    /// </value>
    TimeSpan RemainingTimeEstimate { get; }

    /// <summary>
    /// Gets a value indicating whether this instance is indeterminate.
    /// </summary>
    /// <value>
    ///   <c>true</c> if this instance is indeterminate; otherwise, <c>false</c>.
    /// </value>
    bool IsIndeterminate { get; }
  }
}
