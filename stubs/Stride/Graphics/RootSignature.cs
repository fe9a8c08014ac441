// Stand-in for the engine's Stride.Graphics.RootSignature: the resource binding layout of an effect; the
// stand-in only tells which effect it belongs to.
namespace Stride.Graphics
{
    public class RootSignature
    {
        public RootSignature(string effectName)
        {
            EffectName = effectName;
        }

        public string EffectName { get; }
    }
}
