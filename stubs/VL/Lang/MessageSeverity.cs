// Stand-in for the VL standard library: the severity of a message.

namespace VL.Lang
{
    public enum MessageSeverity
    {
        Warning,
    }
}
