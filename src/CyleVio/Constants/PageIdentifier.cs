namespace CyleVio.Constants;

/// <summary>
/// The screens Home switches between.
/// </summary>
public enum PageIdentifier
{
    MainMenu,
    CharacterSelect,
    Gameplay
}
