using System.Collections.Generic;
using System.Linq;
using VL.Core;
using Fuse.compute;

namespace Fuse
{
    /// <summary>
    /// A shader node with a value of type T. The GPU type follows from T (TypeHelpers.GetGpuType) unless the node
    /// sets OverrideType. Subclasses override Expression() (value nodes: "TYPE ID = EXPRESSION;", void nodes: the
    /// statement itself) or SourceCode() for several lines. A plain value where a ShaderNode&lt;T&gt; is expected
    /// becomes a host input (see ShaderNodeMonadicFactory).
    /// </summary>
    [Monadic(typeof(ShaderNodeMonadicFactory<>))]
    public abstract class ShaderNode<T> : AbstractShaderNode, VL.Stride.Shaders.ShaderFX.IComputeValue<T>
    {
        protected ShaderNode(NodeContext nodeContext, string name = "node", ShaderNode<T> defaultValue = null)
            : base(nodeContext, name)
        {
            Default = defaultValue;
        }

        /// <summary>Node used when an input of this node is not assigned.</summary>
        public ShaderNode<T> Default { get; }

        /// <summary>GPU type when T does not tell it (structs, arrays).</summary>
        public string OverrideType { get; protected set; }

        public override string TypeName => OverrideType ?? TypeHelpers.GetGpuType<T>();

        public bool IsVoid => TypeName == "void";

        /// <summary>The expression computing the value (or the statement of a void node); null emits nothing.</summary>
        protected virtual string Expression() => null;

        public override string SourceCode()
        {
            if (IsVariable)
                return "";
            var expression = Expression();
            if (string.IsNullOrWhiteSpace(expression))
                return "";
            if (IsVoid)
                return expression.TrimEnd().EndsWith(";") || expression.TrimEnd().EndsWith("}") ? expression : expression + ";";
            return $"{TypeName} {ID} = {expression};";
        }

        /// <summary>The given node, or a default constant of its type when it is not assigned.</summary>
        protected static ShaderNode<TValue> OrDefault<TValue>(ShaderNode<TValue> node, ShaderNode<TValue> fallback = null)
        {
            return node ?? fallback ?? new ConstantValue<TValue>(default(TValue));
        }

        /// <summary>IDs of the nodes joined with ", " (for argument lists).</summary>
        protected static string Join(IEnumerable<AbstractShaderNode> nodes) => string.Join(", ", nodes.Where(n => n != null).Select(n => n.ID));
    }
}
