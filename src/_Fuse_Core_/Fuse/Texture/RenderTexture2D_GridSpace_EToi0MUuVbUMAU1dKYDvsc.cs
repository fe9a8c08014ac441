/*
 * Draws a 2D texture as a flat panel placed inside a grid-space volume and outputs a Stride entity
 * each frame. Update reads a transform from the grid space and halves its scale to get an offset
 * along the axis picked by Orientation_In. Alignment_In then chooses a center at the low side, the
 * middle or the high side of that axis, and Orientation_In also chooses one of three placement
 * matrices. That matrix drives two paths, both updated every call. One is a quad model fed the
 * texture directly. The other is a render entity whose mesh renderer draws a plane mesh with a
 * shader graph that samples the texture at optionally flipped coordinates under additive blending.
 * Overlay_In picks which path's entity is returned, and child nodes made in Create or
 * CreateDefault are kept in fields and either replaced by copy or overwritten, depending on
 * whether the node context is immutable.
 */
namespace _Fuse_Core_.Fuse.Texture
{
    #region usings
    using global::Stride.Core.Mathematics;
    using System;
    using System.Collections.Generic;
    using VL.Lib.Collections;
    using VL.Core;
    using VL.Core.CompilerServices;
    using global::Fuse;
    using global::Fuse.Core.Base;
    using _Fuse_Domain_.Fuse.Domain.GridSpace;
    using VL.Lib.Mathematics;
    using VL.Stride.Rendering;
#pragma warning disable
    #endregion usings

    /// <summary>
    /// Node class whose instance fields hold ten child nodes and the three spreads built during
    /// Update. Every member follows one scheme: children are created once, then updated each frame
    /// and written back either in place or into a copy.
    /// </summary>
    [VL.Core.CompilerServices.NameAttribute("RenderTexture2D (GridSpace)")]
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 401930u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "ETou5DSeCvSTGH1hAOFwfn", Name = "RenderTexture2D (GridSpace)")]
    public sealed class RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc : VL.Core.PatchedObject<RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc>, IDisposable
    {
        /// <summary>
        /// Leaves every field at its default. Children are set only later by __Create__ or
        /// __CreateDefault__.
        /// </summary>
        public RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc()
        {
        }
        
        /// <summary>
        /// Binds the instance to a node context and identity through the base class. It creates no
        /// children; Create calls __Create__ right after this for that.
        /// </summary>
        public RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor used by the immutable branches of __WITH__ and Update. It copies all
        /// thirteen instance fields by reference, so the copy shares the same child nodes and
        /// spreads with the original until the caller overwrites them.
        /// </summary>
        public RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc(RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc other) : base((VL.Core.PatchedObject)other)
        {
            this.__p_FSL1l1iX3YZQBB40Luz1ji = other.__p_FSL1l1iX3YZQBB40Luz1ji;
            this.__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm = other.__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm;
            this.__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y = other.__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y;
            this.__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d = other.__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d;
            this.__p_PVHncnEnrUbO8vzPsxIdzN = other.__p_PVHncnEnrUbO8vzPsxIdzN;
            this.__p_N8mY8MdqaP9Nv3W22PhmEC = other.__p_N8mY8MdqaP9Nv3W22PhmEC;
            this.__p_UMgkh4gN3SzQTjKKSP1yXd = other.__p_UMgkh4gN3SzQTjKKSP1yXd;
            this.__p_FR1MZis4x31PYPDtVwIqdJ = other.__p_FR1MZis4x31PYPDtVwIqdJ;
            this.__p_CYSs4EnOyhFN5qTfxn8frH = other.__p_CYSs4EnOyhFN5qTfxn8frH;
            this.__p_S84GU8lYVP6QMOyMkj6dh3 = other.__p_S84GU8lYVP6QMOyMkj6dh3;
            this.__p_MWvo5gJGMamP1o5y0MkpNq = other.__p_MWvo5gJGMamP1o5y0MkpNq;
            this.__p_SwBwvlsbTtJMlnBkydvLXC = other.__p_SwBwvlsbTtJMlnBkydvLXC;
            this.__p_DCCOIyb0wkCMKxG0tMQzAR = other.__p_DCCOIyb0wkCMKxG0tMQzAR;
        }
        
        /// <summary>
        /// Rebuilds the object from a key/value dictionary. Each of the thirteen values is looked
        /// up by its key, and the current field value is used when the key is absent; the full set
        /// then goes through __WITH__. Some keys are persistent ids that differ from the field
        /// name, for example the grid transform is keyed __p_FSS6u9lO5CVHIT64Mtt9ht. The keys must
        /// therefore stay in step with __ReadProperty__, not with the field names.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // GetValueOrExisting takes each field by ref, so a missing key falls back to the
            // field's present value. A dictionary with no known keys thus hands __WITH__ the
            // current values unchanged, and in an immutable context it returns this.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Domain_.Fuse.Domain.GridSpace.GridTransform__3D_KKpXQKlwOISNnWv5swurm2>(values, "__p_FSN2q5bF7QAVSO00Nxg6jh", ref this.__p_FSL1l1iX3YZQBB40Luz1ji), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>(values, "__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm", ref this.__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>(values, "__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y", ref this.__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>(values, "__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d", ref this.__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.QuadModel>(values, "__p_PVPzenYsoHtH3ghYhmEjuH", ref this.__p_PVHncnEnrUbO8vzPsxIdzN), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>(values, "__p_N8eB9MamgO9Ru5F59BdcJA", ref this.__p_N8mY8MdqaP9Nv3W22PhmEC), VL.AppServices.CompilationHelper.GetValueOrExisting<TextureIn_Fuse_C>(values, "__p_UMncn9gM8GsRKcGHIG2lMo", ref this.__p_UMgkh4gN3SzQTjKKSP1yXd), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Variables.TexCoord>(values, "__p_FR3OKyp9j78UMQCbWsZcrN", ref this.__p_FR1MZis4x31PYPDtVwIqdJ), VL.AppServices.CompilationHelper.GetValueOrExisting<FlipY_Nj6S1s7xXIZOsr9ys246RX>(values, "__p_CYRk4RgFrsSJ6pFyhs5ugR", ref this.__p_CYSs4EnOyhFN5qTfxn8frH), VL.AppServices.CompilationHelper.GetValueOrExisting<SampleLevelNode<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>>(values, "__p_S80AC2aFXY9EAQlRsd3oo9", ref this.__p_S84GU8lYVP6QMOyMkj6dh3), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Rendering.DrawShaderGraph_Simple_LUlGhh77esoOBf7x2wsID3>(values, "__p_MWdr0aIGTdrK2r8k5ZtpHh", ref this.__p_MWvo5gJGMamP1o5y0MkpNq), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C>(values, "__p_SwBwvlsbTtJMlnBkydvLXC", ref this.__p_SwBwvlsbTtJMlnBkydvLXC), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_DCCOIyb0wkCMKxG0tMQzAR", ref this.__p_DCCOIyb0wkCMKxG0tMQzAR));
        }
        
        /// <summary>
        /// Applies a complete set of field values. In an immutable context it returns the same
        /// instance when every value equals the current one, and otherwise a new copy holding the
        /// new values. In a mutable context it overwrites the fields in place and returns this.
        /// </summary>
        internal RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc __WITH__(_Fuse_Domain_.Fuse.Domain.GridSpace.GridTransform__3D_KKpXQKlwOISNnWv5swurm2 __p_FSL1l1iX3YZQBB40Luz1ji, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> __pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d, _VL_Stride_Engine_.Stride.Models.QuadModel __p_PVHncnEnrUbO8vzPsxIdzN, _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __p_N8mY8MdqaP9Nv3W22PhmEC, TextureIn_Fuse_C __p_UMgkh4gN3SzQTjKKSP1yXd, _Fuse_Core_.Fuse.Variables.TexCoord __p_FR1MZis4x31PYPDtVwIqdJ, FlipY_Nj6S1s7xXIZOsr9ys246RX __p_CYSs4EnOyhFN5qTfxn8frH, SampleLevelNode<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2> __p_S84GU8lYVP6QMOyMkj6dh3, _Fuse_Core_.Fuse.Rendering.DrawShaderGraph_Simple_LUlGhh77esoOBf7x2wsID3 __p_MWvo5gJGMamP1o5y0MkpNq, _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C __p_SwBwvlsbTtJMlnBkydvLXC, VL.Core.IVLNode __p_DCCOIyb0wkCMKxG0tMQzAR)
        {
            var _this = this;
            // The context decides between copy-on-change and in-place mutation. Callers must keep
            // the returned instance, because in the immutable case it may be a different object.
            if (this.__GetContext__().IsImmutable)
            {
                // Equality uses each type's default comparer, so for the child node classes and
                // spreads the result is whatever Equals those types define. A single differing
                // value out of the thirteen sends control to the copy path.
                if (System.Collections.Generic.EqualityComparer<_Fuse_Domain_.Fuse.Domain.GridSpace.GridTransform__3D_KKpXQKlwOISNnWv5swurm2>.Default.Equals(__p_FSL1l1iX3YZQBB40Luz1ji, this.__p_FSL1l1iX3YZQBB40Luz1ji) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm, this.__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y, this.__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>.Default.Equals(__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d, this.__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d) && System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Models.QuadModel>.Default.Equals(__p_PVHncnEnrUbO8vzPsxIdzN, this.__p_PVHncnEnrUbO8vzPsxIdzN) && System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>.Default.Equals(__p_N8mY8MdqaP9Nv3W22PhmEC, this.__p_N8mY8MdqaP9Nv3W22PhmEC) && System.Collections.Generic.EqualityComparer<TextureIn_Fuse_C>.Default.Equals(__p_UMgkh4gN3SzQTjKKSP1yXd, this.__p_UMgkh4gN3SzQTjKKSP1yXd) && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Variables.TexCoord>.Default.Equals(__p_FR1MZis4x31PYPDtVwIqdJ, this.__p_FR1MZis4x31PYPDtVwIqdJ) && System.Collections.Generic.EqualityComparer<FlipY_Nj6S1s7xXIZOsr9ys246RX>.Default.Equals(__p_CYSs4EnOyhFN5qTfxn8frH, this.__p_CYSs4EnOyhFN5qTfxn8frH) && System.Collections.Generic.EqualityComparer<SampleLevelNode<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_S84GU8lYVP6QMOyMkj6dh3, this.__p_S84GU8lYVP6QMOyMkj6dh3) && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Rendering.DrawShaderGraph_Simple_LUlGhh77esoOBf7x2wsID3>.Default.Equals(__p_MWvo5gJGMamP1o5y0MkpNq, this.__p_MWvo5gJGMamP1o5y0MkpNq) && System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C>.Default.Equals(__p_SwBwvlsbTtJMlnBkydvLXC, this.__p_SwBwvlsbTtJMlnBkydvLXC) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_DCCOIyb0wkCMKxG0tMQzAR, this.__p_DCCOIyb0wkCMKxG0tMQzAR))
                {
                    // Nothing changed, so the existing instance is returned and no allocation
                    // happens.
                    return this;
                }
                else
                {
                    // The copy constructor first clones every field from this, then each field is
                    // replaced by the passed value. The original instance therefore keeps its old
                    // values.
                    _this = new RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc(this);
                    _this.__p_FSL1l1iX3YZQBB40Luz1ji = __p_FSL1l1iX3YZQBB40Luz1ji;
                    _this.__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm = __pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm;
                    _this.__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y = __pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y;
                    _this.__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d = __pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d;
                    _this.__p_PVHncnEnrUbO8vzPsxIdzN = __p_PVHncnEnrUbO8vzPsxIdzN;
                    _this.__p_N8mY8MdqaP9Nv3W22PhmEC = __p_N8mY8MdqaP9Nv3W22PhmEC;
                    _this.__p_UMgkh4gN3SzQTjKKSP1yXd = __p_UMgkh4gN3SzQTjKKSP1yXd;
                    _this.__p_FR1MZis4x31PYPDtVwIqdJ = __p_FR1MZis4x31PYPDtVwIqdJ;
                    _this.__p_CYSs4EnOyhFN5qTfxn8frH = __p_CYSs4EnOyhFN5qTfxn8frH;
                    _this.__p_S84GU8lYVP6QMOyMkj6dh3 = __p_S84GU8lYVP6QMOyMkj6dh3;
                    _this.__p_MWvo5gJGMamP1o5y0MkpNq = __p_MWvo5gJGMamP1o5y0MkpNq;
                    _this.__p_SwBwvlsbTtJMlnBkydvLXC = __p_SwBwvlsbTtJMlnBkydvLXC;
                    _this.__p_DCCOIyb0wkCMKxG0tMQzAR = __p_DCCOIyb0wkCMKxG0tMQzAR;
                    return _this;
                }
            }
            else
            {
                // Mutable context: fields are overwritten directly, with no equality checks and no
                // copy.
                this.__p_FSL1l1iX3YZQBB40Luz1ji = __p_FSL1l1iX3YZQBB40Luz1ji;
                this.__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm = __pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm;
                this.__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y = __pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y;
                this.__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d = __pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d;
                this.__p_PVHncnEnrUbO8vzPsxIdzN = __p_PVHncnEnrUbO8vzPsxIdzN;
                this.__p_N8mY8MdqaP9Nv3W22PhmEC = __p_N8mY8MdqaP9Nv3W22PhmEC;
                this.__p_UMgkh4gN3SzQTjKKSP1yXd = __p_UMgkh4gN3SzQTjKKSP1yXd;
                this.__p_FR1MZis4x31PYPDtVwIqdJ = __p_FR1MZis4x31PYPDtVwIqdJ;
                this.__p_CYSs4EnOyhFN5qTfxn8frH = __p_CYSs4EnOyhFN5qTfxn8frH;
                this.__p_S84GU8lYVP6QMOyMkj6dh3 = __p_S84GU8lYVP6QMOyMkj6dh3;
                this.__p_MWvo5gJGMamP1o5y0MkpNq = __p_MWvo5gJGMamP1o5y0MkpNq;
                this.__p_SwBwvlsbTtJMlnBkydvLXC = __p_SwBwvlsbTtJMlnBkydvLXC;
                this.__p_DCCOIyb0wkCMKxG0tMQzAR = __p_DCCOIyb0wkCMKxG0tMQzAR;
                return this;
            }
        }
        
        /// <summary>
        /// Returns a field value by the same keys __With__ uses. An unknown key yields null rather
        /// than an exception, so a misspelled key reads as null without warning.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The key is the grid transform's persistent id, not the name of the field it returns.
            if (key == "__p_FSN2q5bF7QAVSO00Nxg6jh")
            {
                return this.__p_FSL1l1iX3YZQBB40Luz1ji;
            }
            if (key == "__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm")
            {
                return this.__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm;
            }
            if (key == "__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y")
            {
                return this.__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y;
            }
            if (key == "__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d")
            {
                return this.__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d;
            }
            // Again the key is the quad's persistent id and differs from the field name.
            if (key == "__p_PVPzenYsoHtH3ghYhmEjuH")
            {
                return this.__p_PVHncnEnrUbO8vzPsxIdzN;
            }
            // The render entity, texture input, texture coordinate, flip, sample and shader graph
            // children are likewise read by persistent ids. Only the three spreads, the mesh
            // renderer and the plane mesh use their field names as keys.
            if (key == "__p_N8eB9MamgO9Ru5F59BdcJA")
            {
                return this.__p_N8mY8MdqaP9Nv3W22PhmEC;
            }
            if (key == "__p_UMncn9gM8GsRKcGHIG2lMo")
            {
                return this.__p_UMgkh4gN3SzQTjKKSP1yXd;
            }
            if (key == "__p_FR3OKyp9j78UMQCbWsZcrN")
            {
                return this.__p_FR1MZis4x31PYPDtVwIqdJ;
            }
            if (key == "__p_CYRk4RgFrsSJ6pFyhs5ugR")
            {
                return this.__p_CYSs4EnOyhFN5qTfxn8frH;
            }
            if (key == "__p_S80AC2aFXY9EAQlRsd3oo9")
            {
                return this.__p_S84GU8lYVP6QMOyMkj6dh3;
            }
            if (key == "__p_MWdr0aIGTdrK2r8k5ZtpHh")
            {
                return this.__p_MWvo5gJGMamP1o5y0MkpNq;
            }
            if (key == "__p_SwBwvlsbTtJMlnBkydvLXC")
            {
                return this.__p_SwBwvlsbTtJMlnBkydvLXC;
            }
            if (key == "__p_DCCOIyb0wkCMKxG0tMQzAR")
            {
                return this.__p_DCCOIyb0wkCMKxG0tMQzAR;
            }
            // Fallthrough for any key not listed above.
            return null;
        }

        /// <summary>
        /// Grid transform child. Update calls it with the grid space each frame and uses only its
        /// matrix output, from which the scale and translation are taken.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402000u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "FSN2q5bF7QAVSO00Nxg6jh", Name = "GridTransform (3D)", IsManaged = true, IsAutoGenerated = true)]
        public _Fuse_Domain_.Fuse.Domain.GridSpace.GridTransform__3D_KKpXQKlwOISNnWv5swurm2 __p_FSL1l1iX3YZQBB40Luz1ji;
        /// <summary>
        /// Last spread of three candidate offsets, one per axis. It is stored so that the builder
        /// in the next Update starts from it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm;
        /// <summary>
        /// Last spread of the three candidate centers (low side, middle, high side) that
        /// Alignment_In chooses from.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> __pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y;
        /// <summary>
        /// Last spread of the three placement matrices that Orientation_In chooses from.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> __pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d;
        /// <summary>
        /// Quad model child. It receives the placement matrix and the texture directly and yields
        /// one of the two candidate helper entities.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 401939u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "PVPzenYsoHtH3ghYhmEjuH", Name = "Quad", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.QuadModel __p_PVHncnEnrUbO8vzPsxIdzN;
        /// <summary>
        /// Render entity child. It carries the placement matrix and the mesh renderer and yields
        /// the other candidate helper entity.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402324u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "N8eB9MamgO9Ru5F59BdcJA", Name = "RenderEntity", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __p_N8mY8MdqaP9Nv3W22PhmEC;
        /// <summary>
        /// Texture input child that turns the incoming texture into the shader-graph texture input
        /// read by SampleLevel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402310u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "UMncn9gM8GsRKcGHIG2lMo", Name = "TextureIn (Fuse)", IsManaged = true, IsAutoGenerated = true)]
        public TextureIn_Fuse_C __p_UMgkh4gN3SzQTjKKSP1yXd;
        /// <summary>
        /// Source of the texture coordinate shader node, fed with a default index node.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402305u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "FR3OKyp9j78UMQCbWsZcrN", Name = "TexCoord", IsManaged = true, IsAutoGenerated = true)]
        public _Fuse_Core_.Fuse.Variables.TexCoord __p_FR1MZis4x31PYPDtVwIqdJ;
        /// <summary>
        /// Flip child applied to the texture coordinates according to FlipY_In.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402368u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "CYRk4RgFrsSJ6pFyhs5ugR", Name = "FlipY", IsManaged = true, IsAutoGenerated = true)]
        public FlipY_Nj6S1s7xXIZOsr9ys246RX __p_CYSs4EnOyhFN5qTfxn8frH;
        /// <summary>
        /// Sample child that produces a Vector4 colour node from the texture at the possibly
        /// flipped coordinates.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402298u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "S80AC2aFXY9EAQlRsd3oo9", Name = "SampleLevel", IsManaged = true, IsAutoGenerated = true)]
        public SampleLevelNode<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2> __p_S84GU8lYVP6QMOyMkj6dh3;
        /// <summary>
        /// Shader graph drawer that wraps the sampled colour node into an effect for the mesh
        /// renderer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402289u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "MWdr0aIGTdrK2r8k5ZtpHh", Name = "DrawShaderGraph (Simple)", IsManaged = true, IsAutoGenerated = true)]
        public _Fuse_Core_.Fuse.Rendering.DrawShaderGraph_Simple_LUlGhh77esoOBf7x2wsID3 __p_MWvo5gJGMamP1o5y0MkpNq;
        /// <summary>
        /// Mesh renderer child that draws the plane mesh with that effect and with additive
        /// blending.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402262u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "SwBwvlsbTtJMlnBkydvLXC", Name = "MeshRenderer", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C __p_SwBwvlsbTtJMlnBkydvLXC;
        /// <summary>
        /// Plane mesh node created through the node factory by name and category. Update reads its
        /// first output pin as the mesh. __Create__ creates it and __CreateDefault__ sets it to
        /// null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402221u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "DCCOIyb0wkCMKxG0tMQzAR", Name = "PlaneMesh", IsManaged = true, IsAutoGenerated = true, NodeName = "PlaneMesh", NodeCategory = "Stride.Models.Meshes")]
        public VL.Core.IVLNode __p_DCCOIyb0wkCMKxG0tMQzAR;

        /// <summary>
        /// Per-thread marker of the instance that CreateDefault is building. It is non-null only
        /// during that call, so a nested CreateDefault on the same thread sees it and reports
        /// recursion instead of descending again.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [ThreadStaticAttribute()]
        public static RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc __instanceBeingConstructed__;

        /// <summary>
        /// Creates a live node in three steps: the context is tagged with this definition's ids, a
        /// fresh identity is allocated, and __Create__ builds all children under sub-contexts
        /// derived from that context.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "HZiEvxysGLjNwBAZKWnGZp", Name = "Create")]
        public static RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this definition, so the sub-contexts made in __Create__ derive
            // from it.
            Node_Context = Node_Context.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "ETou5DSeCvSTGH1hAOFwfn");
            var _this = new RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ fills and returns this same instance rather than a copy.
            return _this.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds a default instance without a caller context, under the current root context. A
        /// thread-static marker guards against re-entry: a recursive call reports the cycle and
        /// gets the instance still under construction.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc CreateDefault()
        {
            // Re-entry on the same thread means this type's default depends on itself, so the
            // partial instance is reported and returned instead of a new one.
            if (!object.ReferenceEquals(__instanceBeingConstructed__, null))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc>(__instanceBeingConstructed__);
            }
            // The marker is cleared in finally, so an exception from any child's CreateDefault
            // does not leave it set. Otherwise every later call on this thread would be taken for
            // recursion.
            try
            {
                __instanceBeingConstructed__ = new RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("J8AhQWG1RvtM6KyUpO0U5N", "ETou5DSeCvSTGH1hAOFwfn"), VL.Core.PatchedObject.NewIdentity());
                // Each child's CreateDefault runs while the marker is set, which is when a cycle
                // back to this type would be caught.
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Creates every child node, each under its own sub-context keyed by that child's
        /// persistent id. It then stores all of them in the fields and resets the three spreads to
        /// default.
        /// </summary>
        public RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc __Create__(VL.Core.NodeContext Node_Context)
        {
            var _context = Node_Context;
            // Guards deep nested node creation: .NET throws InsufficientExecutionStackException
            // here instead of letting the stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each child local is seeded from its field and then replaced at once by a freshly
            // created child, so the previous field value plays no part.
            _VL_Stride_Engine_.Stride.Models.QuadModel _p_PVHncnEnrUbO8vzPsxIdzN = this.__p_PVHncnEnrUbO8vzPsxIdzN;
            _p_PVHncnEnrUbO8vzPsxIdzN = _VL_Stride_Engine_.Stride.Models.QuadModel.Create(_context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "PVPzenYsoHtH3ghYhmEjuH"));
            _Fuse_Domain_.Fuse.Domain.GridSpace.GridTransform__3D_KKpXQKlwOISNnWv5swurm2 _p_FSL1l1iX3YZQBB40Luz1ji = this.__p_FSL1l1iX3YZQBB40Luz1ji;
            _p_FSL1l1iX3YZQBB40Luz1ji = _Fuse_Domain_.Fuse.Domain.GridSpace.GridTransform__3D_KKpXQKlwOISNnWv5swurm2.Create(_context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "FSN2q5bF7QAVSO00Nxg6jh"));
            VL.Core.IVLNode _p_DCCOIyb0wkCMKxG0tMQzAR = this.__p_DCCOIyb0wkCMKxG0tMQzAR;
            // PlaneMesh is created through the node factory by name and category rather than by a
            // typed Create. It is therefore held as IVLNode and read later through its output
            // pins.
            _p_DCCOIyb0wkCMKxG0tMQzAR = VL.AppServices.CompilationHelper.CreateNodeById(_context, "PlaneMesh", "Stride.Models.Meshes");
            _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C _p_SwBwvlsbTtJMlnBkydvLXC = this.__p_SwBwvlsbTtJMlnBkydvLXC;
            _p_SwBwvlsbTtJMlnBkydvLXC = _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C.Create(_context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "SwBwvlsbTtJMlnBkydvLXC"));
            _Fuse_Core_.Fuse.Rendering.DrawShaderGraph_Simple_LUlGhh77esoOBf7x2wsID3 _p_MWvo5gJGMamP1o5y0MkpNq = this.__p_MWvo5gJGMamP1o5y0MkpNq;
            _p_MWvo5gJGMamP1o5y0MkpNq = _Fuse_Core_.Fuse.Rendering.DrawShaderGraph_Simple_LUlGhh77esoOBf7x2wsID3.Create(_context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "MWdr0aIGTdrK2r8k5ZtpHh"));
            SampleLevelNode<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2> _p_S84GU8lYVP6QMOyMkj6dh3 = this.__p_S84GU8lYVP6QMOyMkj6dh3;
            _p_S84GU8lYVP6QMOyMkj6dh3 = SampleLevelNode<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>.Create(_context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "S80AC2aFXY9EAQlRsd3oo9"));
            TextureIn_Fuse_C _p_UMgkh4gN3SzQTjKKSP1yXd = this.__p_UMgkh4gN3SzQTjKKSP1yXd;
            _p_UMgkh4gN3SzQTjKKSP1yXd = TextureIn_Fuse_C.Create(_context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "UMncn9gM8GsRKcGHIG2lMo"));
            FlipY_Nj6S1s7xXIZOsr9ys246RX _p_CYSs4EnOyhFN5qTfxn8frH = this.__p_CYSs4EnOyhFN5qTfxn8frH;
            _p_CYSs4EnOyhFN5qTfxn8frH = FlipY_Nj6S1s7xXIZOsr9ys246RX.Create(_context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "CYRk4RgFrsSJ6pFyhs5ugR"));
            _Fuse_Core_.Fuse.Variables.TexCoord _p_FR1MZis4x31PYPDtVwIqdJ = this.__p_FR1MZis4x31PYPDtVwIqdJ;
            _p_FR1MZis4x31PYPDtVwIqdJ = _Fuse_Core_.Fuse.Variables.TexCoord.Create(_context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "FR3OKyp9j78UMQCbWsZcrN"));
            _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r _p_N8mY8MdqaP9Nv3W22PhmEC = this.__p_N8mY8MdqaP9Nv3W22PhmEC;
            _p_N8mY8MdqaP9Nv3W22PhmEC = _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.Create(_context.CreateSubContext("J8AhQWG1RvtM6KyUpO0U5N", "N8eB9MamgO9Ru5F59BdcJA"));
            // Fields are assigned only after every child has been created, so an exception during
            // creation leaves the fields as they were.
            var _this = this;
            // The spreads start as default; the first Update builds them.
            _this.__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm = default;
            _this.__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y = default;
            _this.__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d = default;
            _this.__p_PVHncnEnrUbO8vzPsxIdzN = _p_PVHncnEnrUbO8vzPsxIdzN;
            _this.__p_FSL1l1iX3YZQBB40Luz1ji = _p_FSL1l1iX3YZQBB40Luz1ji;
            _this.__p_DCCOIyb0wkCMKxG0tMQzAR = _p_DCCOIyb0wkCMKxG0tMQzAR;
            _this.__p_SwBwvlsbTtJMlnBkydvLXC = _p_SwBwvlsbTtJMlnBkydvLXC;
            _this.__p_MWvo5gJGMamP1o5y0MkpNq = _p_MWvo5gJGMamP1o5y0MkpNq;
            _this.__p_S84GU8lYVP6QMOyMkj6dh3 = _p_S84GU8lYVP6QMOyMkj6dh3;
            _this.__p_UMgkh4gN3SzQTjKKSP1yXd = _p_UMgkh4gN3SzQTjKKSP1yXd;
            _this.__p_CYSs4EnOyhFN5qTfxn8frH = _p_CYSs4EnOyhFN5qTfxn8frH;
            _this.__p_FR1MZis4x31PYPDtVwIqdJ = _p_FR1MZis4x31PYPDtVwIqdJ;
            _this.__p_N8mY8MdqaP9Nv3W22PhmEC = _p_N8mY8MdqaP9Nv3W22PhmEC;
            // Returns this, now fully populated.
            return _this;
        }

        /// <summary>
        /// Fills the instance with each child type's own default instead of context-bound children.
        /// The three spreads become default and the plane mesh node becomes null.
        /// </summary>
        public RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc __CreateDefault__()
        {
            var _this = this;
            _this.__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm = default;
            _this.__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y = default;
            _this.__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d = default;
            // Typed children come from their static CreateDefault, so they carry no sub-context
            // from this node.
            _this.__p_FSL1l1iX3YZQBB40Luz1ji = _Fuse_Domain_.Fuse.Domain.GridSpace.GridTransform__3D_KKpXQKlwOISNnWv5swurm2.CreateDefault();
            _this.__p_PVHncnEnrUbO8vzPsxIdzN = _VL_Stride_Engine_.Stride.Models.QuadModel.CreateDefault();
            _this.__p_N8mY8MdqaP9Nv3W22PhmEC = _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.CreateDefault();
            _this.__p_UMgkh4gN3SzQTjKKSP1yXd = TextureIn_Fuse_C.CreateDefault();
            _this.__p_FR1MZis4x31PYPDtVwIqdJ = _Fuse_Core_.Fuse.Variables.TexCoord.CreateDefault();
            _this.__p_CYSs4EnOyhFN5qTfxn8frH = FlipY_Nj6S1s7xXIZOsr9ys246RX.CreateDefault();
            _this.__p_S84GU8lYVP6QMOyMkj6dh3 = SampleLevelNode<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>.CreateDefault();
            _this.__p_MWvo5gJGMamP1o5y0MkpNq = _Fuse_Core_.Fuse.Rendering.DrawShaderGraph_Simple_LUlGhh77esoOBf7x2wsID3.CreateDefault();
            _this.__p_SwBwvlsbTtJMlnBkydvLXC = _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C.CreateDefault();
            // The plane mesh node has no CreateDefault call here and is set to null.
            _this.__p_DCCOIyb0wkCMKxG0tMQzAR = null;
            return _this;
        }

        /// <summary>
        /// Disposes the ten child fields one by one through ShieldedDisposeForManagedFields. The
        /// three spreads are not passed. The calls run in finally after an empty try, starting with
        /// the render entity and ending with the quad model.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_N8mY8MdqaP9Nv3W22PhmEC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FR1MZis4x31PYPDtVwIqdJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CYSs4EnOyhFN5qTfxn8frH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UMgkh4gN3SzQTjKKSP1yXd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_S84GU8lYVP6QMOyMkj6dh3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MWvo5gJGMamP1o5y0MkpNq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SwBwvlsbTtJMlnBkydvLXC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DCCOIyb0wkCMKxG0tMQzAR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FSL1l1iX3YZQBB40Luz1ji);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PVHncnEnrUbO8vzPsxIdzN);
            }
        }

        /// <summary>
        /// Explicit IDisposable entry point. It makes this node's app host current for the duration
        /// when none is current, then runs the public Dispose inside that scope.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The using scope ends after Dispose returns, which restores the previous current host
            // state.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Anchor passed to the quad model, deserialized once from the text Center when the type
        /// initializes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 401960u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "K2HdY0u4V02QDGiqE04ZMK", Name = "__slot_K2HdY0u4V02QDGiqE04ZMK", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __slot_K2HdY0u4V02QDGiqE04ZMK = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("Center", false, "J8AhQWG1RvtM6KyUpO0U5N", "K2HdY0u4V02QDGiqE04ZMK");
        
        /// <summary>
        /// Size mode passed to the quad model, deserialized from the text Size.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 401961u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "EybJCt3GaydPL0vKekxZyA", Name = "__slot_EybJCt3GaydPL0vKekxZyA", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.SizeMode __slot_EybJCt3GaydPL0vKekxZyA = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.SizeMode>("Size", false, "J8AhQWG1RvtM6KyUpO0U5N", "EybJCt3GaydPL0vKekxZyA");
        
        /// <summary>
        /// Rotation for the second placement matrix, (-0.25, 0, 0), a value on X only.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 401977u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "SBzhB0bUu2kQJsJyRNzdEV", Name = "__slot_SBzhB0bUu2kQJsJyRNzdEV", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __slot_SBzhB0bUu2kQJsJyRNzdEV = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("-0.25, 0, 0", false, "J8AhQWG1RvtM6KyUpO0U5N", "SBzhB0bUu2kQJsJyRNzdEV");
        
        /// <summary>
        /// Rotation for the third placement matrix, (0, 0.25, 0), a value on Y only.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402075u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "JBrJ7g1xSMVNlTww7dNJxE", Name = "__slot_JBrJ7g1xSMVNlTww7dNJxE", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __slot_JBrJ7g1xSMVNlTww7dNJxE = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("0, 0.25, 0", false, "J8AhQWG1RvtM6KyUpO0U5N", "JBrJ7g1xSMVNlTww7dNJxE");
        
        /// <summary>
        /// Divisor that turns the grid scale into a half extent: a scale of (4, 2, 6) gives offsets
        /// built from (2, 1, 3).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402167u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "JzJpA4mQEYENBTlnjOiiiD", Name = "__slot_JzJpA4mQEYENBTlnjOiiiD", IsAutoGenerated = true)]
        public static float __slot_JzJpA4mQEYENBTlnjOiiiD = 2;
        
        /// <summary>
        /// Render stage given to the render entity's SetupRendering. The quad path uses a separate
        /// stage value, Opaque.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402348u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "O4H5Dx9v4o8QJzpRPWVzvp", Name = "__slot_O4H5Dx9v4o8QJzpRPWVzvp", IsAutoGenerated = true)]
        public static VL.Stride.Rendering.DrawerRenderStage __slot_O4H5Dx9v4o8QJzpRPWVzvp = VL.AppServices.CompilationHelper.Deserialize<VL.Stride.Rendering.DrawerRenderStage>("Transparent", false, "J8AhQWG1RvtM6KyUpO0U5N", "O4H5Dx9v4o8QJzpRPWVzvp");
        
        /// <summary>
        /// Runs one frame: derives the placement from the grid space, updates both drawing paths
        /// and outputs one entity through Helper_Out. Orientation_In picks the axis and the matrix,
        /// and Alignment_In (default 1) picks the low side, the middle or the high side. FlipY_In
        /// controls the sampling coordinates, Enabled_In reaches both paths, and Overlay_In selects
        /// the returned entity. Both paths are updated whichever one is chosen. The updated
        /// children are then stored by the same immutable-or-mutable rule as __WITH__.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "O1IebwXB72bMm3yS8eeCIk", Name = "Update")]
        public RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc Update(global::Stride.Graphics.Texture Texture_In, _Fuse_Domain_.Fuse.Domain.GridSpace.IGridSpaceProvider_I Grid_Space_In, global::Fuse.Core.Base.PickTwoXYZ Orientation_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] int Alignment_In, bool Overlay_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool FlipY_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In, out global::Stride.Engine.Entity Helper_Out)
        {
            // Only the matrix output of the grid transform is used; its two vector outputs are
            // ignored. The matrix's scale and translation become the size and origin of everything
            // below.
            var _fuse_domain__gridspace__gridtransform__3d_kkpxqklwoisnnwv5swurm2_update_result = this.__p_FSL1l1iX3YZQBB40Luz1ji.Update(Grid_Space_In, out global::Stride.Core.Mathematics.Matrix _local___3d_matrix_to_matrix_result, out global::Stride.Core.Mathematics.Vector3 _local___3d_vector_to_vector_result, out global::Stride.Core.Mathematics.Vector3 _local___3d_vector_to_vector1_result);
            // Scale and translation are taken from that matrix. The example used below is a grid
            // matrix with scale (4, 2, 6) and translation (1, 0, 0).
            _CoreLibBasics_.Spatial3D.Matrix._Operations_.ScaleVector(_local___3d_matrix_to_matrix_result, out global::Stride.Core.Mathematics.Vector3 _local___3d_get_scale__scale);
            _CoreLibBasics_.Spatial3D.Matrix._Operations_.TranslationVector(_local___3d_matrix_to_matrix_result, out global::Stride.Core.Mathematics.Vector3 _local___3d_get_translation__translation);
            // Orientation_In is used as an int index into two of the three-entry spreads below,
            // the offsets and the matrices. Those two spreads must therefore keep the same axis
            // order.
            var _fuse_core_base_pickthreexyz_piecewise_result = Orientation_In;
            // Half extent: (4, 2, 6) / 2 = (2, 1, 3).
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.OperatorDivide_Scale(_local___3d_get_scale__scale, __slot_JzJpA4mQEYENBTlnjOiiiD, out global::Stride.Core.Mathematics.Vector3 _local___3d_divide_1_result);
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.Vector_Split(_local___3d_divide_1_result, out float _local___3d_split_x, out float _local___3d_split_y, out float _local___3d_split_z);
            // Three offsets, each along a single axis. For the example, index 0 is (0, 0, 3),
            // index 1 is (0, 1, 0) and index 2 is (2, 0, 0).
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.Vector_Join(0f, 0f, _local___3d_split_z, out global::Stride.Core.Mathematics.Vector3 _local___3d_join_result);
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.Vector_Join(0f, _local___3d_split_y, 0f, out global::Stride.Core.Mathematics.Vector3 _local___3d_join1_result);
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.Vector_Join(_local___3d_split_x, 0f, 0f, out global::Stride.Core.Mathematics.Vector3 _local___3d_join2_result);
            // The builder is seeded with the last call's spread and a count of 3. The order of the
            // three Adds below fixes which index means which axis.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.Vector3> _input__in__input_group__input_group__0_0 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(this.__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm, 3);
            _input__in__input_group__input_group__0_0.Add(_local___3d_join_result);
            _input__in__input_group__input_group__0_0.Add(_local___3d_join1_result);
            _input__in__input_group__input_group__0_0.Add(_local___3d_join2_result);
            // The committed spread is returned and later stored in the field that seeds the next
            // call's builder.
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> _input__in__input_group__input_group__Union_result = _input__in__input_group__input_group__0_0.Commit();
            // Picks the offset by the orientation index. With index 2 in the example the offset is
            // (2, 0, 0).
            _CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector3, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>((int)_fuse_core_base_pickthreexyz_piecewise_result, _input__in__input_group__input_group__Union_result, out global::Stride.Core.Mathematics.Vector3 _local___3d_mix_result_offset);
            // The low and high candidates lie one half extent either side of the translation: (1,
            // 0, 0) - (2, 0, 0) = (-1, 0, 0), and (1, 0, 0) + (2, 0, 0) = (3, 0, 0).
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.OperatorMinus(_local___3d_get_translation__translation, _local___3d_mix_result_offset, out global::Stride.Core.Mathematics.Vector3 _local___3d_subtract_result_min);
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.OperatorPlus(_local___3d_get_translation__translation, _local___3d_mix_result_offset, out global::Stride.Core.Mathematics.Vector3 _local___3d_add_result_max);
            // Candidate centers are added in the order low, middle, high, which gives Alignment_In
            // its meaning.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.Vector3> _input__in__input_group__input_group__0_01 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(this.__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y, 3);
            _input__in__input_group__input_group__0_01.Add(_local___3d_subtract_result_min);
            _input__in__input_group__input_group__0_01.Add(_local___3d_get_translation__translation);
            _input__in__input_group__input_group__0_01.Add(_local___3d_add_result_max);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> _input__in__input_group__input_group__Union_result1 = _input__in__input_group__input_group__0_01.Commit();
            // Alignment_In indexes that spread: 0 gives (-1, 0, 0), the default 1 gives the
            // translation (1, 0, 0), and 2 gives (3, 0, 0).
            _CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector3, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>(Alignment_In, _input__in__input_group__input_group__Union_result1, out global::Stride.Core.Mathematics.Vector3 _local___3d_mix_result_center);
            // Matrix for orientation index 0: the full grid scale, the default Rotation value and
            // the chosen center.
            _CoreLibBasics_.Spatial3D.Transform._Operations_.TransformSRT(__v_ENmjzGGqsIeOPj4hwWYLpG, _local___3d_get_scale__scale, __v_LrxiIw3ihJyNSOuZ3GIeqT, _local___3d_mix_result_center, out global::Stride.Core.Mathematics.Matrix _local___3d_transform_srt_result);
            // Matrix for index 1 swaps Y and Z of the scale, so (4, 2, 6) becomes (4, 6, 2), and
            // applies rotation (-0.25, 0, 0) around the same center.
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.Vector_Split(_local___3d_get_scale__scale, out float _fuse_core_variables_vector3_getsplit___x, out float _fuse_core_variables_vector3_getsplit___y, out float _fuse_core_variables_vector3_getsplit___z);
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.Vector_Join(_fuse_core_variables_vector3_getsplit___x, _fuse_core_variables_vector3_getsplit___z, _fuse_core_variables_vector3_getsplit___y, out global::Stride.Core.Mathematics.Vector3 _local___3d_join3_result);
            _CoreLibBasics_.Spatial3D.Transform._Operations_.TransformSRT(__v_N4c7L5sbfobPfaIwLX59eI, _local___3d_join3_result, __slot_SBzhB0bUu2kQJsJyRNzdEV, _local___3d_mix_result_center, out global::Stride.Core.Mathematics.Matrix _local___3d_transform_srt_result1);
            // Matrix for index 2 swaps X and Z, so (4, 2, 6) becomes (6, 2, 4), and applies
            // rotation (0, 0.25, 0) around the same center.
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.Vector_Split(_local___3d_get_scale__scale, out float _fuse_core_variables_vector3_getsplit___x1, out float _fuse_core_variables_vector3_getsplit___y1, out float _fuse_core_variables_vector3_getsplit___z1);
            _CoreLibBasics_.Spatial3D.Vector3._Operations_.Vector_Join(_fuse_core_variables_vector3_getsplit___z1, _fuse_core_variables_vector3_getsplit___y1, _fuse_core_variables_vector3_getsplit___x1, out global::Stride.Core.Mathematics.Vector3 _local___3d_join4_result);
            _CoreLibBasics_.Spatial3D.Transform._Operations_.TransformSRT(__v_KjIltA5A7thNPlTeUneBtJ, _local___3d_join4_result, __slot_JBrJ7g1xSMVNlTww7dNJxE, _local___3d_mix_result_center, out global::Stride.Core.Mathematics.Matrix _local___3d_transform_srt_result2);
            // The three matrices are added in the same axis order as the offsets, so one
            // orientation index selects a matching offset and matrix.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.Matrix> _input__in__input_group__input_group__0_02 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Matrix>(this.__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d, 3);
            _input__in__input_group__input_group__0_02.Add(_local___3d_transform_srt_result);
            _input__in__input_group__input_group__0_02.Add(_local___3d_transform_srt_result1);
            _input__in__input_group__input_group__0_02.Add(_local___3d_transform_srt_result2);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> _input__in__input_group__input_group__Union_result2 = _input__in__input_group__input_group__0_02.Commit();
            // Final placement matrix, shared by the quad model and the render entity.
            _CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Matrix, __AdaptiveImplementations__J8AhQWG1RvtM6KyUpO0U5N>((int)_fuse_core_base_pickthreexyz_piecewise_result, _input__in__input_group__input_group__Union_result2, out global::Stride.Core.Mathematics.Matrix _vl_core__fuse_rendering_renderprimitivenodebase__gocyprslsotxjmblq8ve4w_transform_srt_result);
            // Quad path: placement, texture, white colour, Opaque stage, Size mode, Center anchor
            // and Enabled_In. Its entity is one candidate for Helper_Out.
            _VL_Stride_Engine_.Stride.Models.QuadModel _vl_stride_models__quad_m15gfwagzzklhf0kiiqnnq_setand_result = this.__p_PVHncnEnrUbO8vzPsxIdzN.Update(_vl_core__fuse_rendering_renderprimitivenodebase__gocyprslsotxjmblq8ve4w_transform_srt_result, Texture_In, __v_DoA1MRTrwmVOeGr2akDaph, __v_VYZetn4kvsjQNeqBIC826m, __slot_EybJCt3GaydPL0vKekxZyA, __slot_K2HdY0u4V02QDGiqE04ZMK, Enabled_In, out global::Stride.Engine.Entity _local_stride_models_quad__out_helper_out);
            // The render entity receives the same placement here; its rendering is set up further
            // down on the returned instance.
            _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r _vl_stride_rendering_renderentity__hyrtmvuksb6pheji3kp3r_settransformation_result = this.__p_N8mY8MdqaP9Nv3W22PhmEC.SetTransformation(_vl_core__fuse_rendering_renderprimitivenodebase__gocyprslsotxjmblq8ve4w_transform_srt_result);
            // The texture is passed with false as the second argument to produce the shader
            // texture input consumed by SampleLevel.
            TextureIn_Fuse_C _fuse_core_file__texturein__w71qxqyyi04wyzndi8koi__update_result = this.__p_UMgkh4gN3SzQTjKKSP1yXd.Update(Texture_In, false, out global::Fuse.TextureInput _local_fuse_core_file_texturein_textureinput);
            // Texture coordinates come from the default Index node.
            _Fuse_Core_.Fuse.Variables.TexCoord _fuse_core_variables_texcoord_getnode_result = this.__p_FR1MZis4x31PYPDtVwIqdJ.Update(__v_SnaRawwIx88QMv7ndgi9Yp, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> _local_fuse_core_variables_texcoord_node_out_node);
            // FlipY_In (default true) controls whether the coordinates are flipped before
            // sampling.
            FlipY_Nj6S1s7xXIZOsr9ys246RX _fuse_core_variables_flipy_getnode_result = this.__p_CYSs4EnOyhFN5qTfxn8frH.Update(_local_fuse_core_variables_texcoord_node_out_node, FlipY_In, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> _local_fuse_core_variables_flipy_node_out_node);
            // Samples the texture with the default sampler and level nodes at the flipped or
            // unflipped coordinates, giving a Vector4 colour node.
            SampleLevelNode<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2> _fuse_core_variables_samplelevel__4_v2_getnode_result = this.__p_S84GU8lYVP6QMOyMkj6dh3.Update(_local_fuse_core_file_texturein_textureinput, __v_CuKWNyFAMHOMpwum44KnYs, _local_fuse_core_variables_flipy_node_out_node, __v_VfhJRVU2vxEPEyKP4oabuD, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> _local_fuse_core_variables_samplelevel__4_v2_node_out_node);
            // Builds the effect from the default Position node, null for the second input and the
            // sampled colour. The GLSL and HLSL text outputs are not used here.
            _Fuse_Core_.Fuse.Rendering.DrawShaderGraph_Simple_LUlGhh77esoOBf7x2wsID3 _fuse_core_rendering_drawshadergraph_simple__lughh77esoobf7x2wsid3_getnode_result = this.__p_MWvo5gJGMamP1o5y0MkpNq.Update(__v_OTvqI2hbZmxLFgdrzhQO67, null, _local_fuse_core_variables_samplelevel__4_v2_node_out_node, false, out _Fuse_Core_.Fuse.Rendering.DrawShaderGraph_C _local_fuse_core_rendering_drawshadergraph_simple_out_out, out string _local_fuse_core_rendering_drawshadergraph_simple_effect_output___glsl, out string _local_fuse_core_rendering_drawshadergraph_simple_effect_output___hlsl);
            // The effect goes to the mesh renderer first. The blend state and mesh are then
            // applied to each returned renderer in a chain, so the steps must stay in this order.
            _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C _vl_stride_rendering_meshrenderer__c_seteffect_result = this.__p_SwBwvlsbTtJMlnBkydvLXC.SetEffect(_local_fuse_core_rendering_drawshadergraph_simple_out_out);
            VL.Core.IVLNode _vl_core__fuse_rendering_renderprimitivenodebase__gocyprslsotxjmblq8ve4w__p_columnnode__push__input = this.__p_DCCOIyb0wkCMKxG0tMQzAR;
            // The plane mesh is read from output pin 0 of the factory node created in __Create__.
            VL.AppServices.CompilationHelper.ReadPin<global::Stride.Rendering.Mesh>(_vl_core__fuse_rendering_renderprimitivenodebase__gocyprslsotxjmblq8ve4w__p_columnnode__push__input.Outputs[0], out global::Stride.Rendering.Mesh _vl_core__fuse_rendering_renderprimitivenodebase__gocyprslsotxjmblq8ve4w__p_columnnode__output);
            // Additive blend description, set on the renderer in the next step.
            _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription._Operations_.Additive(out global::Stride.Graphics.BlendStateDescription _vl_core__fuse_rendering_renderprimitivenodebase__gocyprslsotxjmblq8ve4w_blendadditive_result);
            _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C _vl_stride_rendering_meshrenderer__c_setblendstate_result = _vl_stride_rendering_meshrenderer__c_seteffect_result.SetBlendState(_vl_core__fuse_rendering_renderprimitivenodebase__gocyprslsotxjmblq8ve4w_blendadditive_result);
            // Draws the plane mesh with the arguments 1 and the label Mesh Renderer. The returned
            // renderer is the one stored back into the field.
            _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C _vl_stride_rendering_meshrenderer__c_update_result = _vl_stride_rendering_meshrenderer__c_setblendstate_result.Update(_vl_core__fuse_rendering_renderprimitivenodebase__gocyprslsotxjmblq8ve4w__p_columnnode__output, 1, "Mesh Renderer");
            // Upcast so the render entity can take the renderer as a general graphics renderer.
            global::Stride.Rendering.IGraphicsRendererBase _stride_rendering_igraphicsrendererbase___ = _vl_stride_rendering_meshrenderer__c_update_result;
            // The renderer is attached in the Transparent stage, separate from the quad's Opaque
            // stage.
            _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r _vl_stride_rendering_renderentity__hyrtmvuksb6pheji3kp3r_setuprendering_result = _vl_stride_rendering_renderentity__hyrtmvuksb6pheji3kp3r_settransformation_result.SetupRendering(_stride_rendering_igraphicsrendererbase___, __slot_O4H5Dx9v4o8QJzpRPWVzvp, false);
            // Enabled_In reaches this entity as well as the quad, so both paths receive the same
            // flag.
            _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r _vl_stride_rendering_renderentity__hyrtmvuksb6pheji3kp3r_setenabled_result = _vl_stride_rendering_renderentity__hyrtmvuksb6pheji3kp3r_setuprendering_result.SetEnabled(Enabled_In);
            // Update yields the render entity's Stride entity, the second candidate for
            // Helper_Out.
            _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r _vl_stride_rendering_renderentity__hyrtmvuksb6pheji3kp3r_update_result = _vl_stride_rendering_renderentity__hyrtmvuksb6pheji3kp3r_setenabled_result.Update(out global::Stride.Engine.Entity _tvl_stride_rendering_renderentity__hyrtmvuksb6pheji3kp3r__output_helper_out);
            // Overlay_In selects one of the two entities. The other path was still updated during
            // this call.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean(Overlay_In, _local_stride_models_quad__out_helper_out, _tvl_stride_rendering_renderentity__hyrtmvuksb6pheji3kp3r__output_helper_out, out global::Stride.Engine.Entity _local_switch_boolean_result);
            Helper_Out = _local_switch_boolean_result;
            RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc _this = this;
            // Write-back follows __WITH__: an immutable context returns this when nothing changed
            // and otherwise a copy, and a mutable context overwrites in place.
            if (this.__GetContext__().IsImmutable)
            {
                // Compares each updated child and spread with the stored one. The plane mesh value
                // here is the stored field itself, so that comparison always matches.
                if (System.Collections.Generic.EqualityComparer<global::_Fuse_Domain_.Fuse.Domain.GridSpace.GridTransform__3D_KKpXQKlwOISNnWv5swurm2>.Default.Equals(_fuse_domain__gridspace__gridtransform__3d_kkpxqklwoisnnwv5swurm2_update_result, this.__p_FSL1l1iX3YZQBB40Luz1ji) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(_input__in__input_group__input_group__Union_result, this.__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(_input__in__input_group__input_group__Union_result1, this.__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix>>.Default.Equals(_input__in__input_group__input_group__Union_result2, this.__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d) && System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.QuadModel>.Default.Equals(_vl_stride_models__quad_m15gfwagzzklhf0kiiqnnq_setand_result, this.__p_PVHncnEnrUbO8vzPsxIdzN) && System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>.Default.Equals(_vl_stride_rendering_renderentity__hyrtmvuksb6pheji3kp3r_update_result, this.__p_N8mY8MdqaP9Nv3W22PhmEC) && System.Collections.Generic.EqualityComparer<TextureIn_Fuse_C>.Default.Equals(_fuse_core_file__texturein__w71qxqyyi04wyzndi8koi__update_result, this.__p_UMgkh4gN3SzQTjKKSP1yXd) && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Variables.TexCoord>.Default.Equals(_fuse_core_variables_texcoord_getnode_result, this.__p_FR1MZis4x31PYPDtVwIqdJ) && System.Collections.Generic.EqualityComparer<FlipY_Nj6S1s7xXIZOsr9ys246RX>.Default.Equals(_fuse_core_variables_flipy_getnode_result, this.__p_CYSs4EnOyhFN5qTfxn8frH) && System.Collections.Generic.EqualityComparer<SampleLevelNode<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2>>.Default.Equals(_fuse_core_variables_samplelevel__4_v2_getnode_result, this.__p_S84GU8lYVP6QMOyMkj6dh3) && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Rendering.DrawShaderGraph_Simple_LUlGhh77esoOBf7x2wsID3>.Default.Equals(_fuse_core_rendering_drawshadergraph_simple__lughh77esoobf7x2wsid3_getnode_result, this.__p_MWvo5gJGMamP1o5y0MkpNq) && System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C>.Default.Equals(_vl_stride_rendering_meshrenderer__c_update_result, this.__p_SwBwvlsbTtJMlnBkydvLXC) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(_vl_core__fuse_rendering_renderprimitivenodebase__gocyprslsotxjmblq8ve4w__p_columnnode__push__input, this.__p_DCCOIyb0wkCMKxG0tMQzAR))
                {
                    return _this;
                }
                else
                {
                    // The copy holds this call's results, while the original keeps the values from
                    // the previous call.
                    _this = new RenderTexture2D_GridSpace_EToi0MUuVbUMAU1dKYDvsc(this);
                    _this.__p_FSL1l1iX3YZQBB40Luz1ji = _fuse_domain__gridspace__gridtransform__3d_kkpxqklwoisnnwv5swurm2_update_result;
                    _this.__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm = _input__in__input_group__input_group__Union_result;
                    _this.__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y = _input__in__input_group__input_group__Union_result1;
                    _this.__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d = _input__in__input_group__input_group__Union_result2;
                    _this.__p_PVHncnEnrUbO8vzPsxIdzN = _vl_stride_models__quad_m15gfwagzzklhf0kiiqnnq_setand_result;
                    _this.__p_N8mY8MdqaP9Nv3W22PhmEC = _vl_stride_rendering_renderentity__hyrtmvuksb6pheji3kp3r_update_result;
                    _this.__p_UMgkh4gN3SzQTjKKSP1yXd = _fuse_core_file__texturein__w71qxqyyi04wyzndi8koi__update_result;
                    _this.__p_FR1MZis4x31PYPDtVwIqdJ = _fuse_core_variables_texcoord_getnode_result;
                    _this.__p_CYSs4EnOyhFN5qTfxn8frH = _fuse_core_variables_flipy_getnode_result;
                    _this.__p_S84GU8lYVP6QMOyMkj6dh3 = _fuse_core_variables_samplelevel__4_v2_getnode_result;
                    _this.__p_MWvo5gJGMamP1o5y0MkpNq = _fuse_core_rendering_drawshadergraph_simple__lughh77esoobf7x2wsid3_getnode_result;
                    _this.__p_SwBwvlsbTtJMlnBkydvLXC = _vl_stride_rendering_meshrenderer__c_update_result;
                    _this.__p_DCCOIyb0wkCMKxG0tMQzAR = _vl_core__fuse_rendering_renderprimitivenodebase__gocyprslsotxjmblq8ve4w__p_columnnode__push__input;
                    return _this;
                }
            }
            else
            {
                // Mutable context: this call's results replace the fields directly.
                this.__p_FSL1l1iX3YZQBB40Luz1ji = _fuse_domain__gridspace__gridtransform__3d_kkpxqklwoisnnwv5swurm2_update_result;
                this.__pin_group_Input_In_OnBwYxnm8JMM3tcxKcWJxm = _input__in__input_group__input_group__Union_result;
                this.__pin_group_Input_In_KPx6Qm5Jz1lLsOXpojb99y = _input__in__input_group__input_group__Union_result1;
                this.__pin_group_Input_In_EbSX2ppR5SZPDwbkRaJ47d = _input__in__input_group__input_group__Union_result2;
                this.__p_PVHncnEnrUbO8vzPsxIdzN = _vl_stride_models__quad_m15gfwagzzklhf0kiiqnnq_setand_result;
                this.__p_N8mY8MdqaP9Nv3W22PhmEC = _vl_stride_rendering_renderentity__hyrtmvuksb6pheji3kp3r_update_result;
                this.__p_UMgkh4gN3SzQTjKKSP1yXd = _fuse_core_file__texturein__w71qxqyyi04wyzndi8koi__update_result;
                this.__p_FR1MZis4x31PYPDtVwIqdJ = _fuse_core_variables_texcoord_getnode_result;
                this.__p_CYSs4EnOyhFN5qTfxn8frH = _fuse_core_variables_flipy_getnode_result;
                this.__p_S84GU8lYVP6QMOyMkj6dh3 = _fuse_core_variables_samplelevel__4_v2_getnode_result;
                this.__p_MWvo5gJGMamP1o5y0MkpNq = _fuse_core_rendering_drawshadergraph_simple__lughh77esoobf7x2wsid3_getnode_result;
                this.__p_SwBwvlsbTtJMlnBkydvLXC = _vl_stride_rendering_meshrenderer__c_update_result;
                this.__p_DCCOIyb0wkCMKxG0tMQzAR = _vl_core__fuse_rendering_renderprimitivenodebase__gocyprslsotxjmblq8ve4w__p_columnnode__push__input;
                return this;
            }
        }
        
        /// <summary>
        /// White colour handed to the quad model, deserialized from 1, 1, 1, 1.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 401943u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "DoA1MRTrwmVOeGr2akDaph", Name = "Color", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __v_DoA1MRTrwmVOeGr2akDaph = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("1, 1, 1, 1", false, "J8AhQWG1RvtM6KyUpO0U5N", "DoA1MRTrwmVOeGr2akDaph");
        
        /// <summary>
        /// Opaque render stage for the quad path.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 401946u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "VYZetn4kvsjQNeqBIC826m", Name = "Render Stage", IsAutoGenerated = true)]
        public static global::VL.Stride.Rendering.DrawerRenderStage __v_VYZetn4kvsjQNeqBIC826m = VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Rendering.DrawerRenderStage>("Opaque", false, "J8AhQWG1RvtM6KyUpO0U5N", "VYZetn4kvsjQNeqBIC826m");
        
        /// <summary>
        /// Base input matrix for placement index 1, from the Matrix CreateDefault operation.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 401965u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "N4c7L5sbfobPfaIwLX59eI", Name = "Input", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix __v_N4c7L5sbfobPfaIwLX59eI = _CoreLibBasics_.Spatial3D.Matrix._Operations_.CreateDefault();
        
        /// <summary>
        /// Base input matrix for placement index 2, from the Matrix CreateDefault operation.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402043u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "KjIltA5A7thNPlTeUneBtJ", Name = "Input", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix __v_KjIltA5A7thNPlTeUneBtJ = _CoreLibBasics_.Spatial3D.Matrix._Operations_.CreateDefault();
        
        /// <summary>
        /// Base input matrix for placement index 0, from the Matrix CreateDefault operation.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402204u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "ENmjzGGqsIeOPj4hwWYLpG", Name = "Input", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix __v_ENmjzGGqsIeOPj4hwWYLpG = _CoreLibBasics_.Spatial3D.Matrix._Operations_.CreateDefault();
        
        /// <summary>
        /// Rotation for placement index 0, from the Vector3 CreateDefault operation. Indexes 1 and
        /// 2 use the static rotation slots instead.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402210u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "LrxiIw3ihJyNSOuZ3GIeqT", Name = "Rotation", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __v_LrxiIw3ihJyNSOuZ3GIeqT = _CoreLibBasics_.Spatial3D.Vector3._Operations_.CreateDefault();
        
        /// <summary>
        /// Default Position node handed to the shader graph drawer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402291u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "OTvqI2hbZmxLFgdrzhQO67", Name = "Position", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> __v_OTvqI2hbZmxLFgdrzhQO67 = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector4>();
        
        /// <summary>
        /// Default sampler node used by SampleLevel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402301u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "CuKWNyFAMHOMpwum44KnYs", Name = "Sampler", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __v_CuKWNyFAMHOMpwum44KnYs = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Graphics.SamplerState>();

        /// <summary>
        /// Default level node used by SampleLevel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402303u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "VfhJRVU2vxEPEyKP4oabuD", Name = "Level", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> __v_VfhJRVU2vxEPEyKP4oabuD = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

        /// <summary>
        /// Default Index node used by TexCoord.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 402307u, DocumentId = "J8AhQWG1RvtM6KyUpO0U5N", PersistentId = "SnaRawwIx88QMv7ndgi9Yp", Name = "Index", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<int> __v_SnaRawwIx88QMv7ndgi9Yp = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
    }
}
