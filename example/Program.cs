using System;
using System.Linq;
using DefineEnum;

// Prints the number of each DefineEnum value named as Type.Name, e.g. ArtifactType.GoldGetUp = 31.
foreach (string arg in args)
{
    string[] parts = arg.Split('.');
    Type type = parts.Length == 2 ? typeof(GameMode).Assembly.GetType("DefineEnum." + parts[0]) : null;
    if (type == null || !type.IsEnum || !Enum.GetNames(type).Contains(parts[1]))
    {
        Console.WriteLine($"{arg}: no such DefineEnum value");
        continue;
    }
    Console.WriteLine($"{arg} = {Convert.ToInt32(Enum.Parse(type, parts[1]))}");
}
