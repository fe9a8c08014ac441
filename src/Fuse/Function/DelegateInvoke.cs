/*
 * Emits the call of a region delegate. The constructor stores the function and the arguments as
 * inputs and attaches the extra result nodes. SourceCode then declares those results, passes them
 * after the arguments and assigns the returned value.
 */
using System.Collections.Generic;
using System.Linq;
using Fuse.function;
using VL.Core;

namespace Fuse.Function
{
    /// <summary>
    /// A call of a region delegate: "TOut v = f(a, output1);" — the further results are declared before the
    /// call and handed on as OptionalOutputs (FunctionOutput nodes).
    /// </summary>
    public class DelegateInvoke<TOut> : ShaderNode<TOut>
    {
        protected DelegateInvoke(NodeContext nodeContext, RegionDelegate<TOut> function, IEnumerable<AbstractShaderNode> arguments, IEnumerable<AbstractShaderNode> outputs)
            : base(nodeContext, "invoke")
        {
            Function = function;
            // A missing argument becomes the float constant 0, so every argument has an ID to
            // pass.
            Arguments = arguments.Select(a => a ?? new ConstantValue<float>(0f)).ToList();
            var inputs = new List<AbstractShaderNode>();
            // The function node is an input only when one is given, and it comes ahead of the
            // arguments.
            if (function != null)
                inputs.Add(function);
            inputs.AddRange(Arguments);
            SetInputs(inputs);
            foreach (var output in outputs)
            {
                // Only outputs that implement IFunctionOutput are attached to this call. Every
                // output is still passed as an argument.
                OptionalOutputs.Add(output);
                (output as IFunctionOutput)?.AttachTo(this);
            }
        }

        public RegionDelegate<TOut> Function { get; }

        public IReadOnlyList<AbstractShaderNode> Arguments { get; }

        protected static FunctionOutput<T> Output<T>(NodeContext nodeContext) => new FunctionOutput<T>(nodeContext, null, "output");

        public override string SourceCode()
        {
            // Without a function no call is made. A void node emits nothing; otherwise the
            // variable gets the type's default GPU value.
            if (Function == null)
                return IsVoid ? "" : $"{TypeName} {ID} = {TypeHelpers.DefaultGpuValue(TypeName)};";
            var arguments = Join(Arguments.Concat(OptionalOutputs));
            var call = $"{Function.FunctionName}({arguments})";
            // For arguments a and b and one result o, this yields the declaration of o, followed
            // by the call that passes a, b and o.
            var lines = OptionalOutputs.Select(output => $"{output.TypeName} {output.ID};").ToList();
            lines.Add(IsVoid ? call + ";" : $"{TypeName} {ID} = {call};");
            return string.Join("\n", lines);
        }
    }
}
