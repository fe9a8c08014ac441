using VL.Core;

namespace Fuse.function
{
    /// <summary>The function "T f(T arg0)" whose body injects its parameter into the region it is invoked in.</summary>
    public class InjectToRegionDelegate<T> : Delegate1In1Out<T, T>
    {
        public InjectToRegionDelegate(NodeContext nodeContext)
            : this(nodeContext, new FunctionParameter<T>(nodeContext, null, InputModifier.In, 0, ""))
        {
        }

        InjectToRegionDelegate(NodeContext nodeContext, FunctionParameter<T> parameter)
            : base(nodeContext, new InjectToRegion<T>(nodeContext, parameter), parameter, "InjectToRegion", null)
        {
        }
    }
}
