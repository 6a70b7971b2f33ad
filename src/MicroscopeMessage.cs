/*
 * Pairs a severity with message text, both fixed at construction; ToString returns the text alone,
 * without the severity.
 */
namespace Maps.Plugins.Interfaces
{
    public class MicroscopeMessage
    {
        public MicroscopeMessageSeverity Severity { get; private set; }

        public string Message { get; private set; }

        public override string ToString()
        {
            return Message;
        }

        public MicroscopeMessage(MicroscopeMessageSeverity severity, string message)
        {
            Severity = severity;
            Message = message;
        }
    }
}
