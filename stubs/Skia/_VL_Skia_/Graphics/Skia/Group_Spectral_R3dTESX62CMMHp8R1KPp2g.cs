// Stand-in for the Skia layer Group (Spectral) node: joins layers into one layer that draws them in order
// (patched node of the compiled VL library _VL_Skia_).
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    public sealed class Group_Spectral_R3dTESX62CMMHp8R1KPp2g : PatchedObject<Group_Spectral_R3dTESX62CMMHp8R1KPp2g>, System.IDisposable
    {
        /// <summary>The layer the node hands out: the joined layers, in order.</summary>
        public sealed class Content : ILayer
        {
            public IReadOnlyList<ILayer> Layers { get; internal set; } = System.Array.Empty<ILayer>();

            public override string ToString() => $"Group of {Layers.Count} layers";
        }

        readonly Content content = new Content();

        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g CreateDefault() => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g Create(NodeContext Node_Context) => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g(Node_Context, NewIdentity());

        /// <summary>Layers that are null are left out.</summary>
        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g Update(IEnumerable<ILayer> Input, bool Debug, bool Enabled, out ILayer Output)
        {
            var layers = new List<ILayer>();
            if (Input != null)
                foreach (var layer in Input)
                    if (layer != null)
                        layers.Add(layer);
            content.Layers = layers;
            Output = Enabled ? content : null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
