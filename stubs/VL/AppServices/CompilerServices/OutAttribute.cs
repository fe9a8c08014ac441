// Stand-in for the VL standard library: the attribute tying a generated out parameter to the pin it was made from.
using System;

namespace VL.AppServices.CompilerServices
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
    public sealed class OutAttribute : Attribute
    {
        public ulong TracingId { get; set; }
        public string Name { get; set; }
        public string DocumentId { get; set; }
        public string PersistentId { get; set; }
    }
}
