using VL.Core;

namespace Fuse
{
    /// <summary>
    /// A stream variable: "streams.Name". With define the stream is declared ("stream float3 Name : SEMANTIC;").
    /// </summary>
    public class Semantic<T> : ShaderNode<T>
    {
        public Semantic(NodeContext nodeContext, string name, bool define = true, string semantic = null) : base(nodeContext, name)
        {
            SemanticName = semantic;
            IsVariable = true;
            ID = "streams." + name;
            if (define)
                AddProperty(Declarations, new Declaration(TypeName, name, "stream", string.IsNullOrEmpty(semantic) ? "" : " : " + semantic));
        }

        public string SemanticName { get; }
    }
}
