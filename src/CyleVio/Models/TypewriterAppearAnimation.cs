namespace CyleVio;

/// <summary>
/// How each text region appears; its name is sent to animateTypewriterAppear.
/// </summary>
public enum TypewriterAppearAnimation
{
    None,
    FadeIn,
    Pop,
    Scale,
    SlideUp
}
