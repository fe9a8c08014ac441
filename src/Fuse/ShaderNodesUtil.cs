using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Rendering;
using VL.Stride.Rendering.ComputeEffect;
using Fuse.ShaderFX;

namespace Fuse
{
    /// <summary>
    /// Helpers of the graph builders: handing generated shaders to the renderer, collecting properties over a graph,
    /// transforms of the draw context.
    /// </summary>
    public static class ShaderNodesUtil
    {
        /// <summary>
        /// Hands the compute shader of a graph to the renderer as a compute effect named after the shader class, with
        /// the current values of the inputs its shader was built with in its parameters, at each draw.
        /// </summary>
        public static VLComputeEffectShader RegisterComputeShader<T>(ToComputeFx<T> computeFx)
        {
            return new ComputeEffect<T>(computeFx);
        }

        sealed class ComputeEffect<T> : VLComputeEffectShader
        {
            // the graph's nodes may be bound to other inputs later (attributes shared by the stages of a resource)
            readonly IReadOnlyList<IGpuInput> inputs;

            public ComputeEffect(ToComputeFx<T> computeFx) : base(computeFx.ShaderName, computeFx.ShaderCode)
            {
                inputs = computeFx.Inputs;
                SetParameters();
            }

            void SetParameters()
            {
                foreach (var input in inputs)
                    input.SetParameterValue(Parameters);
            }

            public override void Draw(RenderDrawContext context)
            {
                SetParameters();
                base.Draw(context);
            }
        }

        /// <summary>
        /// Hands the draw shader of a graph to the renderer as an effect named after the shader class, with the
        /// current values of the graph's inputs (textures, buffers, values) in its parameters.
        /// </summary>
        public static EffectInstance RegisterDrawShader(ToDrawFX drawFx)
        {
            var effectInstance = new EffectInstance(new Effect(drawFx.ShaderName, drawFx.ShaderCode));
            drawFx.SetParameters(effectInstance.Parameters);
            return effectInstance;
        }

        /// <summary>Every property value of type T anywhere in the node's tree, each once.</summary>
        public static List<T> PropertiesForTreeList<T>(AbstractShaderNode node)
        {
            if (node == null)
                return new List<T>();
            return node.PropertiesForTree<T>().Values.SelectMany(list => list).Distinct().ToList();
        }

        /// <summary>
        /// World transform the draw context inherits from its parents. The renderer hands no parent transform
        /// to the context here, so the root transform, identity, applies.
        /// </summary>
        public static Matrix GetParentTransform(RenderDrawContext context)
        {
            return Matrix.Identity;
        }
    }
}
