/// <summary>
/// A single shared instance holds Player and Oponent, both null until they are set.
/// </summary>
public class GameManager
{
    public static readonly GameManager Instance = new();

    public Player Player, Oponent;
}
