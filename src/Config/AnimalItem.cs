namespace Config
{
    /// <summary>
    /// One row of the animal table; the combat screen only holds it.
    /// </summary>
    public class AnimalItem
    {
    }
}
