// Stand-in for the VL runtime's pin attribute; src names it only in using directives (an alias and a using static).
using System;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class PinAttribute : Attribute
    {
    }
}
