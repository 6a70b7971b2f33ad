namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Defines the different types of masks.
    /// </summary>
    public enum MaskShape
    {
        /// <summary>
        /// No mask present.
        /// </summary>
        None, 

        /// <summary>
        /// Circular mask.
        /// </summary>
        Circular, 

        /// <summary>
        /// User defined mask.
        /// </summary>
        Custom,

        /// <summary>
        /// Grid lines without character height.
        /// </summary>
        Grid,
    }
}
