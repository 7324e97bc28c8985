namespace Config.Common
{
    /// <summary>
    /// A config table; the program loads each table by calling Init once.
    /// </summary>
    public interface IConfigData
    {
        void Init();
    }
}
