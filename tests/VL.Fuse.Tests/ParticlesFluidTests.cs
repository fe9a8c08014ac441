using System.Linq;
using Fuse;
using Stride.Core.Mathematics;
using Stride.Rendering;
using VL.Lib.Collections;
using Xunit;
using _Fuse_Compute_.Fuse.Compute;
using _Fuse_Compute_.Fuse.Compute.Emission;
using _Fuse_Particles_.Fuse.Particles;
using _Fuse_Particles_.Fuse.Particles.Attribute;

namespace VL.Fuse.Tests
{
    /// <summary>Particle systems (emission, forces, integration, drawing) and the 3D fluid.</summary>
    public class ParticlesFluidTests
    {
        [Fact]
        public void ParticleSystemEmitsSimulatesAndDispatchesOverTheParticleBuffer()
        {
            using var host = new Host();
            var particles = StructuredBufferResource_C.Create(host.Root, "Particles");
            var emitter = AmountEmitter_C.Create(host.Root);
            var sparkle = ProbabilityEmitter_C.Create(host.Root);
            var emission = EmissionStage_Spectral_C.Create(host.Root, particles);
            var wind = ApplyVelocity.Create(host.Root);
            var wander = _Fuse_Particles_.Fuse.Particles.Steering.Wander_UFKKaVrY9CELIyUGX44BsW.Create(host.Root);
            var push = AddToForce_Gm4nXBHy2SXOkKho5hLDi4.Create(host.Root);
            var applyForce = _Fuse_Particles_.Fuse.Particles.Force.ApplyForce_C.Create(host.Root);
            var drag = _Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.Create(host.Root);
            var simulation = SimulationStage_EIlVJq70ygtOE9BfvLnEps.Create(host.Root, particles, "Simulation");
            var system = ComputeSystem_Spectral_C.Create(host.Root, Spread<AbstractShaderNode>.Create(new AbstractShaderNode[] { new ValueInput<float>(null, "DeltaTime") }));
            var windDirection = new ValueInput<Vector3>(null, "Wind");
            var dispatches = new System.Collections.Generic.List<Int3[]>();
            string code = null, error = null, emitCode = null, sparkleCode = null;
            var poolBound = new System.Collections.Generic.List<bool>();
            var sources = new System.Collections.Generic.List<int>();
            var (on, probability, dragAmount, maxSpeed) = (new ConstantValue<bool>(true), new ConstantValue<float>(0.1f), new ConstantValue<float>(0.2f), new ConstantValue<float>(3f));
            var ageScale = new ConstantValue<float>(0.5f); // ages advance at half the delta time
            global::Stride.Graphics.Buffer particleBuffer = null;
            Group forces = null;
            var emitters = Spread<IEmitter_I>.Create(new IEmitter_I[] { sparkle, emitter }); // kept: the pool hands its buffer over once
            for (int frame = 0; frame < 3; frame++)
            {
                RenderLog.Clear();
                particles = particles.SetElementCount(4096);
                emitter = emitter.Update(64, null, true, out _, out emitCode);
                sparkle = sparkle.Update(probability, null, 1000, true, out _, out sparkleCode);
                emission = emission.Update(emitters, null, true, out var pool);
                wind = wind.Update(windDirection, null, true, null, out var force);
                // wander pushed as a force (added to the force where enabled), the force applied, drag, a max speed of 3
                wander = wander.Update(null, null, null, null, out var wandering);
                push = push.Update(wandering, null, on, out var pushed);
                applyForce = applyForce.Update(on, out var applied);
                drag = drag.Update(dragAmount, on, true, out var dragged);
                forces ??= new Group(null, new AbstractShaderNode[] { force, pushed, applied, dragged });
                simulation = simulation.Update(forces, null, ageScale, null, maxSpeed, on, true, out var stage, out error, out code);
                system = system.Update(false, Spread<IComputeStageProvider_I>.Create(new IComputeStageProvider_I[] { pool, stage }), true, out _, out _);
                dispatches.Add(RenderLog.OfKind(RenderLog.Dispatch).Select(e => (Int3)e.Value).ToArray());
                particleBuffer ??= RenderLog.Buffers.FirstOrDefault(b => b.Flags.HasFlag(global::Stride.Graphics.BufferFlags.StructuredBuffer) && !b.Flags.HasFlag(global::Stride.Graphics.BufferFlags.StructuredAppendBuffer));
                sources.Add(RenderLog.ShaderSources.Count);
                poolBound.Add(RenderLog.OfKind(RenderLog.Parameter).Select(e => e.Value as global::Stride.Graphics.Buffer).FirstOrDefault(b => b?.Flags.HasFlag(global::Stride.Graphics.BufferFlags.StructuredAppendBuffer) == true) is { IsDisposed: false });
                // each emitter's shader of the frame consumes from the pool's live buffer (frame 0, and frame 1 where the pool resizes)
                foreach (var emitStage in new[] { emitter.Stage, sparkle.Stage })
                {
                    emitStage.GetShaderCode(out var built);
                    var consume = System.Text.RegularExpressions.Regex.Match(built, @"ConsumeStructuredBuffer<int> (\w+);").Groups[1].Value + " =";
                    poolBound.Add(RenderLog.OfKind(RenderLog.Parameter).Where(e => e.Detail.StartsWith(consume)).Select(e => e.Value).DefaultIfEmpty().All(b => b is global::Stride.Graphics.Buffer { IsDisposed: false }));
                }
            }

            Assert.True(string.IsNullOrEmpty(error), error);
            Assert.Equal((4096 * 60, 60), (particleBuffer.SizeInBytes, particleBuffer.StructureByteStride));
            // every frame: 64 emitted particles in one group, then the simulation over all 4096
            Assert.All(dispatches, frame => Assert.Equal(new[] { new Int3(1, 1, 1), new Int3(64, 1, 1) }, frame.TakeLast(2)));
            Assert.Contains("struct Particles { float Age; float LifeTime; float3 Velocity; float3 Force; float3 WanderRandom; float Mass; float3 PPosition; };", code);
            Assert.Contains("+ Wind_", code);
            // the global DeltaTime (drag, applying the force) takes the value given to the system
            Assert.Matches(@"DeltaTime_\d+ = DeltaTime_\d+;", code);
            // the first instance of an attribute reads the particle, later ones follow the previous writer,
            // and the last writer's value is stored: the velocity the max speed limits, wander's new random direction
            Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(code, @"Velocity_\d+ = velocity;|PPosition_\d+ = pposition;").Count);
            Assert.Matches(@"(Velocity_\d+) = value_\d+;[\s\S]*bufferGet_\d+\.Velocity = \1;", code);
            Assert.Matches(@"(WanderRandom_\d+) = operator_\d+;[\s\S]*bufferGet_\d+\.WanderRandom = \1;", code);
            // with Enabled given, wander is added to the force
            Assert.Matches(@"float3 (operator_\d+) = \(Force_\d+ \+ operator_\d+\);[\s\S]*Force_\d+ = \1;", code);
            // the probability emitter's random value hashes the slot and the frame
            Assert.Matches(@"int3\(streams\.DispatchThreadId\.x, constant_\d+, Frame_\d+\)", sparkleCode);
            Assert.DoesNotMatch(@"(Velocity|Age|LifeTime)_\d+ = (float3\(0\.0, 0\.0, 0\.0\)|0\.0);", code);
            // a living particle's age grows by the delta time scaled by the age scale given
            Assert.Matches(@"float (constant_\d+) = 0\.5;[\s\S]*float (operator_\d+) = \(\w+ \* \1\);[\s\S]*= \(Age_\d+ \+ \2\);", code);
            // each value written back is declared in the method's scope, not inside a branch (integration enabled is connected)
            foreach (System.Text.RegularExpressions.Match written in System.Text.RegularExpressions.Regex.Matches(code, @"\n        \w+\.\w+ = (\w+);"))
                Assert.Matches($@"\n        \w+ {written.Groups[1].Value} = ", code);
            // the pool's stages get its buffer of the frame; the emitter writes the particle at each slot it takes from the pool
            Assert.All(poolBound, Assert.True);
            Assert.Equal(new[] { 0, 0 }, sources.Skip(1)); // unchanged: no stage compiled again (the emitters consume from the pool's buffer from frame 0)
            Assert.Matches(@"int (bufferConsume_\d+) = (BufferInput_\d+)\.Consume\(\);[\s\S]*int3 (int3Join_\d+) = int3\(\1, [\s\S]*int3 (dynamicIndex_\d+) = \3;\s*int (getMember_\d+) = \4\.x;[\s\S]*BufferInput_\d+\[\5\] = bufferGet_\d+;", emitCode);
            Assert.Contains("ConsumeStructuredBuffer<int> ", emitCode);
            // fading in and out over the lifetime: the fade is the smaller of the two eased ramps
            _Fuse_Particles_.Fuse.Particles.Operation.FadeInOutOverLifeTime_IyVWW9ByGoeN4gFT782E7t.Create(host.Root).Update(probability, global::Fuse.Math.EaseMode.backIn,
                probability, global::Fuse.Math.EaseMode.bounceOut, out var fade, out _, out _);
            Assert.Matches(@"float (?<i>\w+) = backIn\(\w+\);[\s\S]*float (?<o>\w+) = bounceOut\(\w+\);\s*float \w+ = min\(\k<i>, \k<o>\);\s*$", fade.ShaderCode);
            // seeking a target: inside the arrive distance the max speed is scaled by distance over arrive, slowing to 0 at the target
            _Fuse_Particles_.Fuse.Particles.Steering.SeekPursuit.Create(host.Root).Update(windDirection, null, null, probability, null, maxSpeed, null, out var seek);
            Assert.Matches(@"float (?<d>\w+) = length\([\s\S]*float (?<a>\w+) = 0\.1;[\s\S]*= \(\k<d> / \k<a>\);", seek.ShaderCode);
        }

        [Fact]
        public void ParticlesAreDrawnAsInstancesWhoseTransformsAreComputedFromTheParticleBuffer()
        {
            using var host = new Host();
            var particles = StructuredBufferResource_C.Create(host.Root, "Particles");
            var wind = ApplyVelocity.Create(host.Root);
            var simulation = SimulationStage_EIlVJq70ygtOE9BfvLnEps.Create(host.Root, particles, "Simulation");
            var system = ComputeSystem_Spectral_C.Create(host.Root, Spread<AbstractShaderNode>.Empty);
            var renderer = _Fuse_Compute_.Fuse.Compute.Draw.InstancedRenderer_AdJK8hLqTsMP8YCilt8cRr.Create(host.Root, particles);
            var mesh = _Fuse_Particles_.Fuse.Particles.Drawer.NullMesh.Create(host.Root);
            var material = _Fuse_Material_.Fuse.Material.Material_Fuse_C.Create(host.Root);
            var windDirection = new ValueInput<Vector3>(null, "Wind");
            var entities = new System.Collections.Generic.List<global::Stride.Engine.Entity>();
            var dispatches = new System.Collections.Generic.List<int>();
            var transformBuffers = 0;
            var shaders = new System.Collections.Generic.List<string>();
            for (int frame = 0; frame < 3; frame++)
            {
                RenderLog.Clear();
                particles = particles.SetElementCount(4096);
                wind = wind.Update(windDirection, null, true, null, out var force);
                simulation = simulation.Update(force, null, null, null, null, new ConstantValue<bool>(true), true, out var stage, out _, out _);
                mesh = mesh.Update(64, out var pointMesh);
                system = system.Update(false, Spread<IComputeStageProvider_I>.Create(new IComputeStageProvider_I[] { stage }), true, out _, out _);
                renderer = renderer.Update(system, pointMesh, material, null, null, null, null, new BoundingBox(-Vector3.One, Vector3.One), out var entity);
                entities.Add(entity);
                dispatches.Add(RenderLog.OfKind(RenderLog.Dispatch).Count(e => ((Int3)e.Value).Equals(new Int3(64, 1, 1))));
                transformBuffers += RenderLog.Buffers.Count(b => (b.SizeInBytes, b.StructureByteStride) == (4096 * 64, 64));
                shaders.AddRange(RenderLog.ShaderSources);
            }

            // one entity, instanced; from the second frame the system runs the simulation and the transform stage
            Assert.All(entities, e => Assert.Same(entities[0], e));
            Assert.Contains(entities[0].Components, c => c is global::Stride.Engine.InstancingComponent);
            Assert.Equal(new[] { 1, 2, 2 }, dispatches);
            Assert.Equal(2, transformBuffers); // matrices and their inverses, one per particle
            // each transform buffer is typed with the struct written into it
            var transforms = shaders.Last(s => s.Contains("InstanceMatrix"));
            Assert.All(System.Text.RegularExpressions.Regex.Matches(transforms, @"RWStructuredBuffer<(\w+)>"), m => Assert.Contains($"struct {m.Groups[1].Value} {{", transforms));
        }

        [Fact]
        public void EmitterAndSystemSwitchTheirDispatchesOffAndOn()
        {
            using var host = new Host();
            var particles = StructuredBufferResource_C.Create(host.Root, "Particles");
            var emitter = AmountEmitter_C.Create(host.Root);
            var emission = EmissionStage_Spectral_C.Create(host.Root, particles);
            var system = ComputeSystem_Spectral_C.Create(host.Root, Spread<AbstractShaderNode>.Empty);
            var frames = new System.Collections.Generic.List<string>();
            // (amount, emitter enabled, system enabled); an amount of 0 is not above the emitter's threshold
            foreach (var (amount, emitterEnabled, systemEnabled) in new[] { (64, true, true), (64, true, true), (0, true, true), (64, false, true), (64, true, false), (128, true, true) })
            {
                RenderLog.Clear();
                particles = particles.SetElementCount(4096);
                emitter = emitter.Update(amount, null, emitterEnabled, out _, out _);
                emission = emission.Update(Spread<IEmitter_I>.Create(new IEmitter_I[] { emitter }), null, true, out var pool);
                system = system.Update(false, Spread<IComputeStageProvider_I>.Create(new IComputeStageProvider_I[] { pool }), systemEnabled, out _, out _);
                var groups = RenderLog.OfKind(RenderLog.Dispatch).Select(e => ((Int3)e.Value).X).ToArray();
                // the pool's stages run over all 4096 particles (64 groups), the emitter over the amount (64 a group)
                frames.Add((groups.Length > 0 ? "pool" : "") + string.Concat(groups.Where(x => x < 64).Select(x => " emit " + x)));
            }

            Assert.Equal(new[] { "pool emit 1", "pool emit 1", "pool", "pool", "", "pool emit 2" }, frames);
        }
    
        [Fact]
        public void FluidStagesDispatchOverTheGridAndReadAndWriteItsTextures()
        {
            using var host = new Host();
            var textures = TextureResource_C.Create(host.Root, new Int3(32, 16, 8));
            var entity = _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities.TemperatureFluidEntity_OpW4uu4ACpUPyIlYorLw9b.Create(host.Root);
            var advection = ComputeStage_C.Create(host.Root, null, null, "Advection");
            var vorticity = _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Vorticity3D_N5vMxt4fn76NK1nLKpovoL.Create(host.Root);
            var confinement = _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Confinement3D_FUvMIuj99kOMn1vhHZYgpv.Create(host.Root);
            var pressure = _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Pressure3D_HO6FHFRZu4ZLnjGOJm1z9b.Create(host.Root);
            var grid = _Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D_R.Create(host.Root).SetGridResolution(new Int3(32, 16, 8));
            var obstacles = _Fuse_Simulation_.Fuse.Simulation.Fluid._3D.GlobalsAndObstacles3D<_Fuse_Domain_.Fuse.Domain.GridSpace.GridSpace__3D_R>.Create(host.Root);
            var group = Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create(host.Root, textures);
            var system = ComputeSystem_Spectral_C.Create(host.Root, Spread<AbstractShaderNode>.Create(new AbstractShaderNode[] { new ValueInput<Vector3>(null, "ResourceScale") }));
            var events = System.Array.Empty<RenderLog.Event>();
            var dispatches = new System.Collections.Generic.List<Int3[]>();
            var created = new System.Collections.Generic.List<global::Stride.Graphics.Texture>();
            var sources = System.Array.Empty<string>() as System.Collections.Generic.IReadOnlyList<string>;
            var (up, ambient, buoyancy, weight) = (new ConstantValue<Vector4>(Vector4.UnitY), new ConstantValue<float>(0.5f), new ConstantValue<float>(2f), new ConstantValue<float>(0.25f));
            var laterSources = 0;
            string errors = "", vorticityCode = null, confinementCode = null, pressureCode = null;
            for (int frame = 0; frame < 3; frame++)
            {
                RenderLog.Clear();
                // the entity (temperature with buoyancy): up, ambient temperature, buoyancy and weight given; no operators, forward, dissipation or reset
                entity = entity.Update(Spread<_Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Operators.IFluidOperator_I<float>>.Empty, null, null, null, null, up, ambient, buoyancy, weight, null, null, null, out var fluid);
                ((_Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities.IFluidEntity_NonGeneric_I)fluid).GetSimulation(0.016f, null, out var simulation, out _);
                ((_Fuse_Simulation_.Fuse.Simulation.Fluid._3D.Entities.IFluidEntity_NonGeneric_I)fluid).GetPostSimulationStage(null, out _, out var buoyancyStage);
                obstacles = obstacles.Update(null, null, grid.Update(), out var obstacleStage);
                advection = advection.Update(null, simulation, false);
                vorticity = vorticity.Update(true, out var vorticityStage, out var vorticityError, out vorticityCode);
                confinement = confinement.Update(null, true, out var confinementStage, out var confinementError, out confinementCode);
                pressure = pressure.Update(4, true, out var pressureStage, out var pressureError, out pressureCode);
                group = group.Update(Spread<IComputeStageProvider_I>.Create(new IComputeStageProvider_I[] { obstacleStage, advection, vorticityStage, confinementStage, pressureStage, buoyancyStage }), out var stages);
                system = system.Update(false, Spread<IComputeStageProvider_I>.Create(new IComputeStageProvider_I[] { stages }), true, out _, out _);
                dispatches.Add(RenderLog.OfKind(RenderLog.Dispatch).Select(e => (Int3)e.Value).ToArray());
                created.AddRange(RenderLog.Textures);
                if (frame == 0) sources = RenderLog.ShaderSources; else laterSources += RenderLog.ShaderSources.Count;
                events = RenderLog.Events.ToArray();
                errors += vorticityError + confinementError + pressureError;
            }

            Assert.Equal("", errors);
            Assert.Equal(0, laterSources); // unchanged stages keep their shaders
            // every frame obstacles, advection, vorticity and confinement once, pressure 4 times and the entity's buoyancy,
            // one thread a cell in groups of 4x4x4
            Assert.All(dispatches, frame => Assert.Equal(Enumerable.Repeat(new Int3(8, 4, 2), 9), frame));
            // made once: for each of the seven attributes (temperature, velocity, obstacle, vorticity, pressure, divergence, density)
            // its texture and the second one it is written to and swapped with, sized by the grid
            var gridTextures = created.Where(t => t.Dimension == global::Stride.Graphics.TextureDimension.Texture3D).ToArray();
            Assert.Equal(14, gridTextures.Length);
            Assert.All(gridTextures, t => Assert.Equal((32, 16, 8), (t.Width, t.Height, t.Depth)));
            // vorticity: the velocity's six neighbours are read from its 3D texture; the curl goes to the vorticity's second texture
            Assert.DoesNotContain("Texture2D", vorticityCode);
            Assert.Equal(6, System.Text.RegularExpressions.Regex.Matches(vorticityCode, @"float4 textureGet_\d+ = TextureInput_\d+\[operator_\d+\];").Count);
            Assert.Matches(@"RWTexture3D<float4> (TextureInput_\d+);[\s\S]*Vorticity_(\d+) = floatJoin_\d+;[\s\S]*\1\[dynamicIndex_\d+\] = Vorticity_\2;", vorticityCode);
            Assert.Matches(@"RWTexture3D<float> (TextureInput_\d+);[\s\S]*\1\[dynamicIndex_\d+\] = Pressure_\d+;", pressureCode);
            // confinement: the velocity with the confinement force added is what goes to the velocity's second texture
            Assert.Matches(@"RWTexture3D<float4> (TextureInput_\d+);[\s\S]*Velocity_(\d+) = operator_\d+;[\s\S]*\1\[dynamicIndex_\d+\] = Velocity_\2;", confinementCode);
            // obstacles: outside the grid's border box a cell is an obstacle, written to the obstacle's second texture;
            // advection reads the obstacle
            Assert.Matches(@"RWTexture3D<float> (TextureInput_\d+);[\s\S]*fRBox[\s\S]*Obstacle_(\d+) = function_\d+;\s*\1\[dynamicIndex_\d+\] = Obstacle_\2;", sources[0]);
            Assert.Matches(@"bool compare_\d+ = Obstacle_\d+ > ", sources[1]);
            // the border box of the unit grid of 32 x 16 x 8 cells ends one cell inside each face
            var boxSize = System.Text.RegularExpressions.Regex.Match(sources[0], @"float3 (\w+) = \((Input_\d+) \* \w+\);[\s\S]*fRBox\(\w+, \1,").Groups[2].Value;
            Assert.Equal(new Vector3(0.9375f, 0.875f, 0.75f), RenderLog.OfKind(RenderLog.Parameter).Last(e => e.Detail.StartsWith(boxSize + " =")).Value);
            // advection: the velocity is divided by the global resource scale, given to the system; the sizes of the 3D textures are asked for as 3D
            advection.GetShaderCode(out var advectionCode);
            Assert.Matches(@"(ResourceScale_\d+) = ResourceScale_\d+;[\s\S]*float3 operator_\d+ = \(operator_\d+ / \1\);", advectionCode);
            Assert.Matches(@"TextureInput_\d+\.GetDimensions\(constant_\d+, (getDimensions_\d+)_x, \1_y, \1_z, \1_levels\);[\s\S]*int (out_\d+) = \(int\)\1_z;\s*int3 int3Join_\d+ = int3\(out_\d+, out_\d+, \2\);", advectionCode);
            // confinement: the vorticity's neighbours are read from its 3D texture, bound at dispatch
            Assert.DoesNotContain("Texture2D", confinementCode);
            // pressure: each pass reads what the one before wrote, the textures are swapped in between
            var passes = events.Select((e, i) => (e, i)).Where(x => x.e.Kind == RenderLog.Dispatch).GroupBy(x => x.e.Detail).Single(g => g.Count() == 4).Select(x => x.i).ToArray();
            System.Collections.Generic.Dictionary<object, object> Bound(int before) => events.Take(before).Where(e => e.Value is global::Stride.Graphics.Texture).GroupBy(e => e.Subject).ToDictionary(g => g.Key, g => g.Last().Value);
            var (first, second, third) = (Bound(passes[0]), Bound(passes[1]), Bound(passes[2]));
            Assert.Contains(first, p => second[p.Key] != p.Value && third[p.Key] == p.Value);
            // each dispatch of the last frame is handed, for every attribute it reads, the texture last written to
            var attributeOf = textures.Textures.Concat(textures.SwapTextureSet).ToDictionary(p => (object)p.Value, p => p.Key);
            var lastWritten = new System.Collections.Generic.Dictionary<string, object>();
            foreach (var (dispatch, at) in events.Select((e, i) => (e, i)).Where(x => x.e.Kind == RenderLog.Dispatch))
            {
                var effect = (VL.Stride.Rendering.ComputeEffect.VLComputeEffectShader)dispatch.Subject;
                var handed = events.Take(at).Where(e => e.Subject == effect.Parameters).GroupBy(e => e.Detail.Split(' ')[0]).ToDictionary(g => g.Key, g => g.Last().Value);
                var declared = System.Text.RegularExpressions.Regex.Matches(effect.ShaderSource, @"(RW)?Texture3D<\w+> (TextureInput_\d+);").Select(m => (Write: m.Groups[1].Success, Texture: handed[m.Groups[2].Value])).ToArray();
                Assert.All(declared.Where(d => !d.Write && lastWritten.ContainsKey(attributeOf[d.Texture])), d => Assert.Same(lastWritten[attributeOf[d.Texture]], d.Texture));
                foreach (var d in declared.Where(d => d.Write))
                    lastWritten[attributeOf[d.Texture]] = d.Texture;
            }
            // buoyancy: above the ambient temperature (0.5) the velocity gets up * (time * 2 * (temperature - 0.5) - density * 0.25)
            Assert.Matches(@"RWTexture3D<float4> (TextureInput_\d+);[\s\S]*float4 (Velocity_\d+) = [\s\S]*= (Temperature_\d+) > (constant_\d+);[\s\S]*float4 (constant_\d+) = float4\(0\.0, 1\.0, 0\.0, 0\.0\);[\s\S]*\(Input_\d+ \* constant_\d+\)[\s\S]*\(\3 - \4\)[\s\S]*\(Density_\d+ \* constant_\d+\)[\s\S]*\(\5 \* operator_\d+\);[\s\S]*float4 (operator_\d+) = \(floatJoin_\d+ \+ value_\d+\);\s*\2 = \6;[\s\S]*\1\[dynamicIndex_\d+\] = \2;", sources[^1]);
            // divergence free: the velocity minus the gradient of the pressure, read at the six neighbours
            _Fuse_Compute_.Fuse.Compute.Texture.DivergenceFree3D_CH8KfouXR2LLMh3BWjKe01.Create(host.Root).Update(new ValueInput<Vector3>(null, "Velocity"), new global::Fuse.compute.TextureAttribute<float>(null, "Pressure", true, null), out var projected);
            Assert.Equal(6, System.Text.RegularExpressions.Regex.Matches(projected.ShaderCode, @"textureGet_\d+ = TextureInput_\d+\[").Count);
            Assert.Matches(@"float3 operator_\d+ = \(Velocity_\d+ - float3Join_\d+\);", projected.ShaderCode);
        }
    }
}
