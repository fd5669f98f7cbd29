/*
 * Prints every member and numeric value of three enums, plus the name their zero default carries.
 */
#:project src/ET.Server.csproj
using ET.Server;

Show<RouterStatus>();
Show<SexType>();
Show<SkillType>();

static void Show<T>() where T : struct, Enum
{
	foreach (var v in Enum.GetValues<T>())
		Console.WriteLine($"{typeof(T).Name}.{v} = {Convert.ToInt32(v)}");
	Console.WriteLine($"unset {typeof(T).Name}: {Enum.GetName(default(T)) ?? "no name"}");
}
