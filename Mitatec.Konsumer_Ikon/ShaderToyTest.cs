/*
 * Declares an operator type with one Texture2D output and twenty-one inputs, and holds no logic of
 * its own. The inputs are a bool, Vector4 colors for cloud, sky and two color variants, and a
 * Vector3 camera position. All other inputs are floats covering sample radius, phase, contrast,
 * sky amount, cloud core, coverage, erosion and warp, camera speed, height, orbit and roll, and
 * color variation and scale. The slot names match those of the turbulence-clouds type, but every
 * Guid is different.
 */
using T3.Core.Utils;

namespace Mitatec.Konsumer_Ikon;

[Guid("b9c95209-8072-4b39-9ef4-91c2754e81f1")]
internal sealed class ShaderToyTest : Instance<ShaderToyTest>
{
    [Output(Guid = "bd7feb79-403d-4770-b9c9-427af3587d45")]
    public readonly Slot<Texture2D> TextureOutput = new();


    [Input(Guid = "bf9b3a2a-5187-45bf-8ac1-6c204092b87b")]
    public readonly InputSlot<float> SampleRadius = new();

    [Input(Guid = "71dec4e6-b2ee-49c3-b8f5-988b2d7e1010")]
    public readonly InputSlot<float> Phase = new();

    [Input(Guid = "8b58716f-6956-4be0-8283-c573eae847e7")]
    public readonly InputSlot<float> Contrast = new();

    /// <summary>
    /// The only bool input; every other input is a float or a vector.
    /// </summary>
    [Input(Guid = "7604e46a-9746-453e-aa27-3b5eebb80c03")]
    public readonly InputSlot<bool> OutputAsTransparent = new();

    /// <summary>
    /// Colors are Vector4 values, which leaves room for a fourth component beside RGB.
    /// </summary>
    [Input(Guid = "4729ac6a-2b7f-410f-8c3b-ba6229f882d8")]
    public readonly InputSlot<Vector4> CloudColor = new();

    [Input(Guid = "d85b98c4-4d6d-447e-b1ed-f3c06711d930")]
    public readonly InputSlot<Vector4> SkyColor = new();

    [Input(Guid = "c1da7653-a52b-4349-b30c-0a366fc88a36")]
    public readonly InputSlot<float> Sky = new();

    [Input(Guid = "d5523274-58c2-4fdc-8671-a2d8c932971c")]
    public readonly InputSlot<float> CloudCore = new();

    [Input(Guid = "1ce78372-a040-419a-9427-6becdf0126b9")]
    public readonly InputSlot<float> CloudCoverage = new();

    [Input(Guid = "59177c33-6088-4e5f-b643-b849204ca148")]
    public readonly InputSlot<float> CloudErosion = new();

    [Input(Guid = "0283282f-7f40-44f5-912d-f3611685aa7b")]
    public readonly InputSlot<float> CloudWarp = new();

    [Input(Guid = "5cea0c37-41dc-46ef-bff8-beba77c25fba")]
    public readonly InputSlot<float> CloudWarpScale = new();

    /// <summary>
    /// The camera position is one Vector3, while speed, height, orbit and roll follow as separate
    /// floats.
    /// </summary>
    [Input(Guid = "f8b43914-f78d-4e10-aeb4-200217388e5a")]
    public readonly InputSlot<Vector3> CamPos = new();

    [Input(Guid = "340cd928-d321-490b-8e36-9e1e41c392d6")]
    public readonly InputSlot<float> CamSpeed = new();

    [Input(Guid = "a25aa46a-f3b5-4c05-a173-97f48b9b3c58")]
    public readonly InputSlot<float> CamHeight = new();

    [Input(Guid = "dd06f7f8-92c0-434d-af44-a5bab85e9846")]
    public readonly InputSlot<float> CamOrbit = new();

    [Input(Guid = "b31df5c1-d319-4652-b7d3-10948aa3b0ec")]
    public readonly InputSlot<float> CamRoll = new();

    /// <summary>
    /// Two further Vector4 colors, followed by the float variation amount and scale inputs.
    /// </summary>
    [Input(Guid = "8a828673-8d34-4584-b27b-89f5954041ff")]
    public readonly InputSlot<Vector4> CloudColorVar_A = new();

    [Input(Guid = "951871c3-a98f-49f8-8b29-3b5dc1ae3e25")]
    public readonly InputSlot<Vector4> CloudColorVar_B = new();

    [Input(Guid = "37a2e73e-90a9-46cb-8a0b-d259b2ecd011")]
    public readonly InputSlot<float> CloudColorVariation = new();

    [Input(Guid = "6bccd0e3-d890-4bb5-a198-9f07c9afd6ed")]
    public readonly InputSlot<float> CloudColorScale = new();
}
