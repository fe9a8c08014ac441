namespace Fuse.Function
{
    /// <summary>Builds the two results of a Delegate1In2Out from its parameter node and the region state.</summary>
    public delegate void Delegate1In2OutUpdate<T, T2, T3>(object stateInput, out object stateOutput, ShaderNode<T> input, out ShaderNode<T2> output1, out ShaderNode<T3> output2);
}
