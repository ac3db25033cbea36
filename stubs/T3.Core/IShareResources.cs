// Stand-in for the host's T3.Core library: what a package's ShareDefinition implements.
namespace T3.Core.Resource;

public interface IShareResources
{
    bool ShouldShareResources { get; }
}
