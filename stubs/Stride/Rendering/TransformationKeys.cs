// Stand-in for the engine's Stride.Rendering.TransformationKeys: the keys of the view and object transformation parameters.
using Stride.Core.Mathematics;

namespace Stride.Rendering
{
    public static class TransformationKeys
    {
        public static readonly ValueParameterKey<Matrix> View = new ValueParameterKey<Matrix>("Transformation.View");
        public static readonly ValueParameterKey<Matrix> ViewInverse = new ValueParameterKey<Matrix>("Transformation.ViewInverse");
        public static readonly ValueParameterKey<Matrix> Projection = new ValueParameterKey<Matrix>("Transformation.Projection");
        public static readonly ValueParameterKey<Matrix> ProjectionInverse = new ValueParameterKey<Matrix>("Transformation.ProjectionInverse");
        public static readonly ValueParameterKey<Matrix> ViewProjection = new ValueParameterKey<Matrix>("Transformation.ViewProjection");
        public static readonly ValueParameterKey<Matrix> ViewProjectionInverse = new ValueParameterKey<Matrix>("Transformation.ViewProjectionInverse");
        public static readonly ValueParameterKey<Vector4> Eye = new ValueParameterKey<Vector4>("Transformation.Eye");
        public static readonly ValueParameterKey<Matrix> World = new ValueParameterKey<Matrix>("Transformation.World");
        public static readonly ValueParameterKey<Matrix> WorldInverse = new ValueParameterKey<Matrix>("Transformation.WorldInverse");
        public static readonly ValueParameterKey<Matrix> WorldInverseTranspose = new ValueParameterKey<Matrix>("Transformation.WorldInverseTranspose");
        public static readonly ValueParameterKey<Matrix> WorldView = new ValueParameterKey<Matrix>("Transformation.WorldView");
        public static readonly ValueParameterKey<Matrix> WorldViewProjection = new ValueParameterKey<Matrix>("Transformation.WorldViewProjection");
    }
}
