/*
 * Declares an operator type with no slots, plus a resource-sharing definition whose flag is fixed
 * to true.
 */
namespace Mitatec.Konsumer_Ikon;

[Guid("589d55ac-3b0e-44c7-9297-255a3ca88117")]
internal sealed class Konsumer_Ikon : Instance<Konsumer_Ikon>
{

}

public sealed class ShareDefinition : IShareResources
{
    public bool ShouldShareResources => true;
}
