namespace Fuse.function
{
    /// <summary>A variable written by a call or a region; it follows the node that writes it.</summary>
    public interface IFunctionOutput
    {
        string ID { get; }

        void Rename(string variable);

        void AttachTo(AbstractShaderNode writer);
    }
}
