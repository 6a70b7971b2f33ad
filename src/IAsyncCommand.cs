/*
 * Extends the WPF ICommand with an execute method that returns a Task callers can await.
 */
using System.Threading.Tasks;
using System.Windows.Input;

namespace Maps.Plugins.Interfaces
{
    public interface IAsyncCommand : ICommand
    {
        Task ExecuteAsync(object parameter);
    }
}
