/*
 * Async command that adds a name, property change events and a way to raise CanExecuteChanged on
 * demand.
 */
using System.ComponentModel;

namespace Maps.Plugins.Interfaces
{
    public interface IMapsAsyncCommand : IAsyncCommand
    {
        string Name { get; }

        event PropertyChangedEventHandler PropertyChanged;

        void RaiseCanExecuteChanged();
    }
}
