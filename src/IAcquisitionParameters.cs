using System.ComponentModel;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Acquisition settings that notify bindings when they change. The CopyFrom overload that takes
    /// options copies only the parts those options allow.
    /// </summary>
    public interface IAcquisitionParameters : INotifyPropertyChanged
    {
        /// <summary>
        ///     Clears the values of the AcquisitionParameters back to null or defaults
        /// </summary>
        void Clear();

        /// <summary>
        ///     Copy data from iAcquisitionParameters to this current instance
        /// </summary>
        /// <param name="iAcquisitionParameters">The acquisition parameters from which to copy</param>
        void CopyFrom(IAcquisitionParameters iAcquisitionParameters);

        /// <summary>
        ///     Copy data from iAcquisitionParameters to this current instance, but only what is allowed by the
        ///     AcquisitionParameterCopyOptions
        /// </summary>
        /// <param name="iAcquisitionParameters">The acquisition parameters from which to copy</param>
        /// <param name="options"> The options indicating what may be copied</param>
        void CopyFrom(IAcquisitionParameters iAcquisitionParameters, AcquisitionParameterCopyOptions options);

        /// <summary>
        ///     Resets the stored acquisition to reflect what is currently specified by the plugin's user interface
        /// </summary>
        void ResetAcquisition();
    }
}
