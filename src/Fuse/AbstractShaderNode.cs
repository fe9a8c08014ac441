// Design note (shader-graph core, namespace Fuse)
// ------------------------------------------------
// A node is an AbstractShaderNode; a node with a value is a ShaderNode<T> (T = float, Vector3, int, Matrix,
// GpuVoid for statements, GpuStruct / GpuArray<T> for struct and array values). Nodes are immutable after their
// constructor; the graph is built by passing input nodes into constructors.
//
// How a node declares itself (all in its constructor):
//   * inputs:        SetInputs(new AbstractShaderNode[] { a, b, c })   (null entries are dropped). Inputs are the
//                    nodes whose code must be emitted before this node (dependency edges).
//   * type:          ShaderNode<T>.TypeName comes from TypeHelpers.GetGpuType<T>() (float3, int2, float4x4 ...).
//                    A node whose GPU type is not known from T (structs, arrays) sets OverrideType.
//   * name:          ID is unique per node: Name + "_" + a process-wide counter (e.g. "sin_12"). Use it as the
//                    variable the node's value lives in.
//   * emitted code:  override SourceCode() and return the line(s) for this node only, e.g.
//                        return $"{TypeName} {ID} = sin({Ins[0].ID});";
//                    ShaderNode<T> has a shortcut: override Expression() and the line becomes
//                        "<TypeName> <ID> = <Expression()>;"  (void nodes return a statement instead).
//                    A node that only names an existing variable (inputs, parameters) sets IsVariable and
//                    returns "" from SourceCode(); its ID is then the parameter name.
//   * declarations:  AddProperty(Declarations, new Declaration("float4", ID)) for parameters, textures, samplers,
//                    buffers, streams (SetProperty to replace; DeclarationList() reads them back, text lines work too);
//                    AddProperty(Structs, "struct S { float3 p; };"); AddProperty(Inputs, gpuInput) for IGpuInput
//                    objects the renderer has to feed (they also add their declaration line).
//   * mixins:        AddProperty(Mixins, "ShaderClassName")
//   * functions:     AddProperty(Functions, "float f(float x) { return x; }")  (deduplicated by text)
//   * any other key: AddProperty(key, value) — collected over the tree with PropertiesForTree / PropertyForTree.
//   * nested code:   a region overrides EmitSource(...) and uses EmitBody(...) to place nodes inside braces;
//                    body nodes it owns but which are not inputs are listed by overriding Children.
// Reading back: BuildSourceCode() gives the statements of the node and everything it depends on, each shared
// node once, inputs before users. ShaderCode gives declarations + structs + functions + statements.
// Functions with out/inout arguments (AbstractFunction: Intrinsic/Mixin/CustomFunction) hand the written values on
// in OptionalOutputs (FunctionOutput<T> nodes); regions (regions.IfRegion/ForRegion/Grid3DRegion) hand their
// outputs on the same way. ShaderFX.ToComputeFx / ToDrawFX / ToMaterialExtension fill an effect template
// (${shaderID}, ${mixins}, ${declarations}, ${functions}, stage methods …) — their ShaderCode goes to the renderer.
// A plain value where a ShaderNode<T> is expected becomes a ValueInput<T> / ChangeableObjectInput<T> ([Monadic]).
// Inputs from the host derive from AbstractInput<T, TKey, TUpdater> (IsVariable, ID = parameter name, Value, Updater);
// they declare themselves with SetDeclaration(typeName) (a Declaration object; DeclarationList()[0].TypeName is read
// by CheckTexture — text lines "TYPE NAME;" are parsed too).
// Nodes typed only at run time: AbstractCreation.* and FunctionOutput<T>.Like(ctx, node, name) (reflection on T).
// Fuse.compute.GpuVoid (marker type for statement nodes) is in src/Fuse/compute/GpuVoid.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using VL.Core;

namespace Fuse
{
    public abstract class AbstractShaderNode : Stride.Rendering.Materials.IComputeNode
    {
        public const string Declarations = "Declarations";
        public const string Structs = "Structs";
        public const string Mixins = "Mixins";
        public const string Functions = "Functions";
        public const string Inputs = "Inputs";

        static int nodeCounter;

        protected AbstractShaderNode(NodeContext nodeContext, string name)
        {
            NodeContext = nodeContext;
            this.name = string.IsNullOrEmpty(name) ? "node" : name;
            ID = this.name + "_" + Interlocked.Increment(ref nodeCounter);
        }

        public NodeContext NodeContext { get; }

        string name;

        /// <summary>
        /// Base name of the node (used to build the unique ID). Setting it later names the node's variable
        /// exactly (ID = Name), for variables other code refers to by name.
        /// </summary>
        public string Name
        {
            get => name;
            set
            {
                name = value;
                if (!string.IsNullOrEmpty(value))
                    ID = value;
            }
        }

        /// <summary>Unique variable name of this node.</summary>
        public string ID { get; protected set; }

        /// <summary>GPU type of the value of this node (e.g. float3); "void" for statement nodes.</summary>
        public abstract string TypeName { get; }

        /// <summary>How many assignment nodes write to this node (its variable).</summary>
        public int WriteCounter { get; private set; }

        /// <summary>Counts an assignment to the target (called by the nodes that write a variable).</summary>
        protected static void CountWrite(AbstractShaderNode target)
        {
            if (target != null)
                target.WriteCounter++;
        }

        /// <summary>The host inputs (parameters, textures, buffers) of the tree.</summary>
        public List<IGpuInput> InputList() => InputsForTree.ToList();

        /// <summary>Number of scalar components of the node's value (float3 → 3).</summary>
        public int Dimension() => TypeHelpers.GetDimension(this);

        /// <summary>Nodes that must be emitted before this node.</summary>
        public IList<AbstractShaderNode> Ins { get; private set; } = new List<AbstractShaderNode>();

        /// <summary>Additional outputs of the node (out / inout parameters of functions, region outputs).</summary>
        public List<AbstractShaderNode> OptionalOutputs { get; protected set; } = new List<AbstractShaderNode>();

        /// <summary>Properties of this node (declarations, mixins, functions, and anything added with AddProperty).</summary>
        public Dictionary<string, IList> Property { get; } = new Dictionary<string, IList>();

        /// <summary>True when the ID names an existing variable (parameter, stream, loop index) and no line is emitted.</summary>
        public bool IsVariable { get; protected set; }

        public void SetInputs(IEnumerable<AbstractShaderNode> inputs)
        {
            Ins = inputs == null ? new List<AbstractShaderNode>() : inputs.Where(i => i != null).ToList();
        }

        /// <summary>All nodes whose code and properties belong to this node: the inputs, plus nested nodes of regions.</summary>
        public virtual IEnumerable<AbstractShaderNode> Children => Ins;

        public void AddProperty(string key, object value)
        {
            if (key == null)
                return;
            if (!Property.TryGetValue(key, out var list))
                Property[key] = list = new List<object>();
            if (!list.Contains(value))
                list.Add(value);
        }

        public void SetProperty(string key, object value)
        {
            if (key == null)
                return;
            Property[key] = new List<object> { value };
        }

        /// <summary>The node and every node it depends on, each once, inputs before users.</summary>
        public IReadOnlyList<AbstractShaderNode> Tree
        {
            get
            {
                var result = new List<AbstractShaderNode>();
                var visited = new HashSet<AbstractShaderNode>();
                Collect(this, visited, result);
                return result;
            }
        }

        static void Collect(AbstractShaderNode node, HashSet<AbstractShaderNode> visited, List<AbstractShaderNode> result)
        {
            if (node == null || !visited.Add(node))
                return;
            foreach (var child in node.Children)
                Collect(child, visited, result);
            result.Add(node);
        }

        static void CollectInputs(AbstractShaderNode node, HashSet<AbstractShaderNode> visited, List<AbstractShaderNode> result)
        {
            if (node == null || !visited.Add(node))
                return;
            foreach (var input in node.Ins)
                CollectInputs(input, visited, result);
            result.Add(node);
        }

        public Dictionary<string, List<T>> PropertiesForTree<T>(Dictionary<string, List<T>> result)
        {
            result ??= new Dictionary<string, List<T>>();
            foreach (var node in Tree)
                foreach (var pair in node.Property)
                    foreach (var value in pair.Value)
                    {
                        if (value is not T typed)
                            continue;
                        if (!result.TryGetValue(pair.Key, out var list))
                            result[pair.Key] = list = new List<T>();
                        if (!list.Contains(typed))
                            list.Add(typed);
                    }
            return result;
        }

        public Dictionary<string, List<T>> PropertiesForTree<T>() => PropertiesForTree(new Dictionary<string, List<T>>());

        /// <summary>All properties of the tree by key (values of every type, each once).</summary>
        public Dictionary<string, IList> PropertiesForTree() => PropertiesForTree<object>().ToDictionary(p => p.Key, p => (IList)p.Value);

        public List<T> PropertyForTree<T>(string key)
        {
            return PropertiesForTree<T>().TryGetValue(key ?? "", out var list) ? list : new List<T>();
        }

        public List<string> PropertyIdsForTree()
        {
            return Tree.SelectMany(n => n.Property.Keys).Distinct().ToList();
        }

        /// <summary>The line(s) of source this node emits (without its inputs).</summary>
        public virtual string SourceCode() => "";

        /// <summary>Writes this node's code; regions override it to wrap nested nodes.</summary>
        protected virtual void EmitSource(HashSet<AbstractShaderNode> emitted, StringBuilder builder, string indent)
        {
            AppendLines(builder, indent, SourceCode());
        }

        protected static void AppendLines(StringBuilder builder, string indent, string code)
        {
            if (string.IsNullOrWhiteSpace(code))
                return;
            foreach (var line in code.Replace("\r\n", "\n").Split('\n'))
                builder.Append(indent).AppendLine(line);
        }

        /// <summary>Emits a node after all of its inputs, each node once.</summary>
        protected internal static void Emit(AbstractShaderNode node, HashSet<AbstractShaderNode> emitted, StringBuilder builder, string indent)
        {
            if (node == null || emitted.Contains(node))
                return;
            foreach (var input in node.Ins)
                Emit(input, emitted, builder, indent);
            if (!emitted.Add(node))
                return;
            node.EmitSource(emitted, builder, indent);
        }

        /// <summary>
        /// Emits the nodes of a region body. Value nodes that depend neither on the region's local nodes (index,
        /// loop variables, region inputs) nor on statements are emitted before the region at the outer indent,
        /// and so are variables written in the body that code outside the region uses; the rest inside.
        /// Call it once with inside == false before writing the region header and once with inside == true.
        /// </summary>
        protected static void EmitBody(IEnumerable<AbstractShaderNode> body, IEnumerable<AbstractShaderNode> locals, HashSet<AbstractShaderNode> emitted, StringBuilder builder, string indent, bool inside)
        {
            var localSet = new HashSet<AbstractShaderNode>(locals.Where(l => l != null));
            var inBody = new HashSet<AbstractShaderNode>();
            foreach (var root in body)
                Collect(root, inBody, new List<AbstractShaderNode>());
            // variables that code outside the region uses
            var usedOutside = new HashSet<string>((program ?? new List<AbstractShaderNode>()).Where(p => !inBody.Contains(p)).SelectMany(p => p.Ins).Select(i => i.ID));
            var memo = new Dictionary<AbstractShaderNode, bool>();
            bool DependsOnLocal(AbstractShaderNode node)
            {
                if (node == null)
                    return false;
                if (localSet.Contains(node))
                    return true;
                if (memo.TryGetValue(node, out var known))
                    return known;
                memo[node] = false;
                // a variable declared in the body and written there is fresh in each pass: it stays inside too
                var result = node.TypeName == "void" || (node.WriteCounter > 0 && !emitted.Contains(node)) || node.Children.Any(DependsOnLocal);
                memo[node] = result;
                return result;
            }
            // a variable written in the body that code outside the region uses is declared before it
            bool DeclaredBefore(AbstractShaderNode node) => node.WriteCounter > 0 && usedOutside.Contains(node.ID) && !node.Children.Any(DependsOnLocal);
            foreach (var local in localSet)
                emitted.Add(local);
            foreach (var root in body.Where(b => b != null))
            {
                var order = new List<AbstractShaderNode>();
                CollectInputs(root, new HashSet<AbstractShaderNode>(), order);
                foreach (var node in order)
                {
                    if (emitted.Contains(node) || (!inside && DependsOnLocal(node) && !DeclaredBefore(node)))
                        continue;
                    if (!inside)
                        Emit(node, emitted, builder, indent);
                    else if (node.Ins.All(i => emitted.Contains(i)) && emitted.Add(node))
                        node.EmitSource(emitted, builder, indent);
                }
            }
        }

        /// <summary>Statements of the given nodes and all they depend on, skipping nodes already defined (parameters).</summary>
        public static string EmitNodes(IEnumerable<AbstractShaderNode> roots, IEnumerable<AbstractShaderNode> alreadyDefined, string indent)
        {
            var builder = new StringBuilder();
            var emitted = new HashSet<AbstractShaderNode>(alreadyDefined.Where(n => n != null));
            var outer = program;
            program = roots.Where(r => r != null).SelectMany(r => r.Tree).ToList();
            try
            {
                foreach (var root in roots)
                    Emit(root, emitted, builder, indent);
            }
            finally
            {
                program = outer;
            }
            return builder.ToString();
        }

        /// <summary>The nodes of the code being emitted (regions read who uses their variables after them).</summary>
        [ThreadStatic]
        static List<AbstractShaderNode> program;

        /// <summary>Statements of this node and all it depends on, each shared node once, inputs first.</summary>
        public string BuildSourceCode() => EmitNodes(new[] { this }, Enumerable.Empty<AbstractShaderNode>(), "");

        /// <summary>Declarations of this node only; lines given as text ("TYPE NAME;") are read into Declarations.</summary>
        public List<Declaration> DeclarationList()
        {
            if (!Property.TryGetValue(Declarations, out var list))
                return new List<Declaration>();
            return list.Cast<object>().Select(d => d as Declaration ?? Declaration.Parse(d?.ToString())).Where(d => d != null).ToList();
        }

        /// <summary>Declaration lines of the tree (Declaration objects or text), each once.</summary>
        public IEnumerable<string> DeclarationsForTree => PropertyForTree<object>(Declarations).Select(d => d.ToString()).Distinct();
        public IEnumerable<string> StructsForTree => PropertyForTree<string>(Structs);
        public IEnumerable<string> MixinsForTree => PropertyForTree<string>(Mixins).Where(m => !string.IsNullOrWhiteSpace(m));
        public IEnumerable<string> FunctionsForTree => PropertyForTree<string>(Functions);
        public IEnumerable<IGpuInput> InputsForTree => PropertyForTree<IGpuInput>(Inputs);

        /// <summary>Declarations, structs and helper functions of the tree, followed by its statements.</summary>
        public string ShaderCode
        {
            get
            {
                var builder = new StringBuilder();
                var mixins = MixinsForTree.ToList();
                if (mixins.Count > 0)
                    builder.AppendLine("// mixins: " + string.Join(", ", mixins));
                foreach (var s in StructsForTree)
                    builder.AppendLine(s);
                foreach (var d in DeclarationsForTree)
                    builder.AppendLine(d);
                foreach (var f in FunctionsForTree)
                    builder.AppendLine(f);
                builder.Append(BuildSourceCode());
                return builder.ToString();
            }
        }

        public IEnumerable<Stride.Rendering.Materials.IComputeNode> GetChildren(object context = null) => Children;

        public string GenerateShaderSource() => ShaderCode;

        public override string ToString() => ID;
    }
}
