// Stand-in for the game's ItemDrop class, which only the game holds.
public class ItemDrop
{
    public class ItemData
    {
    }
}
