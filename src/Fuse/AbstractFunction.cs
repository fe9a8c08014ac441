using System.Collections.Generic;
using System.Linq;
using Fuse.function;
using VL.Core;

namespace Fuse
{
    /// <summary>
    /// Base of the nodes that call a shader function by name: "T v = name(a, b);". Arguments passed as out or
    /// inout (modifiers, by position) are copied into a variable declared before the call; the variable after the
    /// call is handed on in OptionalOutputs (in argument order).
    /// </summary>
    public abstract class AbstractFunction<T> : ShaderNode<T>
    {
        // per argument: the node passed, and for out / inout arguments the variable written by the call
        readonly List<(AbstractShaderNode Argument, AbstractShaderNode Output, InputModifier Modifier)> passed =
            new List<(AbstractShaderNode, AbstractShaderNode, InputModifier)>();

        protected AbstractFunction(NodeContext nodeContext, string name, ShaderNode<T> defaultValue, IEnumerable<AbstractShaderNode> arguments, bool isGroupable, IEnumerable<InputModifier> modifiers)
            : base(nodeContext, "function", defaultValue)
        {
            FunctionName = name ?? "";
            IsGroupable = isGroupable;
            Arguments = arguments?.ToList() ?? new List<AbstractShaderNode>();
            Modifiers = modifiers?.ToList() ?? new List<InputModifier>();
            for (var i = 0; i < Arguments.Count; i++)
            {
                var argument = Arguments[i];
                var modifier = i < Modifiers.Count ? Modifiers[i] : InputModifier.None;
                AbstractShaderNode output = null;
                if (argument != null && (modifier == InputModifier.Out || modifier == InputModifier.InOut))
                {
                    var variable = FunctionOutput<float>.Like(nodeContext, argument, "output");
                    variable.AttachTo(this);
                    output = (AbstractShaderNode)variable;
                    OptionalOutputs.Add(output);
                }
                passed.Add((argument, output, modifier));
            }
            SetInputs(Arguments);
        }

        public string FunctionName { get; protected set; }

        public bool IsGroupable { get; }

        public IReadOnlyList<AbstractShaderNode> Arguments { get; }

        public IReadOnlyList<InputModifier> Modifiers { get; }

        /// <summary>Additional nodes whose properties belong to the call (delegates handed to a function).</summary>
        protected List<AbstractShaderNode> Dependencies { get; } = new List<AbstractShaderNode>();

        public override IEnumerable<AbstractShaderNode> Children => Ins.Concat(Dependencies);

        public override string SourceCode()
        {
            var lines = new List<string>();
            foreach (var (argument, output, modifier) in passed.Where(p => p.Output != null))
                lines.Add(modifier == InputModifier.InOut ? $"{argument.TypeName} {output.ID} = {argument.ID};" : $"{argument.TypeName} {output.ID};");
            var ids = passed.Select(p => p.Output?.ID ?? p.Argument?.ID ?? "0").ToList();
            // a groupable function takes two arguments: over more it nests, max(max(a, b), c)
            var call = IsGroupable && ids.Count > 2
                ? ids.Skip(1).Aggregate(ids[0], (group, id) => $"{FunctionName}({group}, {id})")
                : $"{FunctionName}({string.Join(", ", ids)})";
            lines.Add(IsVoid ? call + ";" : $"{TypeName} {ID} = {call};");
            return string.Join("\n", lines);
        }
    }
}
