// Stand-in for the GraphicsData node: turns CPU data (through the data type's SetGraphicsData) into a graphics
// data provider that buffers and textures are filled from
// (patched node of the compiled VL library _VL_Stride_Graphics_).
using VL.Core;
using VL.Core.CompilerServices;
using VL.Stride.Graphics;

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public sealed class GraphicsData_Jyp9mYJHExJNVTwXieAIds<TData> : PatchedObject<GraphicsData_Jyp9mYJHExJNVTwXieAIds<TData>>, System.IDisposable
    {
        MemoryDataProvider provider;

        public GraphicsData_Jyp9mYJHExJNVTwXieAIds(NodeContext context, uint identity) : base(context, identity)
        {
        }

        [CreateDefault]
        public static GraphicsData_Jyp9mYJHExJNVTwXieAIds<TData> CreateDefault() => new GraphicsData_Jyp9mYJHExJNVTwXieAIds<TData>(NodeContext.CurrentRoot, NewIdentity());

        [CreateNew]
        public static GraphicsData_Jyp9mYJHExJNVTwXieAIds<TData> Create(NodeContext Node_Context) => new GraphicsData_Jyp9mYJHExJNVTwXieAIds<TData>(Node_Context, NewIdentity());

        /// <summary>Takes the bytes of the data from the offset on. Is Buffer does not matter for plain data.</summary>
        public GraphicsData_Jyp9mYJHExJNVTwXieAIds<TData> SetInput<TAdaptive>(TData Input, int Offset_In_Bytes, bool Is_Buffer)
            where TAdaptive : struct, IAdaptiveSetGraphicsData<TData>
        {
            default(TAdaptive).SetGraphicsData(provider, Input, Offset_In_Bytes, 0, 0, 0, 0, out provider);
            return this;
        }

        public GraphicsData_Jyp9mYJHExJNVTwXieAIds<TData> Update(out IGraphicsDataProvider Output)
        {
            Output = provider;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
