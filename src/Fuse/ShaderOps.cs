namespace Fuse
{
    /// <summary>Short forms that build operator and intrinsic nodes, for graphs written in code.</summary>
    public static class ShaderOps
    {
        public static ShaderNode<T> Plus<T>(ShaderNode<T> a, ShaderNode<T> b) =>
            new Operator<T>(null, new AbstractShaderNode[] { a, b }, null, "+");

        public static ShaderNode<T> Minus<T>(ShaderNode<T> a, ShaderNode<T> b) =>
            new Operator<T>(null, new AbstractShaderNode[] { a, b }, null, "-");

        /// <summary>A vector scaled by a scalar: "float3 op_4 = v * s;".</summary>
        public static ShaderNode<T> Smul<T>(ShaderNode<T> vector, ShaderNode<float> scalar) =>
            new Operator<T>(null, new AbstractShaderNode[] { vector, scalar }, null, "*");

        public static ShaderNode<float> Dot<T>(ShaderNode<T> a, ShaderNode<T> b) =>
            new IntrinsicFunction<float>(null, "dot", null, new AbstractShaderNode[] { a, b });

        public static ShaderNode<T> Normalize<T>(ShaderNode<T> a) =>
            new IntrinsicFunction<T>(null, "normalize", null, new AbstractShaderNode[] { a });
    }
}
