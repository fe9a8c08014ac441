/*
 * Supplies the default value for the generic Shading_Raymarch_C type by returning whatever the
 * NULL helper writes into an out variable, without constructing an instance here.
 */
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _Fuse_Raymarching_.Fuse.Raymarching.Shading_Raymarch
{
    public static class _Operations_
    {
        [CreateDefault]
        [Element(DocumentId="UpcO9LrNkCUP70s4izHsBD", PersistentId="Qr9CtVZlsGdNPzGunz1v0Y", Name="CreateDefault")]
        [ShowCategory(false)]
        public static global::_Fuse_Raymarching_.Fuse.Raymarching.Shading_Raymarch_C<TState, TSurface> CreateDefault<TState, TSurface>()
        {
            global::_Fuse_Raymarching_.Fuse.Raymarching.Shading_Raymarch_C<TState, TSurface> _;
            // The result is neither checked nor altered, so callers receive exactly the value NULL
            // assigns.
            global::_CoreLibBasics_.Primitive.Object._Operations_.NULL(out _);
            return _;
        }
    } 
}
