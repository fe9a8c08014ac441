namespace Fuse.Function
{
    /// <summary>Builds the two results of a Delegate2In2Out from its parameter nodes and the region state.</summary>
    public delegate void Delegate2In2OutUpdate<T, T2, T3, T4>(object stateInput, out object stateOutput, ShaderNode<T> input1, ShaderNode<T2> input2, out ShaderNode<T3> output1, out ShaderNode<T4> output2);
}
