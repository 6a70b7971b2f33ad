/*
 * ICommand with a parameterless Execute, a name, and manual CanExecuteChanged raising.
 */
using System.Windows.Input;

namespace Maps.Plugins.Interfaces
{
    public interface IMapsCommand : ICommand
    {
        void Execute();

        string Name { get; }

        void RaiseCanExecuteChanged();
    }

}
