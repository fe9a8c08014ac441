// Stand-in for the engine's Stride.Rendering.ParameterKey: the base of effect parameter keys, here a plain name.
namespace Stride.Rendering
{
    public abstract class ParameterKey
    {
        protected ParameterKey(System.Type propertyType, string name)
        {
            PropertyType = propertyType;
            Name = name;
        }

        public string Name { get; }

        public System.Type PropertyType { get; }

        public override string ToString() => Name;
    }
}
