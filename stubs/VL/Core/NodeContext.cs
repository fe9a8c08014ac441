// Stand-in for the VL runtime's NodeContext: where a node instance sits (app host, path of element ids, definition)
// and whether it lives in an immutable (record) context.
using System;
using System.Collections.Immutable;

namespace VL.Core
{
    public sealed class NodeContext
    {
        private readonly ImmutableStack<string> elementIds;

        private NodeContext(AppHost appHost, ImmutableStack<string> elementIds, string documentId, string definitionId, bool isImmutable)
        {
            AppHost = appHost;
            this.elementIds = elementIds;
            DocumentId = documentId;
            DefinitionId = definitionId;
            IsImmutable = isImmutable;
        }

        /// <summary>The root context of an app host (of none where null): an empty path, mutable.</summary>
        public static NodeContext Create(AppHost appHost) => new NodeContext(appHost, ImmutableStack<string>.Empty, null, null, false);

        /// <summary>The root context of the current app host.</summary>
        public static NodeContext CurrentRoot =>
            (AppHost.Current ?? throw new InvalidOperationException("No app host is current on this thread.")).RootContext;

        public AppHost AppHost { get; }

        /// <summary>The element ids from the root down to this context.</summary>
        public NodePath Path => new NodePath(string.Join(" ", System.Linq.Enumerable.Reverse(elementIds)));

        /// <summary>The document and element id of the definition the node was made from.</summary>
        public string DocumentId { get; }
        public string DefinitionId { get; }

        public bool IsImmutable { get; }

        /// <summary>The same place, marked as an instance of the given definition.</summary>
        public NodeContext WithDefinitionId(string documentId, string persistentId) =>
            new NodeContext(AppHost, elementIds, documentId, persistentId, IsImmutable);

        public NodeContext WithIsImmutable(bool value) =>
            value == IsImmutable ? this : new NodeContext(AppHost, elementIds, DocumentId, DefinitionId, value);

        /// <summary>The context of a node placed inside this one, at the given element of the given document.</summary>
        public NodeContext CreateSubContext(string documentId, string elementId) =>
            new NodeContext(AppHost, elementIds.Push(documentId + "/" + elementId), null, null, IsImmutable);

        public override string ToString() => Path.ToString();
    }
}
