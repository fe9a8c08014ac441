// Enums of the color nodes. The member order is the order the nodes index their tables with.
namespace Fuse.Color
{
    /// <summary>0 passes the color unchanged, then HSL, HSV, OkLab, sRGB.</summary>
    public enum ColorSpace
    {
        RGB,
        HSL,
        HSV,
        OkLab,
        sRGB
    }

    /// <summary>Spectral color scheme, in the order Bruton, Gems, Jet, Zucconi6, Zucconi, Spektre.</summary>
    public enum Spectrum
    {
        SpectralBruton,
        SpectralGems,
        SpectralJet,
        SpectralZucconi6,
        SpectralZucconi,
        SpectralSpektre
    }

    /// <summary>Tone-mapping curve; indexes ToneMapNames.</summary>
    public enum Tonemap
    {
        Linear,
        SimpleReinhard,
        LumaBasedReinhard,
        WhitePreservingLumaBasedReinhard,
        RomBinDaHouse,
        Filmic,
        Uncharted2,
        ACESFitted,
        Drago,
        Ward,
        Unreal
    }
}
