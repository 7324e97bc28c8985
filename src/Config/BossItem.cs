namespace Config
{
    /// <summary>
    /// One row of the boss table.
    /// </summary>
    public class BossItem
    {
        // The characters that appear as this boss.
        public readonly short[] CharacterIdList;

        public BossItem(short[] CharacterIdList)
        {
            this.CharacterIdList = CharacterIdList;
        }
    }
}
