namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Groups images by a shared file-name prefix; a default struct has a null prefix.
    /// </summary>
    public struct ImageGroupDescriptor
    {
        /// <summary>
        /// Gets the prefix group.
        /// </summary>
        /// <value>The prefix group.</value>
        public string PrefixGroup { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImageGroupDescriptor" /> struct.
        /// </summary>
        /// <param name="prefix">The prefix.</param>
        public ImageGroupDescriptor(string prefix)
            : this()
        {
            // This struct constructor has to chain to this() before assigning the auto-property.
            PrefixGroup = prefix;
        }
    }
}
