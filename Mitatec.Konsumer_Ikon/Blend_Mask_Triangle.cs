/*
 * Declares an operator type with a float Progress input, two Texture2D inputs and a single
 * Texture2D output, laid out like the splat type.
 */
namespace Mitatec.Konsumer_Ikon;

[Guid("ae5a4907-1146-4841-a8ac-5e11a27063e1")]
internal sealed class Blend_Mask_Triangle : Instance<Blend_Mask_Triangle>
{
    [Input(Guid = "7d900284-5ce0-4306-9c2a-c14c9f26aa39")]
    public readonly InputSlot<float> Progress = new();

    [Input(Guid = "2071a45d-600e-4760-ac76-aff99b3f170a")]
    public readonly InputSlot<Texture2D> ImageA = new();

    [Input(Guid = "707f9cd6-10be-4141-9773-affa0a2f68ae")]
    public readonly InputSlot<Texture2D> ImageB = new();


    /// <summary>
    /// Same slot names as the splat type, but each Guid differs.
    /// </summary>
    [Output(Guid = "1d490206-ae93-45c3-ae1a-6dae1811f402")]
    public readonly Slot<Texture2D> Output = new();
}
