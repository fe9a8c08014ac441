// Stand-in support for the engine's renderer (Stride.Rendering): there is no GPU here, so everything the
// renderer stand-in is handed (buffers and textures created and the data written to them, shader sources,
// parameters set, dispatches, draws, copies, entities added to scenes) is written to this log, where a run can
// be read and checked. Read Events (in order) or the typed views; Clear() between tests.
using System.Collections.Generic;
using System.Linq;

namespace Stride.Rendering
{
    public static class RenderLog
    {
        /// <summary>Kinds of event, the value of <see cref="Event.Kind"/>.</summary>
        public const string BufferCreated = "BufferCreated";
        public const string BufferData = "BufferData";
        public const string TextureCreated = "TextureCreated";
        public const string TextureData = "TextureData";
        public const string ShaderSource = "ShaderSource";
        public const string Parameter = "Parameter";
        public const string Dispatch = "Dispatch";
        public const string Draw = "Draw";
        public const string Copy = "Copy";
        public const string VertexBuffer = "VertexBuffer";
        public const string EntityAdded = "EntityAdded";
        public const string ComponentAdded = "ComponentAdded";

        /// <summary>One thing the renderer stand-in was handed.</summary>
        public sealed class Event
        {
            internal Event(long sequence, string kind, object subject, string detail, object value)
            {
                Sequence = sequence;
                Kind = kind;
                Subject = subject;
                Detail = detail;
                Value = value;
            }

            /// <summary>Running number, in the order things were handed over.</summary>
            public long Sequence { get; }

            public string Kind { get; }

            /// <summary>What received it: the buffer, texture, command list, parameter collection, scene, entity…</summary>
            public object Subject { get; }

            /// <summary>A readable account (sizes, names, counts).</summary>
            public string Detail { get; }

            /// <summary>The value handed over: parameter value, shader source, thread-group counts (Int3), component…</summary>
            public object Value { get; }

            public override string ToString() => $"{Sequence} {Kind}: {Detail}";
        }

        /// <summary>A draw: the pipeline state and effect instance it was drawn with and its counts.</summary>
        public sealed class DrawCall
        {
            internal DrawCall(Graphics.PipelineState pipelineState, EffectInstance effect, Graphics.Buffer argumentsBuffer, int[] arguments)
            {
                PipelineState = pipelineState;
                Effect = effect;
                ArgumentsBuffer = argumentsBuffer;
                Arguments = arguments;
            }

            public Graphics.PipelineState PipelineState { get; }

            public EffectInstance Effect { get; }

            /// <summary>The buffer the counts were read from (indirect draws), else null.</summary>
            public Graphics.Buffer ArgumentsBuffer { get; }

            /// <summary>The counts of the draw, in the order of the draw call's arguments.</summary>
            public int[] Arguments { get; }

            public override string ToString() =>
                $"{Effect?.Effect?.Name} {PipelineState?.Description.PrimitiveType} ({string.Join(", ", Arguments)})";
        }

        static readonly object gate = new object();
        static readonly List<Event> events = new List<Event>();
        static long sequence;

        public static Event Add(string kind, object subject, string detail, object value = null)
        {
            lock (gate)
            {
                var e = new Event(++sequence, kind, subject, detail, value);
                events.Add(e);
                return e;
            }
        }

        /// <summary>Everything recorded since the last Clear, in order.</summary>
        public static IReadOnlyList<Event> Events
        {
            get { lock (gate) return events.ToArray(); }
        }

        public static IReadOnlyList<Event> OfKind(string kind) => Events.Where(e => e.Kind == kind).ToArray();

        /// <summary>Buffers created, each keeping its size, stride, flags and data (Buffer.GetData / Buffer.Data).</summary>
        public static IReadOnlyList<Graphics.Buffer> Buffers => OfKind(BufferCreated).Select(e => (Graphics.Buffer)e.Subject).ToArray();

        /// <summary>Textures created, each keeping its description and the data of every subresource.</summary>
        public static IReadOnlyList<Graphics.Texture> Textures => OfKind(TextureCreated).Select(e => (Graphics.Texture)e.Subject).ToArray();

        /// <summary>Shader source texts handed to an effect or compute effect.</summary>
        public static IReadOnlyList<string> ShaderSources => OfKind(ShaderSource).Select(e => (string)e.Value).ToArray();

        /// <summary>Draw calls made, with pipeline state, effect instance (with its parameters) and counts (scene, texture and
        /// 2D draws are recorded as Draw events with values of their own).</summary>
        public static IReadOnlyList<DrawCall> Draws => OfKind(Draw).Select(e => e.Value).OfType<DrawCall>().ToArray();

        /// <summary>Entities added to a scene or to another entity.</summary>
        public static IReadOnlyList<Engine.Entity> Entities => OfKind(EntityAdded).Select(e => (Engine.Entity)e.Value).ToArray();

        public static void Clear()
        {
            lock (gate)
                events.Clear();
        }
    }
}
