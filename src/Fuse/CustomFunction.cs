using System.Collections.Generic;
using System.Linq;
using Fuse.function;
using VL.Core;

namespace Fuse
{
    /// <summary>
    /// A call of a function given as code text. In the template ${signature} becomes the function name,
    /// ${resultType} the GPU type of T, ${KEY} the template values and ${DELEGATE} the names of the handed
    /// functions. The finished function is collected as helper function (once per distinct text).
    /// </summary>
    public class CustomFunction<T> : AbstractFunction<T>
    {
        public CustomFunction(NodeContext nodeContext, string functionName, string codeTemplate, ShaderNode<T> defaultValue, IEnumerable<AbstractShaderNode> arguments,
            IDictionary<string, Fuse.Function.IDelegate> delegates = null, IEnumerable<string> mixins = null, IDictionary<string, string> templateValues = null,
            bool isGroupable = false, IEnumerable<InputModifier> modifiers = null)
            : base(nodeContext, functionName, defaultValue, arguments, isGroupable, modifiers)
        {
            var code = codeTemplate ?? "";
            code = code.Replace("${resultType}", TypeName);
            if (templateValues != null)
                foreach (var pair in templateValues)
                    code = code.Replace("${" + pair.Key + "}", pair.Value);
            if (delegates != null)
                foreach (var pair in delegates.Where(d => d.Value != null))
                {
                    code = code.Replace("${" + pair.Key + "}", pair.Value.FunctionName);
                    if (pair.Value is AbstractShaderNode delegateNode)
                        Dependencies.Add(delegateNode);
                }
            // the name depends on the finished text, so equal functions share one definition
            FunctionName = (string.IsNullOrEmpty(functionName) ? "function" : functionName) + "_" + StableHash(code);
            FunctionCode = code.Replace("${signature}", FunctionName);
            AddProperty(Functions, FunctionCode);
            foreach (var mixin in mixins ?? Enumerable.Empty<string>())
                if (!string.IsNullOrWhiteSpace(mixin))
                    AddProperty(AbstractShaderNode.Mixins, mixin.Trim());
        }

        public string FunctionCode { get; }

        static string StableHash(string text)
        {
            unchecked
            {
                uint hash = 2166136261;
                foreach (var c in text)
                    hash = (hash ^ c) * 16777619;
                return hash.ToString("x8");
            }
        }
    }
}
