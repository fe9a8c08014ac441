// Stand-in for the engine's Stride.Graphics.CommandList: nothing is sent to a GPU; copies between the CPU-side
// resource records are carried out at once, and every command is written to Stride.Rendering.RenderLog.
using System;
using System.Runtime.InteropServices;
using Stride.Rendering;

namespace Stride.Graphics
{
    public class CommandList
    {
        public CommandList(GraphicsDevice device)
        {
            GraphicsDevice = device;
        }

        public GraphicsDevice GraphicsDevice { get; }

        /// <summary>The pipeline state set by SetPipelineState, which the next draw uses.</summary>
        public PipelineState PipelineState { get; private set; }

        /// <summary>The effect instance last applied (EffectInstance.Apply), which the next draw uses.</summary>
        public EffectInstance AppliedEffect { get; internal set; }

        public void SetPipelineState(PipelineState pipelineState)
        {
            PipelineState = pipelineState;
        }

        /// <summary>
        /// An instanced draw whose counts are read from an argument buffer: vertex count per instance, instance count,
        /// start vertex, start instance (four 32-bit values from the given byte offset).
        /// </summary>
        public void DrawInstanced(Buffer argumentsBuffer, int alignedByteOffsetForArgs = 0)
        {
            var arguments = MemoryMarshal.Cast<byte, int>(argumentsBuffer.Data.AsSpan(alignedByteOffsetForArgs, 4 * sizeof(int))).ToArray();
            var draw = new RenderLog.DrawCall(PipelineState, AppliedEffect, argumentsBuffer, arguments);
            RenderLog.Add(RenderLog.Draw, this, draw.ToString(), draw);
        }

        public void SetVertexBuffer(int index, Buffer buffer, int offset, int stride)
        {
            RenderLog.Add(RenderLog.VertexBuffer, this, $"slot {index}: {buffer} offset {offset} stride {stride}", buffer);
        }

        /// <summary>Copies a subresource (or a box of it) of one texture into a subresource of another, at the given position.</summary>
        public void CopyRegion(Texture from, int sourceSubResource, ResourceRegion? sourceRegion, Texture to, int destinationSubResource, int dstX = 0, int dstY = 0, int dstZ = 0)
        {
            from.GetMipSize(sourceSubResource, out var sw, out var sh, out var sd);
            var region = sourceRegion ?? new ResourceRegion(0, 0, 0, sw, sh, sd);
            to.GetMipSize(destinationSubResource, out var dw, out var dh, out var dd);
            var pixelSize = from.Format.SizeInBytes();
            if (pixelSize != to.Format.SizeInBytes())
                throw new ArgumentException($"CopyRegion between formats of different size: {from.Format} and {to.Format}");
            var src = from.GetSubResourceData(sourceSubResource);
            var dst = to.GetSubResourceData(destinationSubResource);
            for (int z = region.Front; z < region.Back; z++)
                for (int y = region.Top; y < region.Bottom; y++)
                {
                    int tz = dstZ + z - region.Front, ty = dstY + y - region.Top;
                    if (tz >= dd || ty >= dh)
                        continue;
                    int width = Math.Min(region.Right - region.Left, dw - dstX);
                    if (width <= 0)
                        continue;
                    Array.Copy(src, ((z * sh + y) * sw + region.Left) * pixelSize, dst, ((tz * dh + ty) * dw + dstX) * pixelSize, width * pixelSize);
                }
            RenderLog.Add(RenderLog.Copy, this, $"{from} [{sourceSubResource}] -> {to} [{destinationSubResource}] at ({dstX}, {dstY}, {dstZ})", region);
        }

        /// <summary>Writes the hidden counter of an append/counter buffer as a 32-bit value into another buffer.</summary>
        public void CopyCount(Buffer sourceBuffer, Buffer destBuffer, int offsetInBytes)
        {
            var count = (uint)sourceBuffer.CounterValue;
            BitConverter.TryWriteBytes(destBuffer.Data.AsSpan(offsetInBytes, sizeof(uint)), count);
            RenderLog.Add(RenderLog.Copy, this, $"counter {count} of {sourceBuffer} -> {destBuffer} at byte {offsetInBytes}", count);
        }
    }
}
