/*
 * Holds the weapon entries in one list that Init fills by running nine item-building calls in
 * turn, then serves them by position, by range-checked lookup, as a key list, through a stoppable
 * callback and as an enumerable. Init must run before any other member, because the list starts
 * out null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Config.Common;


namespace Config
{
    public partial class Weapon : IEnumerable<WeaponItem>, IConfigData
    {
        public void Init() {
            // The 882 only presizes the list; Count reflects whatever the CreateItems calls add.
            _dataArray = new List<WeaponItem>(882);

            CreateItems0();
            CreateItems1();
            CreateItems2();
            CreateItems3();
            CreateItems4();
            CreateItems5();
            CreateItems6();
            CreateItems7();
            CreateItems8();
        }


        /// <summary>
        /// Both indexers throw on an out-of-range id, whereas GetItem returns null instead.
        /// </summary>
        public WeaponItem this[short id] => _dataArray[id];

        public WeaponItem this[int id] => _dataArray[id];

        public  WeaponItem GetItem(short id)
        {
            if (id >= 0 && id < _dataArray.Count) return _dataArray[id];
            return null;
        }

        public List<short> GetAllKeys()
        {
            // Null slots are skipped, so the key count can be lower than Count.
            return
                _dataArray
                    .Where((item) => item != null)
                    .Select((item) => item.TemplateId)
                    .ToList();
        }

        public int Count => _dataArray.Count;

        public void Iterate(Func<WeaponItem, bool> iterateFunc)
        {
            if (null == iterateFunc) return;
            foreach (var item in _dataArray)
            {
                if (null == item) continue;
                // A callback returning false ends the walk early; null slots are never passed to
                // it.
                if (!iterateFunc(item)) break;
            }
        }

        IEnumerator<WeaponItem> IEnumerable<WeaponItem>.GetEnumerator() =>
            _dataArray.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() =>
            _dataArray.GetEnumerator();


        private List<WeaponItem> _dataArray = null;

        public static Weapon Instance = new Weapon();
    }
}
