using System.Collections.Generic;
using System.Linq;
using System.Text;
using Stride.Rendering;
using Stride.Rendering.Materials;
using VL.Stride.Shaders.ShaderFX;

namespace Fuse.ShaderFX
{
    /// <summary>
    /// Wraps node graphs into the source of an effect shader for the renderer. The source is a template with
    /// placeholders: ${shaderID}, ${mixins} (", Mixin1, Mixin2"), ${groupDeclarations} (textures, buffers,
    /// samplers), ${declarations} (values), ${constantArrays}, ${structs}, ${streams}, ${functions},
    /// ${compositions} and one placeholder per stage (e.g. ${stageCS}, ${stageVS}) holding the stage method.
    /// Inputs are the host values the graphs declare; SetParameters hands their current values to the effect.
    /// </summary>
    public abstract class AbstractToShaderFX<T> : IComputeValue<T>
    {
        string shaderCode;

        protected AbstractToShaderFX(ShaderNode<T> shaderNode, string prefix, string template, AbstractShaderNode otherStage = null)
        {
            ShaderNode = shaderNode;
            // named after the shader node, or after the other stage given when there is none
            ShaderName = prefix + "_" + ((shaderNode ?? otherStage)?.ID ?? "Empty");
            Template = template;
        }

        public ShaderNode<T> ShaderNode { get; }

        /// <summary>Name of the generated shader class.</summary>
        public string ShaderName { get; }

        public string Template { get; }

        /// <summary>The graphs of the shader (their declarations, mixins and functions are collected).</summary>
        protected abstract IEnumerable<AbstractShaderNode> Graphs();

        /// <summary>Code of each stage placeholder (without "${" "}").</summary>
        protected abstract IEnumerable<KeyValuePair<string, string>> Stages();

        /// <summary>The full shader source.</summary>
        public string ShaderCode => shaderCode ??= Build();

        /// <summary>Host values the shader declares (parameters, textures, buffers…).</summary>
        public IReadOnlyList<IGpuInput> Inputs => Graphs().Where(g => g != null).SelectMany(g => g.InputsForTree).Distinct().ToList();

        /// <summary>Writes the current values of all inputs into the effect's parameters.</summary>
        public void SetParameters(ParameterCollection parameters)
        {
            foreach (var input in Inputs)
                input.SetParameterValue(parameters);
        }

        static readonly string[] ResourcePrefixes = { "Texture", "RWTexture", "Buffer", "RWBuffer", "StructuredBuffer", "RWStructuredBuffer",
            "AppendStructuredBuffer", "ConsumeStructuredBuffer", "ByteAddressBuffer", "RWByteAddressBuffer", "SamplerState", "SamplerComparisonState" };

        string Build()
        {
            var graphs = Graphs().Where(g => g != null).ToList();
            var declarations = graphs.SelectMany(g => g.PropertyForTree<object>(AbstractShaderNode.Declarations)).Select(d => d.ToString()).Distinct().ToList();
            bool IsStream(string d) => d.StartsWith("stream ");
            bool IsResource(string d) => ResourcePrefixes.Any(p => d.StartsWith(p));
            bool IsArray(string d) => d.TrimEnd(';').TrimEnd().EndsWith("]") || d.Contains("] =");
            var values = new Dictionary<string, string>
            {
                { "shaderID", ShaderName },
                { "mixins", string.Concat(graphs.SelectMany(g => g.MixinsForTree).Distinct().Select(m => ", " + m)) },
                { "groupDeclarations", Lines(declarations.Where(IsResource), "        ") },
                { "declarations", Lines(declarations.Where(d => !IsResource(d) && !IsStream(d) && !IsArray(d)), "        ") },
                { "constantArrays", Lines(declarations.Where(d => !IsResource(d) && IsArray(d)), "    ") },
                { "structs", Lines(graphs.SelectMany(g => g.StructsForTree).Distinct(), "    ") },
                { "streams", Lines(declarations.Where(IsStream), "    ") },
                { "functions", string.Join("\n\n", graphs.SelectMany(g => g.FunctionsForTree).Distinct().Select(f => Lines(new[] { f }, "    "))) },
                { "compositions", "" },
            };
            foreach (var stage in Stages())
                values[stage.Key] = stage.Value ?? "";
            var code = Template ?? "";
            foreach (var pair in values)
                code = code.Replace("${" + pair.Key + "}", pair.Value);
            // empty sections leave blank lines; keep at most one
            return System.Text.RegularExpressions.Regex.Replace(code, @"\n([ \t]*\r?\n){2,}", "\n\n");
        }

        static string Lines(IEnumerable<string> items, string indent)
        {
            var builder = new StringBuilder();
            foreach (var item in items)
                foreach (var line in item.Replace("\r\n", "\n").Split('\n'))
                    builder.Append(indent).AppendLine(line);
            return builder.ToString().TrimEnd('\r', '\n');
        }

        /// <summary>A stage method with the statements of the graph as its body.</summary>
        protected static string Method(string header, AbstractShaderNode graph, string lastLine = null)
        {
            if (graph == null)
                return "";
            var body = AbstractShaderNode.EmitNodes(new[] { graph }, new AbstractShaderNode[0], "        ");
            if (lastLine != null)
                body += "        " + lastLine + "\n";
            return "    " + header + "\n    {\n" + body + "    }";
        }

        public IEnumerable<IComputeNode> GetChildren(object context = null) => Graphs().Where(n => n != null);

        public string GenerateShaderSource() => ShaderCode;

        public override string ToString() => ShaderName;
    }
}
