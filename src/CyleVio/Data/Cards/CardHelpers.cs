namespace CyleVio.Data.Cards;

/// <summary>
/// Named by `using static` in the card data files; they use none of its members.
/// </summary>
public static class CardHelpers
{
}
