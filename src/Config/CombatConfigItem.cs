namespace Config
{
    /// <summary>
    /// One row of the combat config table; the combat screen only holds it.
    /// </summary>
    public class CombatConfigItem
    {
    }
}
