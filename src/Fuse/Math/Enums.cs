// Enums of the math nodes. The member order is the order the nodes index their tables with.
namespace Fuse.Math
{
    /// <summary>Blend of foreground over background; indexes the 21 blend results, Normal first and Exclusion last.</summary>
    public enum BlendMode
    {
        Normal,
        Add,
        Subtract,
        Multiply,
        Divide,
        Min,
        Max,
        Difference,
        ColorBurn,
        LinearBurn,
        Screen,
        Dodge,
        LinearDodge,
        Overlay,
        SoftLight,
        HardLight,
        SelbeZo,
        LinearLight,
        PinLight,
        HardMix,
        Exclusion
    }

    /// <summary>Keeping a value within bounds: input unchanged, clamped, wrapped, input unchanged.</summary>
    public enum Constrain
    {
        Off,
        Clamp,
        Wrap,
        Mirror
    }

    /// <summary>Easing curve; its int value selects the shader ease function.</summary>
    public enum EaseMode
    {
        linear,
        backIn,
        backOut,
        backInOut,
        bounceIn,
        bounceOut,
        bounceInOut,
        circularIn,
        circularOut,
        circularInOut,
        cubicIn,
        cubicOut,
        cubicInOut,
        elasticIn,
        elasticOut,
        elasticInOut,
        exponentialIn,
        exponentialOut,
        exponentialInOut,
        quadraticIn,
        quadraticOut,
        quadraticInOut,
        quarticIn,
        quarticOut,
        quarticInOut,
        quinticIn,
        quinticOut,
        quinticInOut,
        sineIn,
        sineOut,
        sineInOut
    }

    /// <summary>Interpolation curve: linear, quadratic, cubic, quartic, quintic, general.</summary>
    public enum InterpolationMode
    {
        Linear,
        Quadratic,
        Cubic,
        Quartic,
        Quintic,
        General
    }

    /// <summary>Spline through neighbour points; the names are deserialized, so they stay as written.</summary>
    public enum SplineMode
    {
        CatmullRom,
        BSpline,
        Cardinal,
        Kochanek_Bartels
    }
}
