/*
 * Appends values of T and reports whether the instance is a child.
 */
namespace Rendario.Applications.Perseus.Plugin.Interfaces.Controls
{
    public interface IAppendable<T>
    {
        void Append(T toAppend);

        bool IsChild { get; }
    }
}
