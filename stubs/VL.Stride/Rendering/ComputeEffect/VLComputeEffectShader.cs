// Stand-in for the engine VL layer's compute effect renderer (VL.Stride.Rendering.ComputeEffect.VLComputeEffectShader).
// No shader compiler here: the effect keeps the effect name and shader source it was made with (written to
// Stride.Rendering.RenderLog) and the parameters it is dispatched with, and each draw records the dispatch its dispatcher makes.
using Stride.Core.Mathematics;
using Stride.Rendering;

namespace VL.Stride.Rendering.ComputeEffect
{
    public class VLComputeEffectShader : IGraphicsRendererBase, System.IDisposable
    {
        public VLComputeEffectShader(string effectName, string shaderSource = null)
        {
            EffectName = effectName;
            ShaderSource = shaderSource;
            RenderLog.Add(RenderLog.ShaderSource, this, $"compute effect {effectName}", shaderSource ?? "");
        }

        public string EffectName { get; }

        public string ShaderSource { get; }

        public Int3 ThreadGroupSize { get; set; } = new Int3(1, 1, 1);

        public IComputeEffectDispatcher Dispatcher { get; set; }

        public bool Enabled { get; set; } = true;

        /// <summary>The parameters the effect is dispatched with.</summary>
        public ParameterCollection Parameters { get; } = new ParameterCollection();

        /// <summary>The last error of compiling the effect; no compiler runs here, so it stays empty.</summary>
        public string LastError { get; set; } = "";

        public virtual void Draw(RenderDrawContext context)
        {
            if (!Enabled)
                return;
            if (Dispatcher is null)
            {
                RenderLog.Add(RenderLog.Dispatch, this, $"{EffectName}: not dispatched, no dispatcher");
                return;
            }
            Dispatcher.Dispatch(context, this);
        }

        public void Dispose()
        {
        }
    }
}
