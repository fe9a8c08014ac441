// Stand-in for the VL standard library: the Try region node: runs the inner patch of a region and catches what it throws.
using System;
using System.Diagnostics;
using VL.Core;
using VL.Core.PublicAPI;
using VL.Lib.Reactive;
using _CoreLibBasics_.VL;

namespace _CoreLibBasics_.Control
{
    public sealed class TryControl : PatchedObject<TryControl>, IDisposable
    {
        private CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2 patch;
        private readonly ErrorChannel errors = new ErrorChannel();

        public static TryControl Create(NodeContext Node_Context)
        {
            var instance = new TryControl(Node_Context, NewIdentity());
            instance.patch = CustomRegionPatch_I8CuhA1uzWAOhPtfcLn0d2.Create(Node_Context.CreateSubContext(string.Empty, "Patch"));
            return instance;
        }

        public static TryControl CreateDefault() => Create(NodeContext.CurrentRoot);

        public TryControl()
        {
        }

        public TryControl(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public TryControl(TryControl other) : base(other)
        {
            patch = other.patch;
            errors = other.errors;
        }

        /// <summary>
        /// Runs the region's inner patch (made anew where Recreate is set) and hands its outputs out of the region. Where
        /// it throws, the outputs stay as they were, Success is false and the error is told; Log also writes it to the trace.
        /// </summary>
        public TryControl Update(ICustomRegion Region_In, bool Recreate_In, bool Log_In, out bool Success_Out, out bool Failed_Out, out string Error_Message_Out, out IChannel<Exception> Errors_Out)
        {
            var result = this;
            Errors_Out = errors;
            try
            {
                var updated = patch.Update(Region_In, Recreate_In, Region_In.InputValues).UpdatePart2(Region_In.IncomingLinkValues, out var outputs);
                if (!ReferenceEquals(updated, patch))
                    result = new TryControl(this) { patch = updated };
                Region_In.OutputValues = outputs;
                Success_Out = true;
                Error_Message_Out = string.Empty;
            }
            catch (Exception e)
            {
                errors.Value = e;
                if (Log_In)
                    Trace.TraceError(e.ToString());
                Success_Out = false;
                Error_Message_Out = e.Message;
            }
            Failed_Out = !Success_Out;
            return result;
        }

        public void Dispose() => patch?.Dispose();

        private sealed class ErrorChannel : IChannel<Exception>
        {
            public Exception Value { get; set; }
        }
    }
}
