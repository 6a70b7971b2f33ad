namespace Maps.Plugins.Interfaces.Logging
{
    /// <summary>
    /// Lets a log writer look up the layer name only when it writes a message.
    /// </summary>
    public interface ILayerDependant
    {
        /// <summary>
        /// This is a hacky solution to the issue that we cannot send a LayerGuid to the constructor of <see cref="LayerLogWriter"/>
        /// because the pluginInfo is not unique between instances and in some cases we need to wait for the call to <see cref="ILayerPlugin.AddLayer"/> to determine
        /// the guid for which we want to log.  The intented use of this is by the <see cref="LayerLogWriter"/> whenever
        /// <see cref="LayerLogWriter.Write(string, string, Severity, Category)"/> is called to check if the LayerGuid is set,
        /// and if not, call this method to determine it dynamically.
        /// </summary>
        string GetCurrentLayerName();
    }
}
