/*
 * Declares an operator type whose shown surface is one float Progress input, two Texture2D inputs,
 * ImageA and ImageB, and one Texture2D output, with no logic of its own.
 */
namespace Mitatec.Konsumer_Ikon;

[Guid("f226d0cf-1a53-4bbf-ad27-85f4a040ff1b")]
internal sealed class Blend_Mask_Splat : Instance<Blend_Mask_Splat>
{
    [Input(Guid = "93edf391-a685-4c1b-b1e0-da09db4e8241")]
    public readonly InputSlot<float> Progress = new();

    [Input(Guid = "5c8430da-97ad-4d14-9df4-c1c121d599be")]
    public readonly InputSlot<Texture2D> ImageA = new();

    [Input(Guid = "10ea15c7-3997-411a-8b4e-45db4af8db05")]
    public readonly InputSlot<Texture2D> ImageB = new();


    /// <summary>
    /// The only Slot rather than InputSlot, so it is the value this operator offers.
    /// </summary>
    [Output(Guid = "77bbca66-51ac-4960-8745-86e7f8ef5808")]
    public readonly Slot<Texture2D> Output = new();
}
