/*
 * Contract for a validation message plus a flag marking it as non-blocking.
 */
namespace Maps.Plugins.Interfaces
{
    public interface IValidationError
    {
        string Message { get; }
        bool IsNotBlocking { get; }
    }
}
