namespace Maps.Plugins.Interfaces.Logging
{
    /// <summary>
    /// Supplies a readable name for an item when it is written to a log.
    /// </summary>
    public interface ICollectionItem
    {
        /// <summary>
        /// Intended for logging to provide an easily readable description of an item in a collection
        /// in case the logged object does not implement ToString() with a reasonable value
        /// </summary>
        string GetUserFriendlyName();
    }
}
