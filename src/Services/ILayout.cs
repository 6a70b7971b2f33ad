/*
 * Contract for a named layout that receives the panel switcher in Begin and in Finish.
 */
namespace Maps.Plugins.Interfaces.Services
{
    public interface ILayout
    {
        string Name { get; }

        void Begin(ILayoutPanelsSwitcher panelSwitcher);

        void Finish(ILayoutPanelsSwitcher panelSwitcher);
    }
}
