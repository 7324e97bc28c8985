namespace Config
{
    /// <summary>
    /// A list of shorts held in a config cell.
    /// </summary>
    public class ShortList
    {
        public readonly short[] Items;

        public ShortList(short[] items)
        {
            Items = items;
        }
    }
}
