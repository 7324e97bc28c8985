using System.Collections.Generic;
using Config.Common;


namespace Config
{
    public partial class Boss : IConfigData
    {
        public void Init() {
            _dataArray = new List<BossItem>();

            CreateItems0();
        }


        /// <summary>
        /// Index equals boss id here, as in the weapon table.
        /// </summary>
        public BossItem this[sbyte id] => _dataArray[id];

        public int Count => _dataArray.Count;


        private List<BossItem> _dataArray = null;

        public static Boss Instance = new Boss();
    }
}
