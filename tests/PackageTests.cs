/*
 * Both packages are loaded once through PackageLoader, and the results are checked in four ways.
 * Each listed operator type Guid must lead to the expected class name and input and output counts.
 * Both packages must share resources. Every Guid must parse and stand only once. Two operators
 * must have the same slot layout but no common Guid.
 */
using Example;

namespace Tests;

public class PackageTests
{
    /// <summary>
    /// Loaded once by the static initializer, so a failure to load fails every test.
    /// </summary>
    private static readonly List<PackageInfo> Packages = PackageLoader.PackageNames.Select(PackageLoader.Load).ToList();

    /// <summary>
    /// Throws if the name is absent or found in both packages.
    /// </summary>
    private static OperatorInfo Find(string name) => Packages.SelectMany(p => p.Operators).Single(o => o.Name == name);

    /// <summary>
    /// The operator Guid comes first, followed by each slot Guid.
    /// </summary>
    private static IEnumerable<string> AllGuids(OperatorInfo op) => op.Slots.Select(s => s.Guid).Prepend(op.Guid);

    /// <summary>
    /// Each row holds the package, the type Guid, the expected class name, the input count and the
    /// output count. For example, the GlassBubbleChaos row expects 18 inputs and 1 output.
    /// </summary>
    [Theory]
    [InlineData("Mitatec.Konsumer_Ikon", "f226d0cf-1a53-4bbf-ad27-85f4a040ff1b", "Blend_Mask_Splat", 3, 1)]
    [InlineData("Mitatec.Konsumer_Ikon", "ae5a4907-1146-4841-a8ac-5e11a27063e1", "Blend_Mask_Triangle", 3, 1)]
    [InlineData("Mitatec.Konsumer_Ikon", "fc1eea12-3da4-4ace-8f21-b92c6c5c1697", "CrystalTunnel", 4, 1)]
    [InlineData("Mitatec.Konsumer_Ikon", "b9342cd2-72f2-4bea-aaf5-63728085cdc0", "GlassBubbleChaos", 18, 1)]
    [InlineData("Mitatec.Konsumer_Ikon", "589d55ac-3b0e-44c7-9297-255a3ca88117", "Konsumer_Ikon", 0, 0)]
    [InlineData("Mitatec.Konsumer_Ikon", "d7fc4012-0777-4f96-bad0-1b642b38c37f", "MainSync", 0, 1)]
    [InlineData("Mitatec.Konsumer_Ikon", "b9c95209-8072-4b39-9ef4-91c2754e81f1", "ShaderToyTest", 21, 1)]
    [InlineData("Mitatec.Konsumer_Ikon", "158952e5-a02c-4bac-89ac-0983fb30fa9e", "Shader_TurbulenceClouds", 21, 1)]
    [InlineData("Mitatec.Konsumer_Ikon", "cde72659-cd34-478c-a583-291d8da2b988", "Stresstest", 0, 1)]
    [InlineData("Mitatec.Konsumer_Ikon", "0d7e5d40-f2e8-4614-af56-6627c712333a", "test_shader", 0, 1)]
    [InlineData("Mitatec.Supercluster", "b384593f-3ee3-427d-a062-79698338a26c", "Cloudlayerflight", 18, 1)]
    [InlineData("Mitatec.Supercluster", "bc7336c1-b02e-4234-aa94-b66047ec2359", "Demo", 0, 1)]
    [InlineData("Mitatec.Supercluster", "46767353-9059-4723-815f-b42fe197c9dd", "Fractalwaves", 25, 1)]
    [InlineData("Mitatec.Supercluster", "2e0df085-43dc-4453-98a6-a12e9d048cb1", "Furball", 19, 1)]
    [InlineData("Mitatec.Supercluster", "8edb2fde-a106-41a6-990a-015f078ae89a", "Galaxy", 10, 1)]
    [InlineData("Mitatec.Supercluster", "97587b54-ab96-480f-bdd3-a673cfc3370b", "Lavatunnel", 22, 1)]
    [InlineData("Mitatec.Supercluster", "54eeb40e-1daa-4dab-b5d4-d99fcaf0fc89", "Raindrops", 21, 1)]
    [InlineData("Mitatec.Supercluster", "6bf49ac9-b210-4e18-b13e-b01dba4ec187", "ReflectionBubbles", 25, 1)]
    [InlineData("Mitatec.Supercluster", "504b1ad1-12db-459c-96ea-5e1c852dab1e", "Supercluster", 0, 0)]
    public void Operator_is_registered_by_its_type_guid(string package, string guid, string name, int inputs, int outputs)
    {
        // Single here also fails if the Guid is missing from that package or appears twice in it.
        var op = Packages.Single(p => p.Name == package).Operators.Single(o => o.Guid == guid);

        Assert.Equal(name, op.Name);
        Assert.Equal(inputs, op.Slots.Count(s => s.IsInput));
        Assert.Equal(outputs, op.Slots.Count(s => !s.IsInput));
    }

    [Fact]
    public void Each_package_shares_its_resources()
    {
        // The packages must also appear in the same order as PackageNames.
        Assert.Equal(["Mitatec.Konsumer_Ikon", "Mitatec.Supercluster"], Packages.Select(p => p.Name));
        Assert.All(Packages, p => Assert.True(p.SharesResources));
    }

    [Fact]
    public void Every_guid_parses_and_none_stands_twice()
    {
        var guids = Packages.SelectMany(p => p.Operators)
                            .SelectMany(AllGuids)
                            .ToList();

        Assert.All(guids, g => Assert.True(Guid.TryParse(g, out _), g));
        // Grouping by parsed Guid rather than by string also catches duplicates that differ only
        // in letter case.
        Assert.Empty(guids.GroupBy(g => Guid.Parse(g)).Where(group => group.Count() > 1).Select(group => group.Key));
    }

    [Fact]
    public void ShaderToyTest_and_Shader_TurbulenceClouds_share_slots_but_no_guid()
    {
        var toy = Find("ShaderToyTest");
        var clouds = Find("Shader_TurbulenceClouds");

        // Slots are compared in order, so direction, name and value type must match position by
        // position. Guids are left out here.
        Assert.Equal(toy.Slots.Select(s => (s.IsInput, s.Name, s.ValueType)), clouds.Slots.Select(s => (s.IsInput, s.Name, s.ValueType)));
        Assert.Empty(AllGuids(toy).Intersect(AllGuids(clouds)));
    }
}
