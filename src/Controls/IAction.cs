using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace Maps.Plugins.Interfaces.Controls
{
    /// <summary>   An Action. </summary>
    public interface IAction
    {
        /// <summary>   Gets the name of the post process action. </summary>
        /// <value> The name of the action. </value>
        string ActionName { get; }

        /// <summary>   Gets the action. </summary>
        /// <value> The action. </value>
        ICommand Action { get; }

        /// <summary>   Gets the tool tip. </summary>
        /// <value> The tool tip. </value>
        string ToolTip { get; }

        /// <summary>
        /// A unique name belonging to a type not found within the Perseus framwork, but instead descrbing the type of the context menu action.
        /// </summary>
        string UniqueName { get; }
    }
}
