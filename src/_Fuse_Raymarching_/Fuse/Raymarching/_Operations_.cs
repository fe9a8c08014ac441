/*
 * Returns fixed string keys for raymarching values. Each static method copies one public static
 * field into its out parameter, so each node returns one key: the function mixin, ray origin and
 * direction, or surface position, normal, attribute and background. The fields are the only state,
 * and the methods can be called in any order.
 */
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _Fuse_Raymarching_.Fuse.Raymarching
{
    public static class _Operations_
    {
        /// <summary>
        /// These fields are static but not readonly or const, so assigning one at runtime changes
        /// what its method outputs on every later call.
        /// </summary>
        public static string FuseRayMarchFunctionsSlot = "FuseRayMarchFunctions";
        public static string OriginSlot = "origin";
        public static string DirectionSlot = "direction";
        public static string PositionSlot = "position";
        public static string NormalSlot = "normal";
        public static string AttributeSlot = "attribute";
        public static string BackgroundSlot = "background";

        /// <summary>
        /// The element attribute exposes this method as a node under the given name, and
        /// ShowCategory(false) keeps its category out of the display.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UpcO9LrNkCUP70s4izHsBD", PersistentId = "RObc7XWVNSYNGoR5AQzfPZ", Name = "FuseRaymarchMixin")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void FuseRaymarchMixin(out string Output_Out)
        {
            // The field is read on each call rather than captured once, so the output always
            // matches the field's current value.
            var value = FuseRayMarchFunctionsSlot;
            Output_Out = value;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UpcO9LrNkCUP70s4izHsBD", PersistentId = "HU4sTswV7HPMK3R9PKJDv1", Name = "RayOriginID")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void RayOriginID(out string Output_Out)
        {
            // The origin key is paired with the direction key below to describe a ray.
            var value = OriginSlot;
            Output_Out = value;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UpcO9LrNkCUP70s4izHsBD", PersistentId = "LNzNeBCKB8HOPTAnwRE0Dm", Name = "RayDirectionID")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void RayDirectionID(out string Output_Out)
        {
            var value = DirectionSlot;
            Output_Out = value;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UpcO9LrNkCUP70s4izHsBD", PersistentId = "AwwMWTT9WGRMWbnL3bKB0w", Name = "SurfacePositionID")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void SurfacePositionID(out string Output_Out)
        {
            // The surface keys below follow the same pattern, one field per method with no shared
            // logic.
            var value = PositionSlot;
            Output_Out = value;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UpcO9LrNkCUP70s4izHsBD", PersistentId = "AN8O9QTBXCNMhPDS7p4lb1", Name = "SurfaceNormalID")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void SurfaceNormalID(out string Output_Out)
        {
            var value = NormalSlot;
            Output_Out = value;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UpcO9LrNkCUP70s4izHsBD", PersistentId = "ORY2h4BVaZrNFfZcrx9hA5", Name = "SurfaceAttributeID")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void SurfaceAttributeID(out string Output_Out)
        {
            var value = AttributeSlot;
            Output_Out = value;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UpcO9LrNkCUP70s4izHsBD", PersistentId = "Lo0y3iQWc51McDwIuRqiwy", Name = "SurfaceBackgroundID")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void SurfaceBackgroundID(out string Output_Out)
        {
            // The background key comes from its own field, separate from the surface attribute
            // key, so changing one leaves the other unchanged.
            var value = BackgroundSlot;
            Output_Out = value;
        }
    }
}
