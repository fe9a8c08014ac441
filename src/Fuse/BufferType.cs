namespace Fuse
{
    /// <summary>How a structured buffer is declared: read/write, appended to, or consumed from.</summary>
    public enum BufferType
    {
        Normal,
        Append,
        Consume
    }
}
