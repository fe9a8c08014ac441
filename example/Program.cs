// The start: plays the host's part and no more. It makes the app host and its root NodeContext, runs the
// library's assembly initializer (CollectDependencies, then Configure), creates each application node of the
// library with Create(NodeContext), calls Update for a few frames, disposes them and prints one line per node.
// Nodes are looked up by name, so an application node whose file is not in the build yet is reported as such.
using System;
using System.Reflection;
using VL.Core;
using VL.Core.CompilerServices;

static class Program
{
    static readonly string[] ApplicationNodes =
    {
        "_VL_Fuse_.__auto.VL_FuseApplication_Irt0YFriJdfL2EJnYYiPxv",
        "Fuse_CoreApplication_Irt0YFriJdfL2EJnYYiPxv",
        "Fuse_ComputeApplication_Irt0YFriJdfL2EJnYYiPxv",
        "Fuse_SDFApplication_Irt0YFriJdfL2EJnYYiPxv",
        "Fuse_SimulationApplication_KuARlOBoepXO0P03dXJMJr",
        "Fuse_NoiseApplication_Irt0YFriJdfL2EJnYYiPxv",
        "Fuse_DomainApplication_Irt0YFriJdfL2EJnYYiPxv",
        "Fuse_CalculusApplication_Irt0YFriJdfL2EJnYYiPxv",
        "Fuse_RaymarchingApplication_Irt0YFriJdfL2EJnYYiPxv",
        "Fuse_GeometryApplication_Irt0YFriJdfL2EJnYYiPxv",
        "Fuse_DrawApplication_Irt0YFriJdfL2EJnYYiPxv",
        "Fuse.Transform.TransformApplication",
    };

    static int Main(string[] args)
    {
        int frames = args.Length > 0 && int.TryParse(args[0], out var f) ? f : 3;
        var library = typeof(_VL_Fuse_.RjHEgGDSIFRMYTCgbyIopwInitializer).Assembly;
        var host = new AppHost();
        using var current = host.MakeCurrent();
        host.Initialize(AssemblyInitializer<_VL_Fuse_.RjHEgGDSIFRMYTCgbyIopwInitializer>.Default);
        Console.WriteLine($"initialized: {host.Initializers.Count} libraries");

        foreach (var name in ApplicationNodes)
        {
            var type = Find(library, name);
            if (type is null)
            {
                Console.WriteLine($"{name}: not in the build yet");
                continue;
            }
            var create = type.GetMethod("Create", BindingFlags.Public | BindingFlags.Static, new[] { typeof(NodeContext) });
            var update = type.GetMethod("Update", BindingFlags.Public | BindingFlags.Instance, Type.EmptyTypes);
            object node = create.Invoke(null, new object[] { host.RootContext });
            for (int i = 0; i < frames; i++)
                node = update.Invoke(node, null);
            (node as IDisposable)?.Dispose();
            Console.WriteLine($"{type.FullName}: created, updated {frames} frames, disposed");
        }
        return 0;
    }

    static Type Find(Assembly library, string name)
    {
        var type = library.GetType(name);
        if (type != null)
            return type;
        foreach (var t in library.GetTypes())
            if (t.Name == name)
                return t;
        return null;
    }
}
