// Stand-in for the VL runtime's attribute that records a pin's default value in its serialized text form.
using System;

namespace VL.AppServices.CompilerServices
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class SerializedDefaultValueAttribute : Attribute
    {
        public SerializedDefaultValueAttribute(string serializedValue, bool isNode = false)
        {
            SerializedValue = serializedValue;
            IsNode = isNode;
        }

        public string SerializedValue { get; }
        public bool IsNode { get; }
    }
}
