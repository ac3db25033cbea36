// Stand-in for the host's part: prints each package's ShareDefinition and its operators with their slots.
using Example;

var packages = PackageLoader.PackageNames.Select(PackageLoader.Load).ToList();
foreach (var package in packages)
{
    // With no arguments every operator is shown. Otherwise only operators whose name equals an
    // argument exactly are shown.
    var shown = package.Operators.Where(o => args.Length == 0 || args.Contains(o.Name)).ToList();
    // When filtering, a package with no match is left out, header included.
    if (shown.Count == 0 && args.Length > 0)
        continue;

    Console.WriteLine($"{package.Name}: ShareDefinition shares resources: {package.SharesResources}");
    foreach (var op in shown)
    {
        Console.WriteLine($"  {op.Name} {op.Guid}");
        foreach (var slot in op.Slots)
            Console.WriteLine($"    {(slot.IsInput ? "input " : "output")} {slot.Name} {slot.ValueType.Name} {slot.Guid}");
    }
}

// Each argument that names no operator in any package is reported and makes the exit code 1.
var missing = args.Where(name => !packages.Any(p => p.Operators.Any(o => o.Name == name))).ToList();
foreach (var name in missing)
    Console.Error.WriteLine($"{name}: not found");

return missing.Count == 0 ? 0 : 1;
