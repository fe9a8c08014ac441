namespace Fuse.function
{
    /// <summary>A parameter of a shader function built from a graph (a delegate).</summary>
    public interface IFunctionParameter
    {
        /// <summary>Position in the parameter list.</summary>
        int Index { get; }

        InputModifier Modifier { get; }

        /// <summary>GPU type of the parameter.</summary>
        string TypeName { get; }

        /// <summary>Name of the parameter in the function signature and body.</summary>
        string ParameterName { get; }
    }
}
