namespace Fuse.Function
{
    /// <summary>Builds the body of a Delegate0In0Out from the region state.</summary>
    public delegate void Delegate0In0OutUpdate<T>(object stateInput, out object stateOutput, out ShaderNode<T> output);
}
