namespace Config
{
    /// <summary>
    /// One row of the weapon table.
    /// </summary>
    public class WeaponItem
    {
        public readonly short TemplateId;

        public readonly string Name;

        // The name of the weapon's icon sprite.
        public readonly string Icon;

        public WeaponItem(short TemplateId, string Name, string Icon)
        {
            this.TemplateId = TemplateId;
            this.Name = Name;
            this.Icon = Icon;
        }
    }
}
