/*
 * xUnit tests for config tables: the LanguageKey name-to-id lookup is checked by reflection
 * against every constant, and the Weapon and SecretInformationAppliedStruct tables are checked for
 * lookup, key listing and enumeration after Init.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Config;
using Xunit;

public class ConfigTests
{
	[Fact]
	public void NameLookupAgreesWithEveryConstantAndGivesInvalidForAnUnknownName()
	{
		// Only compile-time constants count, and Invalid is left out because it is the lookup's
		// failure result, which is checked separately below.
		FieldInfo[] constants = typeof(LanguageKey).GetFields(BindingFlags.Public | BindingFlags.Static)
			.Where((FieldInfo field) => field.IsLiteral && field.Name != "Invalid").ToArray();
		Assert.Equal(3175, constants.Length);
		foreach (FieldInfo field in constants)
		{
			Assert.Equal((ushort)field.GetRawConstantValue(), LanguageKey.GetFieldId(field.Name));
		}
		Assert.Equal(LanguageKey.Invalid, LanguageKey.GetFieldId("LK_NoSuchKey"));
	}

	[Fact]
	public void WeaponTableLooksUpListsAndIterates()
	{
		Weapon weapon = new Weapon();
		weapon.Init();
		Assert.Equal(3, weapon.Count);
		Assert.Equal(1, weapon[(short)1].TemplateId);
		Assert.Equal(2, weapon[2].TemplateId);
		// The indexer throws past the end, while GetItem returns null for both a negative key and
		// Count.
		Assert.Throws<ArgumentOutOfRangeException>(() => weapon[(short)weapon.Count]);
		Assert.Null(weapon.GetItem(-1));
		Assert.Null(weapon.GetItem((short)weapon.Count));
		Assert.Same(weapon[0], weapon.GetItem(0));
		Assert.Equal(new List<short> { 0, 1, 2 }, weapon.GetAllKeys());
		List<short> visited = new List<short>();
		// Iteration stops once the callback returns false: item 0 gives true (0 < 1), item 1 gives
		// false, so item 2 is never visited.
		weapon.Iterate((WeaponItem item) =>
		{
			visited.Add(item.TemplateId);
			return item.TemplateId < 1;
		});
		Assert.Equal(new List<short> { 0, 1 }, visited);
		Assert.Equal(new short[] { 0, 1, 2 }, weapon.Select((WeaponItem item) => item.TemplateId));
	}

	[Fact]
	public void SecretInformationTableYieldsItsChunkInOrder()
	{
		SecretInformationAppliedStruct table = new SecretInformationAppliedStruct();
		table.Init();
		List<short> ids = table.Select((SecretInformationAppliedStructItem item) => item.id).ToList();
		Assert.Equal(101, ids.Count);
		// Enumeration must yield 101 consecutive ids starting at 1515, in that order.
		Assert.Equal(Enumerable.Range(1515, 101).Select((int id) => (short)id), ids);
	}
}
