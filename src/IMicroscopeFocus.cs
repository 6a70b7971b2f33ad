using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Focus access for plugins. Writing focus needs the lock key, and CanSetFocusFromZStack tells
    /// whether a layer can drive it.
    /// </summary>
    public interface IMicroscopeFocus
    {
        /// <summary>
        /// Get whether or not the given tile layer supports setting the
        /// global focus using SetCurrentFocalReferencePlane
        /// </summary>
        /// <param name="tileLayer">the layer to query</param>
        /// <returns>true if supported</returns>
        bool CanSetFocusFromZStack(ITileLayer tileLayer);

        /// <summary>
        /// Sets the device focus reference plane using current focal reference plane.
        /// </summary>
        /// <param name="key">used for locking</param> 
        void SetCurrentFocus(object key, Length focus);

        /// <summary>
        /// Gets global focus received from the microscope.
        /// </summary>
        /// <returns>Focus value</returns>
        Length GetCurrentFocus();

        /// <summary>
        /// Returns whether or not the microscope device implementation supports a true
        /// focal reference plane, or uses an alternative method of adjusting the focus
        /// </summary>
        bool SupportsGlobalFocalReferencePlane { get; }
    }
}
