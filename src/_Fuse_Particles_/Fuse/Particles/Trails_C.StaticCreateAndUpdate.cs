/*
 * Builds and refreshes the GPU work for a trail system in which lead particles emit trail
 * elements. Create and CreateDefault make the instance. Each Update call sizes a lead index buffer
 * and a trail index buffer and wires emitters and compute stages around them. It then combines the
 * lead and trail stages into one stage, stored in Compute_Stage, and stores the trail index view
 * in Indices, for GetComputeStage_ and GetIndices_ to hand out. Lead_Count and Trail_Count are
 * reread at the end of Update, so buffer sizes follow resource changes one call later.
 */
#pragma warning disable 1591
namespace _Fuse_Particles_.Fuse.Particles
{
	public sealed partial class Trails_C : VL.Core.PatchedObject<Trails_C>, _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I, VL.Core.IVLObject, _Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I, System.IDisposable
	{
		/// <summary>
		/// Gives the node context this definition's ids and marks it mutable before the instance is
		/// built, so the instance and its __Create__ setup see the same context.
		/// </summary>
		[VL.Core.CompilerServices.CreateNewAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "CdQwxkB8BaFPyl0xaS7I7a", Name = "Create")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public static Trails_C Create(VL.Core.NodeContext Node_Context, _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C Lead_Resource_In, _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C Trail_Resource_In)
		{
			// The returned context replaces the parameter, so the ids and mutability also reach
			// __Create__ on the next lines.
			Node_Context = Node_Context.WithDefinitionId("UPgW3XLsuJsOj3StsM4whT", "OXkhWUjJmJFH3VE51FOjXE").WithIsImmutable(false);
			var instance = new Trails_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
			
			return instance.__Create__(Node_Context, Lead_Resource_In, Trail_Resource_In);
		}
		
		/// <summary>
		/// Builds an instance from the current root context. The static
		/// __instanceBeingConstructed__ field catches re-entry while one default instance is still
		/// being built.
		/// </summary>
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public static Trails_C CreateDefault()
		{
			// A second CreateDefault call made during the first one's __CreateDefault__ lands here
			// and is handed to ReportRecursive rather than starting another construction.
			if (__instanceBeingConstructed__ != null)
				return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
			
			try
			{
				// The assignment records the instance before __CreateDefault__ runs, so any nested
				// call made during setup sees it and takes the recursive branch above.
				return (__instanceBeingConstructed__ = new Trails_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("UPgW3XLsuJsOj3StsM4whT", "OXkhWUjJmJFH3VE51FOjXE").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				// Cleared in finally so a thrown setup does not leave later CreateDefault calls
				// stuck on the recursive path.
				__instanceBeingConstructed__ = null;
			}
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "Lr0dz5UdoqJNZKucGIEH3P", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public Trails_C Update(
			_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I Lead_Emitter_In, 
			_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I Lead_Simulation_In, 
			_Fuse_Core_.Fuse.Control.Region__1MG2_C<
				object, 
				global::Fuse.ShaderNode<
					global::Fuse.GpuStruct>, 
				global::Fuse.ShaderNode<
					bool>, 
				global::Fuse.ShaderNode<
					global::Fuse.compute.GpuVoid>> OnEmit_In, 
			_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I Trail_Simulation_In, 
			[VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)]
			bool Enabled_In, 
			out int Number_Of_Available_Trails_Out, 
			out int Number_Of_Available_Leads_Out)
		{
			// Every __p_ field holds one node's state between calls. Each step loads it, calls
			// Update and writes the result back, so a missing write-back would make the next call
			// start from stale node state.
			var aka = this;
			var __node_context__ = __GetContext__();
			// Lead_Count and Trail_Count are read here but only recomputed near the end of this
			// method. The buffers created below therefore use the counts from the previous call.
			var leadCount = Lead_Count;
			var leadBufferParam = SlotFourB;
			var trailBufferParam = SlotFourA;
			var trailCount = Trail_Count;
			var trailBufferFactor = SlotTwo;
			var trailResource = Trail_Resource;
			var leadResource = Lead_Resource;
			var emitterLeadCount = Lead_Count;
			var leadItemValue = SlotMinusOne;
			var leadCountResource = Lead_Resource;
			var defaultLeadCount = SlotOneA;
			var trailCountResource = Trail_Resource;
			var defaultTrailCount = SlotOneB;
			
			var leadComputeBuffer = __p_OyyLJeFAivGMSG8kdXVQqj;
			VL.Stride.Graphics.IGraphicsDataProvider leadData = null;
			var leadFlag1 = true;
			var leadBufferType = InputBufferType;
			var leadFlag2 = false;
			var leadFlag3 = false;
			var leadFlag4 = false;
			Stride.Graphics.Buffer leadBuffer;
			bool leadBufferChanged;
			// Lead index buffer, sized by the lead count and using InputBufferType.
			// leadBufferChanged is produced but not read further on.
			leadComputeBuffer = leadComputeBuffer.Update(leadCount, leadBufferParam, leadData, leadFlag1, leadBufferType, leadFlag2, leadFlag3, leadFlag4, out leadBuffer, out leadBufferChanged);
			__p_OyyLJeFAivGMSG8kdXVQqj = leadComputeBuffer;
			
			var leadBufferIn = __p_PgXXGYNSWCyNp5aTIYVhwW;
			var leadTypeNode = TypeNodeA;
			global::Fuse.BufferInput<int> leadBufferInput;
			// Wraps the lead buffer as an int buffer input. Both the lead write below and
			// SetIndices use this input.
			leadBufferIn = leadBufferIn.Update(leadBuffer, leadTypeNode, out leadBufferInput);
			__p_PgXXGYNSWCyNp5aTIYVhwW = leadBufferIn;
			
			var idParticle = __p_L5O5PmVh7v0MaDXxxehGlr;
			var defaultParticle = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
			global::Fuse.ShaderNode<int> particleId;
			// Derives the per-particle id shader node from a default GpuStruct. It serves as the
			// element index for the lead write.
			idParticle = idParticle.Update(defaultParticle, out particleId);
			__p_L5O5PmVh7v0MaDXxxehGlr = idParticle;
			// Copies SlotMinusOne into the monadic value field and returns it as an int shader
			// node. The next step writes this value into the lead buffer.
			var itemValue = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(__monadicValue_Di8k74H8seDPu6FiR5NLXl, leadItemValue);
			
			var setItem = __p_GwFUoHzVdNBNp1DDD7InW1;
			global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> setLeadItem;
			// Shader node that writes itemValue into the lead buffer at particleId. It becomes the
			// per-emission body of the lead emitter.
			setItem = setItem.Update<__AdaptiveImplementations__UPgW3XLsuJsOj3StsM4whT>(leadBufferInput, particleId, itemValue, out setLeadItem);
			__p_GwFUoHzVdNBNp1DDD7InW1 = setItem;
			
			var leadEmission = __p_El0SUSEVQ4nMPE8ztKyOUh;
			var leadEmissionEnabled = true;
			// Pin-group builder seeded with the previous spread and the expected count of one.
			// Each committed spread is stored back so the next call starts from it.
			var leadEmitters = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Emitter_In_El0SUSEVQ4nMPE8ztKyOUh, 1);
			leadEmitters.Add(Lead_Emitter_In);
			VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> leadEmitterSpread = leadEmitters.Commit();
			__pin_group_Emitter_In_El0SUSEVQ4nMPE8ztKyOUh = leadEmitterSpread;
			_Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C leadPool;
			// Runs the lead emitter with setLeadItem as its body. leadPool later becomes the first
			// stage of the lead group.
			leadEmission = leadEmission.Update(leadEmitterSpread, setLeadItem, leadEmissionEnabled, out leadPool);
			__p_El0SUSEVQ4nMPE8ztKyOUh = leadEmission;
			int availableLeads;
			// Queried after this call's emission update. The count is returned through
			// Number_Of_Available_Leads_Out.
			leadEmission = leadEmission.GetNumberOfAvailableElements(out availableLeads);
			__p_El0SUSEVQ4nMPE8ztKyOUh = leadEmission;
			
			global::Fuse.compute.IBufferInput<int> leadIndexInput = leadBufferInput;
			_ = __p_T2pCdsL94koQYXtH5TKJ6N;
			
			var self = this;
			// Trail buffer length is Trail_Count times SlotTwo. For example, with Trail_Count 100
			// and SlotTwo holding 2, the buffer gets 200 elements.
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(trailCount, trailBufferFactor, out var trailBufferCount);
			
			var trailComputeBuffer = __p_VFP5IcnSZEQL1Hub1sSbPX;
			VL.Stride.Graphics.IGraphicsDataProvider trailData = null;
			var trailFlag1 = true;
			var trailBufferType = OutputBufferType;
			var trailFlag2 = false;
			var trailFlag3 = false;
			var trailFlag4 = false;
			Stride.Graphics.Buffer trailBuffer;
			bool trailBufferChanged;
			// Trail index buffer, using OutputBufferType. The trail input, the indices view, the
			// readback and the clear and tangent stages all use this buffer.
			trailComputeBuffer = trailComputeBuffer.Update(trailBufferCount, trailBufferParam, trailData, trailFlag1, trailBufferType, trailFlag2, trailFlag3, trailFlag4, out trailBuffer, out trailBufferChanged);
			__p_VFP5IcnSZEQL1Hub1sSbPX = trailComputeBuffer;
			
			var trailBufferIn = __p_DmKccMBbFSmNO7k8tguz3K;
			var trailTypeNode = TypeNodeB;
			global::Fuse.BufferInput<int> trailBufferInput;
			trailBufferIn = trailBufferIn.Update(trailBuffer, trailTypeNode, out trailBufferInput);
			__p_DmKccMBbFSmNO7k8tguz3K = trailBufferIn;
			
			global::Fuse.compute.IBufferInput<int> trailIndexInput = trailBufferInput;
			global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> setIndices;
			// SetIndices takes both index inputs, trail first and lead second. Its shader body is
			// queued after the OnEmit body in the emit group below.
			self.SetIndices(trailIndexInput, leadIndexInput, out setIndices);
			
			var indices = __p_IWOqgqZuTloMF6qYUc6ICH;
			var indicesEnabled = true;
			var indicesOffset = 0;
			// Indices view over the whole trail buffer from offset 0. It is published through
			// Indices at the end.
			indices = indices.Update(trailBuffer, indicesEnabled, indicesOffset);
			__p_IWOqgqZuTloMF6qYUc6ICH = indices;
			
			var readBack = __p_O39ejykBjUlNxKkZPAginH;
			var readBackParam = 5;
			var readBackEnabled = true;
			int[] readBackData;
			bool readBackFlag1, readBackFlag2;
			float readBackValue;
			Stride.Rendering.IGraphicsRendererBase readBackRenderer;
			// Reads the trail buffer back to the CPU. Only readBackData is kept, stored in its
			// slot; the other outputs are dropped.
			readBack = readBack.Update(trailBuffer, readBackParam, readBackEnabled, out readBackData, out readBackFlag1, out readBackFlag2, out readBackValue, out readBackRenderer);
			__p_O39ejykBjUlNxKkZPAginH = readBack;
			__slot_AMUcGjZz5urOSufcAM5K3l = readBackData;
			
			global::Fuse.compute.IBufferInput<int> clearLeadInput = trailBufferInput;
			_ = __p_UAumh0sYi5vO0GLwwvIQ53;
			_Fuse_Compute_.Fuse.Compute.ComputeStage_C clearIndicesLead;
			// ClearIndicesLead is given the trail buffer input. The resulting stage runs third in
			// the trail group, after the trail simulation.
			aka.ClearIndicesLead(clearLeadInput, out clearIndicesLead);
			_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I clearLeadStage = clearIndicesLead;
			_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I leadResourceProvider = leadResource;
			var getObject = __p_AAhMR5hotn0Nk7zgYd6C4U;
			var indexNode = IndexNode;
			global::Fuse.ShaderNode<global::Fuse.GpuStruct> leadParticle;
			// Fetches the lead particle from Lead_Resource at IndexNode. Both the OnEmit region
			// and the alive check read this value.
			getObject = getObject.Update(leadResourceProvider, indexNode, out leadParticle);
			__p_AAhMR5hotn0Nk7zgYd6C4U = getObject;
			bool onEmitAssigned, onEmitNotAssigned;
			_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((object)OnEmit_In, out onEmitAssigned, out onEmitNotAssigned);
			global::Fuse.ShaderNode<bool> onEmitCondition;
			global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> onEmitBody;
			// Restores the region state kept in ifB1GPQ. It is created once, on the first call
			// with OnEmit_In assigned, and reused after that.
			var onEmitState = VL.AppServices.CompilationHelper.Restore<OnEmitState>(ifB1GPQ, __node_context__);
			if (onEmitAssigned)
			{
				if (onEmitState == null)
				{
					onEmitState = new OnEmitState();
					onEmitState.Region = _Fuse_Core_.Fuse.Control.InvokeRegion__1MG2_C<global::Fuse.ShaderNode<global::Fuse.GpuStruct>, global::Fuse.ShaderNode<bool>, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>.Create(__node_context__.CreateSubContext("UPgW3XLsuJsOj3StsM4whT", "LFaWLozFmPTGr14UjMTPCY"));
				}
				var region = onEmitState.Region;
				region = region.Update<__AdaptiveImplementations__UPgW3XLsuJsOj3StsM4whT>(OnEmit_In, leadParticle, out onEmitCondition, out onEmitBody);
				onEmitState.Region = region;
				ifB1GPQ = onEmitState;
			}
			else
			{
				// Without an OnEmit region, default shader nodes fill in for its condition and
				// body, so the later emit condition and group still get inputs.
				onEmitCondition = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<bool>();
				onEmitBody = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>();
			}
			
			var isAlive = __p_IWDyFTZU635LCZGRvbgUAt;
			global::Fuse.ShaderNode<bool> leadAlive;
			global::Fuse.Not leadNotAlive;
			isAlive = isAlive.Update(leadParticle, out leadAlive, out leadNotAlive);
			__p_IWDyFTZU635LCZGRvbgUAt = isAlive;
			var checkDefault = __p_IeawsQMxFxcLtkWGTyeXaK;
			global::Fuse.ShaderNode<bool> emitCondition;
			// Combines the OnEmit condition with the lead-alive flag into the single condition the
			// trail emitter uses.
			checkDefault = checkDefault.Update(onEmitCondition, leadAlive, out emitCondition);
			__p_IeawsQMxFxcLtkWGTyeXaK = checkDefault;
			var emitGroup = __p_HpXmqvsQlYBMSy89l140ff;
			var emitGroupEnabled = true;
			// Order matters here: the OnEmit body comes first and the SetIndices write second
			// within the emitted shader body.
			var emitGroupInputs = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_HpXmqvsQlYBMSy89l140ff, 2);
			emitGroupInputs.Add(onEmitBody);
			emitGroupInputs.Add(setIndices);
			VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> emitGroupSpread = emitGroupInputs.Commit();
			__pin_group_Input_In_HpXmqvsQlYBMSy89l140ff = emitGroupSpread;
			global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> emitBody;
			emitGroup = emitGroup.Update(emitGroupSpread, emitGroupEnabled, out emitBody);
			__p_HpXmqvsQlYBMSy89l140ff = emitGroup;
			
			var conditionalEmitter = __p_DEQfoTbLL0KPlWnFL5xdwz;
			string emitterOutput1, emitterOutput2;
			// The conditional trail emitter is driven by the lead count, the combined condition,
			// the grouped body and Enabled_In. Enabled_In is the only place where the caller's
			// flag enters the graph.
			conditionalEmitter = conditionalEmitter.Update(emitterLeadCount, emitCondition, emitBody, Enabled_In, out emitterOutput1, out emitterOutput2);
			__p_DEQfoTbLL0KPlWnFL5xdwz = conditionalEmitter;
			_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I trailEmitter = conditionalEmitter;
			_ = __p_I4FNfzWyFzlLcVeN4ZBwmh;
			global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> clearIndicesTrails;
			aka.ClearIndicesTrails(trailBufferInput, out clearIndicesTrails);
			var trailEmission = __p_G7RkFUfEvcvQXST1isrs1c;
			var trailEmissionEnabled = true;
			var trailEmitters = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Emitter_In_G7RkFUfEvcvQXST1isrs1c, 1);
			trailEmitters.Add(trailEmitter);
			VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> trailEmitterSpread = trailEmitters.Commit();
			__pin_group_Emitter_In_G7RkFUfEvcvQXST1isrs1c = trailEmitterSpread;
			_Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C trailPool;
			// Trail emission uses ClearIndicesTrails as its body. Its pool becomes the first trail
			// stage.
			trailEmission = trailEmission.Update(trailEmitterSpread, clearIndicesTrails, trailEmissionEnabled, out trailPool);
			__p_G7RkFUfEvcvQXST1isrs1c = trailEmission;
			_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I trailEmissionStage = trailPool;
			_ = __p_UACsb0HSiTINVWepbOnafS;
			
			var tangentsOwner = this;
			_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I trailResourceProvider = trailResource;
			global::Fuse.compute.IBufferInput<int> tangentIndexInput = trailBufferInput;
			_Fuse_Compute_.Fuse.Compute.ComputeStage_C setTangents;
			// SetTangents works on the trail resource through the trail index input. Its stage
			// runs last in the trail group.
			tangentsOwner.SetTangents(trailResourceProvider, tangentIndexInput, out setTangents);
			_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I setTangentsStage = setTangents;
			
			var trailGroup = __p_GEJ013xTNybNZXBSCy3KRS;
			// Trail stages in order: emission, the caller's trail simulation, the lead clear and
			// the tangents.
			var trailStages = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Compute_Stage_In_GEJ013xTNybNZXBSCy3KRS, 4);
			trailStages.Add(trailEmissionStage);
			trailStages.Add(Trail_Simulation_In);
			trailStages.Add(clearLeadStage);
			trailStages.Add(setTangentsStage);
			VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> trailStageSpread = trailStages.Commit();
			__pin_group_Compute_Stage_In_GEJ013xTNybNZXBSCy3KRS = trailStageSpread;
			_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C trailGroupStage;
			trailGroup = trailGroup.Update(trailStageSpread, out trailGroupStage);
			__p_GEJ013xTNybNZXBSCy3KRS = trailGroup;
			int availableTrails;
			// Available trails are queried after the trail group update. The count is returned and
			// also kept in its slot.
			trailEmission = trailEmission.GetNumberOfAvailableElements(out availableTrails);
			__p_G7RkFUfEvcvQXST1isrs1c = trailEmission;
			_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I trailStage = trailGroupStage;
			
			_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I leadEmissionStage = leadPool;
			var leadGroup = __p_KOajhUHgEjJO9TRNDVeZ9q;
			// Lead group: lead emission first, then the caller's lead simulation.
			var leadStages = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Compute_Stage_In_KOajhUHgEjJO9TRNDVeZ9q, 2);
			leadStages.Add(leadEmissionStage);
			leadStages.Add(Lead_Simulation_In);
			VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> leadStageSpread = leadStages.Commit();
			__pin_group_Compute_Stage_In_KOajhUHgEjJO9TRNDVeZ9q = leadStageSpread;
			_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C leadGroupStage;
			leadGroup = leadGroup.Update(leadStageSpread, out leadGroupStage);
			__p_KOajhUHgEjJO9TRNDVeZ9q = leadGroup;
			_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I leadStage = leadGroupStage;
			var allGroup = __p_Ew51WpexyeELSxZarprvDD;
			// The lead group is placed before the trail group, so trail emission can see this
			// call's lead state.
			var allStages = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Compute_Stage_In_Ew51WpexyeELSxZarprvDD, 2);
			allStages.Add(leadStage);
			allStages.Add(trailStage);
			VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> allStageSpread = allStages.Commit();
			__pin_group_Compute_Stage_In_Ew51WpexyeELSxZarprvDD = allStageSpread;
			_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C computeStage;
			allGroup = allGroup.Update(allStageSpread, out computeStage);
			__p_Ew51WpexyeELSxZarprvDD = allGroup;
			// Published for GetComputeStage_. This replaces the stage from the previous call.
			Compute_Stage = computeStage;
			__slot_SgsWXbwZemHLri8cKsd7BS = availableTrails;
			
			bool leadResourceAssigned, leadResourceNotAssigned;
			// If a lead resource is assigned, its element count becomes the next lead count;
			// otherwise SlotOneA does. The new value only takes effect in the next Update.
			_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((object)leadCountResource, out leadResourceAssigned, out leadResourceNotAssigned);
			int newLeadCount;
			if (leadResourceAssigned)
			{
				int leadElementCount;
				leadCountResource.GetElementCount(out leadElementCount);
				newLeadCount = leadElementCount;
			}
			else
			{
				newLeadCount = defaultLeadCount;
			}
			Lead_Count = newLeadCount;
			bool trailResourceAssigned, trailResourceNotAssigned;
			// Same rule for trails: the trail resource's element count if assigned, otherwise
			// SlotOneB. The buffer size uses it from the next call.
			_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((object)trailCountResource, out trailResourceAssigned, out trailResourceNotAssigned);
			int newTrailCount;
			if (trailResourceAssigned)
			{
				int trailElementCount;
				trailCountResource.GetElementCount(out trailElementCount);
				newTrailCount = trailElementCount;
			}
			else
			{
				newTrailCount = defaultTrailCount;
			}
			Trail_Count = newTrailCount;
			
			// Publishes this call's indices view for GetIndices_.
			Indices = indices;
			Number_Of_Available_Trails_Out = availableTrails;
			Number_Of_Available_Leads_Out = availableLeads;
			return this;
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "H4qkftdQjaEL9s5uZduonN", Name = "GetComputeStage")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("GetComputeStage")]
		public Trails_C GetComputeStage_(out _Fuse_Compute_.Fuse.Compute.IComputeStage_I Output_Out)
		{
			// Returns the stage stored by the most recent Update, or whatever construction left in
			// Compute_Stage if Update has not run yet.
			var computestage_iicomputestage2 = this.Compute_Stage;
			
			
			Output_Out = computestage_iicomputestage2;
			return this;
		}
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UPgW3XLsuJsOj3StsM4whT", PersistentId = "ALOD0HbnHpiPvn9wW5G4ha", Name = "GetIndices")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("GetIndices")]
		public Trails_C GetIndices_(out _Fuse_Compute_.Fuse.Compute.Buffer.Indices_C Output_Out)
		{
			// Returns the trail index view stored by the most recent Update. It changes only when
			// Update runs.
			var indices_c5452 = this.Indices;
			
			
			Output_Out = indices_c5452;
			return this;
		}
	}
}
