using System;
using Fuse.compute;

namespace Fuse
{
    /// <summary>
    /// Creates typed nodes for nodes whose value type is only known at run time (ShaderNode&lt;T&gt; with T taken
    /// from the given node). Each created node gets the next sub-context of the factory.
    /// </summary>
    public static class AbstractCreation
    {
        static Type ValueType(AbstractShaderNode node) => TypeHelpers.GetValueType(node) ?? typeof(float);

        static AbstractShaderNode Create(Type genericDefinition, Type[] typeArguments, params object[] arguments)
        {
            return (AbstractShaderNode)Activator.CreateInstance(genericDefinition.MakeGenericType(typeArguments), arguments);
        }

        /// <summary>A variable initialised with the value: "T v = value;". Statements are returned as they are.</summary>
        public static AbstractShaderNode AbstractDeclareValueAssigned(NodeSubContextFactory factory, AbstractShaderNode value)
        {
            if (value == null || TypeHelpers.IsVoidNode(value))
                return value;
            return Create(typeof(DeclareValue<>), new[] { ValueType(value) }, factory?.NextSubContext(), value, true);
        }

        /// <summary>A variable of the type of the node, holding the default value: "T v = 0;".</summary>
        public static AbstractShaderNode AbstractDeclareValue(NodeSubContextFactory factory, AbstractShaderNode typeNode)
        {
            if (typeNode == null || TypeHelpers.IsVoidNode(typeNode))
                return typeNode;
            return Create(typeof(DeclareValue<>), new[] { ValueType(typeNode) }, factory?.NextSubContext(), typeNode, false);
        }

        /// <summary>"target = source;"</summary>
        public static AbstractShaderNode AbstractAssignNode(NodeSubContextFactory factory, AbstractShaderNode target, AbstractShaderNode source)
        {
            return new SetAbstract(factory?.NextSubContext(), target, source);
        }

        /// <summary>The member of the input named after the member node: "T v = input.Name;".</summary>
        public static AbstractShaderNode AbstractGetMember<T>(NodeSubContextFactory factory, ShaderNode<T> input, AbstractShaderNode member)
        {
            if (member == null)
                return null;
            return Create(typeof(GetMember<,>), new[] { typeof(T), ValueType(member) }, factory?.NextSubContext(), input, member.Name, null);
        }

        /// <summary>"input.name = value;"</summary>
        public static AbstractShaderNode AbstractSetMember<T>(NodeSubContextFactory factory, ShaderNode<T> input, string name, AbstractShaderNode value)
        {
            return new SetMember<T>(factory?.NextSubContext(), input, name, value);
        }

        /// <summary>A stream variable of the type of the node: "streams.name" (declared with the semantic when define).</summary>
        public static AbstractShaderNode AbstractSemantic(NodeSubContextFactory factory, AbstractShaderNode typeNode, string name, bool define, string semantic)
        {
            return Create(typeof(Semantic<>), new[] { ValueType(typeNode) }, factory?.NextSubContext(), name, define, semantic);
        }
    }
}
