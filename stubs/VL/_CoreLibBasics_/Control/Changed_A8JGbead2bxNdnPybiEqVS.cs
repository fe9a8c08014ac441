// Stand-in for the VL standard library: the Changed node: tells whether a value differs from the one of the previous update.
using System.Collections.Generic;
using VL.Core;
using _CoreLibBasics_.Primitive;

namespace _CoreLibBasics_.Control
{
    public sealed class Changed_A8JGbead2bxNdnPybiEqVS<T> : PatchedObject<Changed_A8JGbead2bxNdnPybiEqVS<T>>
    {
        private T lastValue;
        private bool isFirstUpdate;
        private bool changedOnFirstUpdate;

        /// <summary>A node whose first update reports a change where changedOnFirstUpdate is set.</summary>
        public static Changed_A8JGbead2bxNdnPybiEqVS<T> Create<TAdaptive>(NodeContext Node_Context, bool changedOnFirstUpdate)
            where TAdaptive : struct, IAdaptiveCreateDefault<T>
        {
            var instance = new Changed_A8JGbead2bxNdnPybiEqVS<T>(Node_Context, NewIdentity());
            default(TAdaptive).CreateDefault(out instance.lastValue);
            instance.isFirstUpdate = true;
            instance.changedOnFirstUpdate = changedOnFirstUpdate;
            return instance;
        }

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> CreateDefault<TAdaptive>()
            where TAdaptive : struct, IAdaptiveCreateDefault<T> => Create<TAdaptive>(NodeContext.CurrentRoot, false);

        public Changed_A8JGbead2bxNdnPybiEqVS()
        {
        }

        public Changed_A8JGbead2bxNdnPybiEqVS(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Changed_A8JGbead2bxNdnPybiEqVS(Changed_A8JGbead2bxNdnPybiEqVS<T> other) : base(other)
        {
            lastValue = other.lastValue;
            isFirstUpdate = other.isFirstUpdate;
            changedOnFirstUpdate = other.changedOnFirstUpdate;
        }

        /// <summary>
        /// Changed: the value differs from the one of the previous update (or this is the first update of a node made
        /// to report one). The node remembers the value; in an immutable context a copy does.
        /// </summary>
        public Changed_A8JGbead2bxNdnPybiEqVS<T> Update(T Value_In, out bool Changed_Out, out bool Unchanged_Out)
        {
            Changed_Out = (isFirstUpdate && changedOnFirstUpdate) || !EqualityComparer<T>.Default.Equals(Value_In, lastValue);
            Unchanged_Out = !Changed_Out;
            var result = __GetContext__() != null && __GetContext__().IsImmutable ? new Changed_A8JGbead2bxNdnPybiEqVS<T>(this) : this;
            result.lastValue = Value_In;
            result.isFirstUpdate = false;
            return result;
        }
    }
}
