/*
 * Builds a function with one input and two results from a region. The create delegate's state goes
 * through RunCreate. The update delegate receives that state and the parameter node and returns a
 * new state and both results, which SetResults records together with the parameter.
 */
using Fuse.function;
using VL.Core;

namespace Fuse.Function
{
    /// <summary>A function T2 f(T input, out T3 output1) whose body is built by a region.</summary>
    public class Delegate1In2Out<T, T2, T3> : RegionDelegate<T2>
    {
        readonly FunctionParameter<T> parameter;

        public Delegate1In2Out(NodeContext nodeContext) : base(nodeContext, "Function")
        {
            // The parameter node is made once per delegate and handed to every update, so each
            // rebuild of the body uses the same node.
            parameter = new FunctionParameter<T>(nodeContext, null, InputModifier.In, 0, "");
        }

        public void Update(Delegate1In2OutCreate create, Delegate1In2OutUpdate<T, T2, T3> update)
        {
            var state = RunCreate(() => { object s = null; create?.Invoke(out s); return s; });
            ShaderNode<T2> output1 = null;
            ShaderNode<T3> output2 = null;
            // Without an update delegate, no new state is stored and both results stay null before
            // OrDefault.
            if (update != null)
            {
                update(state, out var newState, parameter, out output1, out output2);
                SetState(newState);
            }
            SetResults(new IFunctionParameter[] { parameter }, OrDefault(output1), OrDefault(output2));
        }
    }
}
