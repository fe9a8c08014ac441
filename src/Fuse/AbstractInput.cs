using Stride.Rendering;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace Fuse
{
    /// <summary>
    /// A host value the shader reads through a declared parameter: the node's ID is the parameter name, its
    /// declaration ("TYPE ID;") is collected over the graph, and the updater keeps the current value under its key.
    /// </summary>
    public abstract class AbstractInput<T, TParameterKeyType, TParameterUpdaterType> : ShaderNode<T>, IGpuInput
        where TParameterKeyType : ParameterKey<T>
        where TParameterUpdaterType : ParameterUpdater<T, TParameterKeyType>
    {
        protected AbstractInput(NodeContext nodeContext, string name, TParameterKeyType key = null)
            : base(nodeContext, name)
        {
            IsVariable = true;
            Updater = System.Activator.CreateInstance<TParameterUpdaterType>();
            Updater.Key = key;
            SetDeclaration(TypeName);
            AddProperty(Inputs, this);
        }

        /// <summary>Declares the input with the given GPU type ("TYPE ID;"), replacing an earlier declaration.</summary>
        protected void SetDeclaration(string typeName, string suffix = "")
        {
            SetProperty(Declarations, new Declaration(typeName, ID, "", suffix));
        }

        public TParameterUpdaterType Updater { get; }

        public TParameterKeyType ParameterKey => Updater.Key;

        public T Value
        {
            get => Updater.Value;
            set => Updater.Value = value;
        }

        public object ValueObject => Value;

        public virtual void SetParameterValue(ParameterCollection parameters)
        {
            parameters?.SetObject(Updater.Key, Value);
        }
    }
}
