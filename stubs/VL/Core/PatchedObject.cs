// Stand-in for the VL runtime's PatchedObject: the non-generic base of every generated patch class.
using System.Collections.Generic;
using System.Threading;

namespace VL.Core
{
    public abstract class PatchedObject : IVLObject
    {
        private static int lastIdentity;

        private readonly NodeContext context;
        private readonly uint identity;

        protected PatchedObject()
        {
        }

        protected PatchedObject(NodeContext context, uint identity)
        {
            this.context = context;
            this.identity = identity;
        }

        protected PatchedObject(PatchedObject other)
        {
            context = other.context;
            identity = other.identity;
        }

        /// <summary>A new identity, distinct from every identity handed out before in this process.</summary>
        public static uint NewIdentity() => unchecked((uint)Interlocked.Increment(ref lastIdentity));

        public NodeContext __GetContext__() => context;

        /// <summary>The app host of the object's context, else the current one.</summary>
        public AppHost __GetAppHost__() => context?.AppHost ?? AppHost.Current;

        protected virtual IVLObject __With__(IReadOnlyDictionary<string, object> values) => this;

        protected virtual object __ReadProperty__(string key) => null;
    }
}
