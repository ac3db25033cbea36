/*
 * Declares an operator type with one Texture2D output and twenty-one inputs, and defines slots
 * only. These are a bool, four Vector4 colors (cloud, sky and two variants), a Vector3 camera
 * position, and floats for sampling radius, phase, contrast, sky, cloud shape and warp, camera
 * motion, and color variation and scale. The names match the shader-toy test type one for one, but
 * the Guids differ, so the two are separate operators to the framework.
 */
using T3.Core.Utils;

namespace Mitatec.Konsumer_Ikon;

[Guid("158952e5-a02c-4bac-89ac-0983fb30fa9e")]
internal sealed class Shader_TurbulenceClouds : Instance<Shader_TurbulenceClouds>
{
    [Output(Guid = "b5b94700-7bbc-4596-88a4-c10ea6b65cf9")]
    public readonly Slot<Texture2D> TextureOutput = new();


    [Input(Guid = "5de3e7da-f08a-4455-b6e2-37bfa2cb3d51")]
    public readonly InputSlot<float> SampleRadius = new();

    [Input(Guid = "aca781b2-52a1-4038-b62f-b754b3c4a727")]
    public readonly InputSlot<float> Phase = new();

    [Input(Guid = "13de38d2-abc7-4569-8c42-4923fc1c4149")]
    public readonly InputSlot<float> Contrast = new();

    /// <summary>
    /// The one bool input among floats and vectors.
    /// </summary>
    [Input(Guid = "cb8c26c8-8b42-44e4-ba6f-de84418180e8")]
    public readonly InputSlot<bool> OutputAsTransparent = new();

    /// <summary>
    /// Cloud and sky colors are passed as four-component vectors.
    /// </summary>
    [Input(Guid = "f5e3499c-8082-4e79-8c79-dcf447c22333")]
    public readonly InputSlot<Vector4> CloudColor = new();

    [Input(Guid = "8dacb44c-d79b-4d51-8812-38c7fa93c8c6")]
    public readonly InputSlot<Vector4> SkyColor = new();

    [Input(Guid = "f0b12502-7872-407b-bcbf-79a7cc82316a")]
    public readonly InputSlot<float> Sky = new();

    /// <summary>
    /// Cloud core, coverage, erosion, warp and warp scale form a block of five consecutive float
    /// inputs.
    /// </summary>
    [Input(Guid = "b0ce6333-fae2-47f7-8555-e20567c4f244")]
    public readonly InputSlot<float> CloudCore = new();

    [Input(Guid = "313e7c28-6cc9-4da4-8b3c-36a48be96827")]
    public readonly InputSlot<float> CloudCoverage = new();

    [Input(Guid = "039e4d60-2b2e-456f-8c02-b374db7508df")]
    public readonly InputSlot<float> CloudErosion = new();

    [Input(Guid = "4a4f2c36-3654-41bc-81cb-20154cc2b4f8")]
    public readonly InputSlot<float> CloudWarp = new();

    [Input(Guid = "eb2e04dd-0a67-45f8-8867-ae73f981e887")]
    public readonly InputSlot<float> CloudWarpScale = new();

    /// <summary>
    /// Camera placement is a single Vector3; motion and orientation come from the four float inputs
    /// that follow.
    /// </summary>
    [Input(Guid = "948ece1f-7e5e-41f6-9b27-7cd332893914")]
    public readonly InputSlot<Vector3> CamPos = new();

    [Input(Guid = "88bc9d47-cf8e-49cc-9643-33796262410d")]
    public readonly InputSlot<float> CamSpeed = new();

    [Input(Guid = "f68fb4f0-9904-417b-b743-12801f93e979")]
    public readonly InputSlot<float> CamHeight = new();

    [Input(Guid = "ba8888b1-6d39-4e55-b33d-eb013cc350d0")]
    public readonly InputSlot<float> CamOrbit = new();

    [Input(Guid = "3547c9c8-8399-4530-ba37-cf191d03c5cb")]
    public readonly InputSlot<float> CamRoll = new();

    /// <summary>
    /// Two variant colors, then a float amount and a float scale for the variation.
    /// </summary>
    [Input(Guid = "9ab5993f-f404-4168-a0e8-18518672cc45")]
    public readonly InputSlot<Vector4> CloudColorVar_A = new();

    [Input(Guid = "d6c398b9-960f-4f24-9e13-d45d7763eff4")]
    public readonly InputSlot<Vector4> CloudColorVar_B = new();

    [Input(Guid = "41d07838-84cb-49fa-8eeb-dc86692d5444")]
    public readonly InputSlot<float> CloudColorVariation = new();

    [Input(Guid = "bcf33092-5abe-43bd-92e0-728fb1eebb91")]
    public readonly InputSlot<float> CloudColorScale = new();
}
