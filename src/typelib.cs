/// <summary>
/// Declares serializable enumerations of mode and quality choices, each member pinned to an
/// explicit integer, so reordering members keeps their stored numbers.
/// </summary>
[System.Serializable]
public enum AAMode
{
    FXAA2 = 0,
    FXAA3Console = 1,
    FXAA1PresetA = 2,
    FXAA1PresetB = 3,
    NFAA = 4,
    SSAA = 5,
    DLAA = 6,
}

[System.Serializable]
public enum BloomScreenBlendMode
{
    Screen = 0,
    Add = 1,
}

[System.Serializable]
public enum BokehDestination
{
    Background = 1,
    Foreground = 2,
    /// <summary>
    /// The value 3 equals Background (1) plus Foreground (2), though the type has no Flags
    /// attribute, and default(BokehDestination) is 0, which matches no member.
    /// </summary>
    BackgroundAndForeground = 3,
}

[System.Serializable]
public enum ColorCorrectionMode
{
    Simple = 0,
    Advanced = 1,
}

[System.Serializable]
public enum Dof34QualitySetting
{
    OnlyBackground = 1,
    BackgroundAndForeground = 2,
}

[System.Serializable]
public enum DofBlurriness
{
    Low = 1,
    High = 2,
    /// <summary>
    /// The values skip 3, so casting 3 to this type gives an unnamed value.
    /// </summary>
    VeryHigh = 4,
}

[System.Serializable]
public enum DofResolution
{
    /// <summary>
    /// Numbering starts at 2, so default(DofResolution), which is 0, matches no member.
    /// </summary>
    High = 2,
    Medium = 3,
    Low = 4,
}

[System.Serializable]
public enum EdgeDetectMode
{
    TriangleDepthNormals = 0,
    RobertsCrossDepthNormals = 1,
    SobelDepth = 2,
    SobelDepthThin = 3,
    TriangleLuminance = 4,
}

[System.Serializable]
public enum HDRBloomMode
{
    Auto = 0,
    On = 1,
    Off = 2,
}

[System.Serializable]
public enum LensflareStyle34
{
    Ghosting = 0,
    Anamorphic = 1,
    Combined = 2,
}

[System.Serializable]
public enum ShaftsScreenBlendMode
{
    Screen = 0,
    Add = 1,
}

[System.Serializable]
public enum SunShaftsResolution
{
    Low = 0,
    Normal = 1,
    High = 2,
}

[System.Serializable]
public enum TweakMode34
{
    Basic = 0,
    Complex = 1,
}
