// Stand-in for the engine VL layer's effect permutation keys (VL.Stride.Rendering.VLEffectParameters): whether a
// mesh's material uses a shader extension, and that extension's name.
using Stride.Rendering;

namespace VL.Stride.Rendering
{
    public static class VLEffectParameters
    {
        public static readonly PermutationParameterKey<bool> EnableExtensionNameMesh = new PermutationParameterKey<bool>("VLEffectParameters.EnableExtensionNameMesh");
        public static readonly PermutationParameterKey<string> MaterialExtensionNameMesh = new PermutationParameterKey<string>("VLEffectParameters.MaterialExtensionNameMesh");
    }
}
