/*
 * Declares three text grouping choices: per character, word or line.
 */
namespace CyleVio;

public enum AnimatedTextGroup
{
    PerCharacter,
    PerWord,
    PerLine
}
