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

        public override string ToString() => ID;
    }
}
