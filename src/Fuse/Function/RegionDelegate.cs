using System.Collections.Generic;
using System.Linq;
using Fuse.function;
using VL.Core;

namespace Fuse.Function
{
    /// <summary>
    /// Base of the delegates whose body is built by a region (create / update callbacks). The function is
    /// rebuilt only when the region hands back other result nodes; the first result is returned, further
    /// results are written to out parameters.
    /// </summary>
    public abstract class RegionDelegate<TOut> : ShaderNode<TOut>, IDelegate
    {
        object state;
        bool created;
        AbstractShaderNode[] results = new AbstractShaderNode[0];

        protected RegionDelegate(NodeContext nodeContext, string name) : base(nodeContext, name)
        {
            IsVariable = true;
            FunctionName = ID;
        }

        public string FunctionName { get; }

        public string FunctionCode { get; private set; } = "";

        public IReadOnlyList<IFunctionParameter> Parameters { get; private set; } = new IFunctionParameter[0];

        /// <summary>Types of the results written to out parameters (after the returned one).</summary>
        public IReadOnlyList<string> OutTypes => results.Skip(1).Select(r => r?.TypeName ?? "float").ToList();

        public override IEnumerable<AbstractShaderNode> Children => Ins.Concat(results.Where(r => r != null));

        protected object RunCreate(System.Func<object> create)
        {
            if (!created)
            {
                state = create?.Invoke();
                created = true;
            }
            return state;
        }

        protected void SetState(object newState) => state = newState;

        /// <summary>Rebuilds the function text when the result nodes changed.</summary>
        protected void SetResults(IEnumerable<IFunctionParameter> parameters, params AbstractShaderNode[] newResults)
        {
            if (FunctionCode.Length > 0 && newResults.SequenceEqual(results))
                return;
            results = newResults;
            Parameters = parameters.ToList();
            var outs = results.Skip(1).Select((r, i) => new KeyValuePair<string, AbstractShaderNode>("output" + (i + 1), r));
            var returned = results.FirstOrDefault();
            FunctionCode = FunctionBuilder.Build(returned?.TypeName ?? TypeName, FunctionName, Parameters, returned, outs);
            SetProperty(Functions, FunctionCode);
        }
    }
}
