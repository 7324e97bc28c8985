/*
 * Holds one row of the secret information table in readonly fields, which the constructor assigns
 * one for one from its parameters. The arrays and lists are stored by reference, so the caller's
 * objects are shared and their contents can still change.
 */
using System.Collections.Generic;

namespace Config
{
    /// <summary>
    /// One row of the secret information table.
    /// </summary>
    public class SecretInformationAppliedStructItem
    {
        public readonly short id;

        public readonly short TemplateID;

        public readonly short Target;

        public readonly short CardGroup;

        public readonly List<ShortList> Info;

        public readonly List<ShortList> Parameter;

        public readonly short OrganizationRequirement;

        public readonly short CalculatePower;

        public readonly short[] GradeList;

        public readonly short[] FuncList;

        public readonly List<ShortList> ItemList;

        /// <summary>
        /// The constructor does no checks: a null list or array is stored as null, and each
        /// parameter name matches its field, so named arguments line up with the fields.
        /// </summary>
        public SecretInformationAppliedStructItem(short id, short TemplateID, short Target, short CardGroup,
            List<ShortList> Info, List<ShortList> Parameter, short OrganizationRequirement, short CalculatePower,
            short[] GradeList, short[] FuncList, List<ShortList> ItemList)
        {
            this.id = id;
            this.TemplateID = TemplateID;
            this.Target = Target;
            this.CardGroup = CardGroup;
            this.Info = Info;
            this.Parameter = Parameter;
            this.OrganizationRequirement = OrganizationRequirement;
            this.CalculatePower = CalculatePower;
            this.GradeList = GradeList;
            this.FuncList = FuncList;
            this.ItemList = ItemList;
        }
    }
}
