namespace Fuse
{
    /// <summary>Names the viewer a node's value is best shown with; attached to nodes as a property.</summary>
    public class ViewerID
    {
        public ViewerID(string id)
        {
            ID = id;
        }

        public string ID { get; }

        public override bool Equals(object obj) => obj is ViewerID other && other.ID == ID;

        public override int GetHashCode() => ID?.GetHashCode() ?? 0;

        public override string ToString() => ID;
    }
}
