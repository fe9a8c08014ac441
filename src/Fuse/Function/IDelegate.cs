namespace Fuse.Function
{
    /// <summary>A shader function built from a graph; calls use FunctionName. Implementations are shader nodes.</summary>
    public interface IDelegate
    {
        string FunctionName { get; }
    }
}
