// Stand-in for the VL standard library: what happens to a single instance when the app stops.

namespace VL.Core
{
    public enum SingleInstanceBehaviorOnStop
    {
    }
}
