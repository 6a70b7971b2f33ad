/*
 * Exposes the current holder, an event raised when it changes, and a WPF matrix that maps holder
 * coordinates to stage coordinates.
 */
using System.Windows.Media;
using System.Windows.Media.Media3D;
using System;

// Interface declarations
namespace Maps.Plugins.Interfaces.Services
{
    public interface IHolderService
    {
        IHolderInfo CurrentHolder { get; }
        event EventHandler CurrentHolderChanged;
        Matrix HolderToStageTransformation { get; }        
    }
}
