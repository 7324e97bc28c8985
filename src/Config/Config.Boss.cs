// Placeholder data: the boss table's data is not in the project. These few bosses and their
// character ids stand in for it.
namespace Config
{
    public partial class Boss : global::Config.Common.IConfigData
    {
        private void CreateItems0()
        {
			_dataArray.Add(new global::Config.BossItem(CharacterIdList: new global::System.Int16[] { 100, 101 }));
			_dataArray.Add(new global::Config.BossItem(CharacterIdList: new global::System.Int16[] { 110 }));
			_dataArray.Add(new global::Config.BossItem(CharacterIdList: new global::System.Int16[] { 120, 121, 122 }));
        }
    }
}
