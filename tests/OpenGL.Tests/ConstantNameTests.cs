using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using OpenGL;
using Xunit;

public class ConstantNameTests
{
	// Every struct of the library with named constants: the internal static "_NAME" fields of its own type.
	static IEnumerable<(Type type, string name, ulong code, object value)> Constants() =>
		from type in typeof(EnableCap).Assembly.GetTypes()
		where type.IsValueType && type.GetField("val") != null
		from field in type.GetFields(BindingFlags.NonPublic | BindingFlags.Static)
		where field.FieldType == type && field.Name.StartsWith("_")
		let value = field.GetValue(null)
		select (type, field.Name.Substring(1), Convert.ToUInt64(type.GetField("val").GetValue(value)), value);

	[Fact]
	public void EachConstantPrintsItsOwnNameOrAnAlias()
	{
		var constants = Constants().ToList();
		Assert.True(constants.Count > 1000);
		var wrong = from c in constants
			let aliases = constants.Where(a => a.type == c.type && a.code == c.code).Select(a => a.name)
			where !aliases.Contains(c.value.ToString())
			select $"{c.type.Name}.{c.name} prints {c.value}";
		Assert.Empty(wrong);
	}

	[Fact]
	public void AConstantNameHasOneCodeInEveryWrapper()
	{
		var wrong = from c in Constants()
			group c by c.name into byName
			where byName.Select(c => c.code).Distinct().Count() > 1
			select byName.Key + ": " + string.Join(", ", byName.Select(c => $"{c.type.Name}=0x{c.code:X}"));
		Assert.Empty(wrong);
	}
}
