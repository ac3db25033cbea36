/*
 * Declares an operator type that exposes only one Texture2D output and has no inputs.
 */
namespace Mitatec.Konsumer_Ikon;

[Guid("0d7e5d40-f2e8-4614-af56-6627c712333a")]
internal sealed class test_shader : Instance<test_shader>
{
    [Output(Guid = "fe330a39-298b-4714-b0e2-36e75ef04967")]
    public readonly Slot<Texture2D> TextureOutput = new();
}
