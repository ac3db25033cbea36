/*
 * Declares an operator type with no inputs and a single Texture2D output slot.
 */
namespace Mitatec.Konsumer_Ikon;

[Guid("cde72659-cd34-478c-a583-291d8da2b988")]
internal sealed class Stresstest : Instance<Stresstest>
{
    [Output(Guid = "3a48a381-39e7-4239-94f8-cd85cb721508")]
    public readonly Slot<Texture2D> Output = new();
}
