using System.Collections.Generic;
using System.Linq;
using VL.Core;

namespace Fuse.compute
{
    /// <summary>
    /// A struct type built from member nodes: declares "struct Particle { float3 position; float age; };" and
    /// stands for a zero value of it ("Particle dynamicStruct_5 = (Particle)0;"); made from a dictionary of values
    /// (a tuple, a ray) it holds them ("Ray dynamicStruct_5 = { origin_1, direction_2 };"). Stride is the struct's size in bytes.
    /// </summary>
    public class DynamicStruct<T> : ShaderNode<T>
    {
        public DynamicStruct(NodeContext nodeContext, IEnumerable<AbstractShaderNode> members, string name, T instance)
            : this(nodeContext, (members ?? Enumerable.Empty<AbstractShaderNode>()).Where(m => m != null).Select(m => new KeyValuePair<string, AbstractShaderNode>(m.Name, m)), name, instance)
        {
        }

        public DynamicStruct(NodeContext nodeContext, Dictionary<string, AbstractShaderNode> members, T instance)
            : this(nodeContext, (IEnumerable<KeyValuePair<string, AbstractShaderNode>>)members ?? Enumerable.Empty<KeyValuePair<string, AbstractShaderNode>>(), null, instance)
        {
            SetInputs(Members.Select(m => m.Value));
        }

        DynamicStruct(NodeContext nodeContext, IEnumerable<KeyValuePair<string, AbstractShaderNode>> members, string name, T instance)
            : base(nodeContext, "dynamicStruct")
        {
            Instance = instance;
            Members = members.Where(m => m.Value != null).ToList();
            StructName = string.IsNullOrWhiteSpace(name) ? "Struct_" + ID : name.Replace(" ", "");
            OverrideType = StructName;
            Stride = Members.Sum(m => TypeHelpers.GetDimension(m.Value) * 4);
            var fields = string.Concat(Members.Select(m => $" {m.Value.TypeName} {m.Key};"));
            AddProperty(Structs, $"struct {StructName} {{{fields} }};");
        }

        public T Instance { get; }

        public string StructName { get; }

        /// <summary>Member names and the nodes giving their types, in declaration order.</summary>
        public IReadOnlyList<KeyValuePair<string, AbstractShaderNode>> Members { get; }

        /// <summary>Size of one struct in bytes (4 bytes per scalar component).</summary>
        public int Stride { get; }

        protected override string Expression() => Ins.Count > 0 ? $"{{ {string.Join(", ", Ins.Select(i => i.ID))} }}" : $"({StructName})0";
    }
}
