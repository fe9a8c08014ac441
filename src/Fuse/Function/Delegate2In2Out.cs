/*
 * Builds a function with two inputs and two results from a region. State from the create delegate,
 * passed through RunCreate, goes to the update delegate together with both parameter nodes. Update
 * returns a new state and the two results, which SetResults stores with the parameters.
 */
using Fuse.function;
using VL.Core;

namespace Fuse.Function
{
    /// <summary>A function T3 f(T input1, T2 input2, out T4 output1) whose body is built by a region.</summary>
    public class Delegate2In2Out<T, T2, T3, T4> : RegionDelegate<T3>
    {
        readonly FunctionParameter<T> parameter1;
        readonly FunctionParameter<T2> parameter2;

        public Delegate2In2Out(NodeContext nodeContext) : base(nodeContext, "Function")
        {
            // Both parameter nodes are made once per delegate, so every update builds the body
            // against the same two nodes.
            parameter1 = new FunctionParameter<T>(nodeContext, null, InputModifier.In, 0, "");
            parameter2 = new FunctionParameter<T2>(nodeContext, null, InputModifier.In, 1, "");
        }

        public void Update(Delegate2In2OutCreate create, Delegate2In2OutUpdate<T, T2, T3, T4> update)
        {
            var state = RunCreate(() => { object s = null; create?.Invoke(out s); return s; });
            ShaderNode<T3> output1 = null;
            ShaderNode<T4> output2 = null;
            // Without an update delegate, no new state is stored and both results stay null before
            // OrDefault.
            if (update != null)
            {
                update(state, out var newState, parameter1, parameter2, out output1, out output2);
                SetState(newState);
            }
            // The parameter array keeps the order update receives them in: parameter1, then
            // parameter2.
            SetResults(new IFunctionParameter[] { parameter1, parameter2 }, OrDefault(output1), OrDefault(output2));
        }
    }
}
