namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// What a layer or a lock on it permits; ILayer and ILock name it.
    /// </summary>
    public enum LayerPermission
    {
    }
}
