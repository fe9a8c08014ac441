using System.Collections;
using VL.Core;

namespace Fuse
{
    /// <summary>The input with properties attached under the given id (collected over the tree); "T v = input;".</summary>
    public class AddProperty<T> : ShaderNode<T>
    {
        public AddProperty(NodeContext nodeContext, ShaderNode<T> input, string propertyId, IEnumerable properties) : base(nodeContext, "property")
        {
            SetInputs(new AbstractShaderNode[] { OrDefault(input) });
            if (properties != null)
                foreach (var property in properties)
                    AddProperty(propertyId, property);
        }

        protected override string Expression() => IsVoid ? null : Ins[0].ID;
    }
}
