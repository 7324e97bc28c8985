/*
 * Holds the secret information table as a list that Init replaces and fills through CreateItems15,
 * and enumerates the rows in list order through both IEnumerable interfaces.
 */
using System.Collections.Generic;

namespace Config
{
    public partial class SecretInformationAppliedStruct
    {
        public void Init()
        {
            _dataArray = new List<SecretInformationAppliedStructItem>();

            // The only chunk of this table that the project holds.
            CreateItems15();
        }

        IEnumerator<SecretInformationAppliedStructItem> IEnumerable<SecretInformationAppliedStructItem>.GetEnumerator() =>
            _dataArray.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() =>
            _dataArray.GetEnumerator();

        /// <summary>
        /// Null until Init runs, so enumerating the table before then throws
        /// NullReferenceException.
        /// </summary>
        private List<SecretInformationAppliedStructItem> _dataArray = null;

        public static SecretInformationAppliedStruct Instance = new SecretInformationAppliedStruct();
    }
}
