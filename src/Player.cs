/// <summary>
/// Holds one health value that any caller can change, with no range checks.
/// </summary>
public class Player
{
    public int Health;
}
