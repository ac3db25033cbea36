/*
 * Enables resource sharing through IShareResources by always returning true.
 */
using T3.Core.Resource;

namespace Mitatec.Supercluster;

public sealed class ShareDefinition : IShareResources
{
    public bool ShouldShareResources => true;
}
