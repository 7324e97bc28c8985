// Placeholder data: the weapon table's data is not in the project. CreateItems0 holds only the three
// weapons with ids 0, 1 and 2 that the combat screen always shows, with placeholder names and icon
// names; the other chunks hold no data.
namespace Config
{
    public partial class Weapon : global::System.Collections.Generic.IEnumerable<global::Config.WeaponItem>, global::System.Collections.IEnumerable, global::Config.Common.IConfigData
    {
        private void CreateItems0()
        {
			_dataArray.Add(new global::Config.WeaponItem(TemplateId: 0, Name: "Weapon 0", Icon: "weapon_icon_0"));
			_dataArray.Add(new global::Config.WeaponItem(TemplateId: 1, Name: "Weapon 1", Icon: "weapon_icon_1"));
			_dataArray.Add(new global::Config.WeaponItem(TemplateId: 2, Name: "Weapon 2", Icon: "weapon_icon_2"));
        }

        private void CreateItems1()
        {
        }

        private void CreateItems2()
        {
        }

        private void CreateItems3()
        {
        }

        private void CreateItems4()
        {
        }

        private void CreateItems5()
        {
        }

        private void CreateItems6()
        {
        }

        private void CreateItems7()
        {
        }

        private void CreateItems8()
        {
        }
    }
}
