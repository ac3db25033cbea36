// Stand-in for the host's part: turns a package assembly into its share flag and operator list.
using System.Reflection;
using System.Runtime.InteropServices;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Resource;

namespace Example;

/// <summary>
/// One field that carries an Input or Output attribute: the Guid string is copied from that
/// attribute unchanged.
/// </summary>
public sealed record SlotInfo(bool IsInput, string Name, Type ValueType, string Guid);

public sealed record OperatorInfo(string Name, string Guid, IReadOnlyList<SlotInfo> Slots);

public sealed record PackageInfo(string Name, bool SharesResources, IReadOnlyList<OperatorInfo> Operators);

public static class PackageLoader
{
    public static readonly string[] PackageNames = ["Mitatec.Konsumer_Ikon", "Mitatec.Supercluster"];

    public static PackageInfo Load(string assemblyName)
    {
        var types = Assembly.Load(assemblyName).GetTypes();
        // Single throws unless exactly one type in the assembly implements IShareResources.
        var shareType = types.Single(t => typeof(IShareResources).IsAssignableFrom(t));
        var share = (IShareResources)Activator.CreateInstance(shareType)!;
        // Abstract types are skipped because Activator cannot create them.
        var operators = types.Where(t => typeof(Instance).IsAssignableFrom(t) && !t.IsAbstract)
                             .Select(Describe)
                             .ToList();
        return new PackageInfo(assemblyName, share.ShouldShareResources, operators);
    }

    private static OperatorInfo Describe(Type type)
    {
        // nonPublic lets a type with a non-public parameterless constructor be created. An
        // instance is needed because the value type is read from each field's value.
        var instance = Activator.CreateInstance(type, nonPublic: true)!;
        var slots = new List<SlotInfo>();
        // GetFields promises no order, so sorting by metadata token puts the slots in declaration
        // order.
        foreach (var field in type.GetFields().OrderBy(f => f.MetadataToken))
        {
            var input = field.GetCustomAttribute<InputAttribute>();
            // A field with an Input attribute counts as an input even if it also has an Output
            // attribute. A field with neither attribute is skipped.
            var guid = input?.Guid ?? field.GetCustomAttribute<OutputAttribute>()?.Guid;
            if (guid == null)
                continue;

            // For example, a field holding an InputSlot<Texture2D> yields Texture2D. A null field
            // value throws here.
            var valueType = field.GetValue(instance)!.GetType().GetGenericArguments()[0];
            slots.Add(new SlotInfo(input != null, field.Name, valueType, guid));
        }

        // If the GuidAttribute is absent, reading Value throws.
        return new OperatorInfo(type.Name, type.GetCustomAttribute<GuidAttribute>()!.Value, slots);
    }
}
