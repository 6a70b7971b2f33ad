namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Turns a z stack into a single merged image for each tile.
    /// </summary>
    public interface IFocusStackProcessingService
    {
        /// <summary>
        /// Creates a tilelayer with the appropriate parameters for a merged z stack
        /// </summary>
        /// <param name="tileLayer">The z stack tile layer to create a merged tilelayer from</param>
        /// <returns>the newly created TileLayer</returns>
        ITileLayer CreateMergedLayer(ITileLayer tileLayer);

        /// <summary>
        /// Merges an image with a single channel.  Channels must be split before calling.
        /// </summary>
        /// <param name="tileLayer">tile layer</param>
        /// <param name="channel">the index of the channel</param>
        /// <param name="tile">the row col index</param>
        /// <param name="outputPath">the location to save the image</param>
        void ProcessFocusStack(ITileLayer tileLayer, int channel, ITile tile, string outputPath);
    }
}
