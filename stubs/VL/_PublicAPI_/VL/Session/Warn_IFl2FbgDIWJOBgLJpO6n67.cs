// Stand-in for the VL runtime's Warn node (library _PublicAPI_): while its input is true the node raises its message
// with the given severity. Here the message is written to the trace each time the input turns true, and the node
// tells whether it is warning.
using System.Diagnostics;
using global::VL.Core;
using global::VL.Lang;

namespace _PublicAPI_.VL.Session
{
    public sealed class Warn_IFl2FbgDIWJOBgLJpO6n67 : PatchedObject<Warn_IFl2FbgDIWJOBgLJpO6n67>
    {
        private string message;
        private string text2;
        private string text3;
        private MessageSeverity severity;
        private int order;

        /// <summary>A node raising the message with the severity; the other texts and the order are kept as given.</summary>
        public static Warn_IFl2FbgDIWJOBgLJpO6n67 Create(NodeContext Node_Context, string message, string text2, string text3, MessageSeverity severity, int order) =>
            new Warn_IFl2FbgDIWJOBgLJpO6n67(Node_Context, NewIdentity())
            {
                message = message,
                text2 = text2,
                text3 = text3,
                severity = severity,
                order = order,
            };

        public static Warn_IFl2FbgDIWJOBgLJpO6n67 CreateDefault() => new Warn_IFl2FbgDIWJOBgLJpO6n67();

        public Warn_IFl2FbgDIWJOBgLJpO6n67()
        {
        }

        public Warn_IFl2FbgDIWJOBgLJpO6n67(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Warn_IFl2FbgDIWJOBgLJpO6n67(Warn_IFl2FbgDIWJOBgLJpO6n67 other) : base(other)
        {
            message = other.message;
            text2 = other.text2;
            text3 = other.text3;
            severity = other.severity;
            order = other.order;
            IsWarning = other.IsWarning;
        }

        /// <summary>True while the last update's input was true.</summary>
        public bool IsWarning { get; private set; }

        /// <summary>Raises the message while the input is true; in an immutable context a copy keeps the new state.</summary>
        public Warn_IFl2FbgDIWJOBgLJpO6n67 Update(bool Input_In)
        {
            var result = __GetContext__() != null && __GetContext__().IsImmutable ? new Warn_IFl2FbgDIWJOBgLJpO6n67(this) : this;
            if (Input_In && !result.IsWarning)
                Trace.TraceWarning($"{severity}: {message} ({__GetContext__()})");
            result.IsWarning = Input_In;
            return result;
        }
    }
}
