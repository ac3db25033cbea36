/*
 * Declares an operator type with one Texture2D input, one Texture2D output and seventeen float
 * inputs, defining slots only. The floats group by name: Phase, boosts for reflection, refraction
 * and specular terms, specular power, Fresnel bias and scale, absorption scale, wave amplitude, a
 * light direction given as azimuth and elevation, and light and Fresnel colors given as separate
 * R, G and B channels.
 */
namespace Mitatec.Konsumer_Ikon;

[Guid("b9342cd2-72f2-4bea-aaf5-63728085cdc0")]
internal sealed class GlassBubbleChaos : Instance<GlassBubbleChaos>
{
    [Output(Guid = "33a44ed8-8ea8-4144-ab73-3935ed26c96b")]
    public readonly Slot<Texture2D> TextureOutput = new();


    /// <summary>
    /// Image is the sole texture input; all other inputs are floats.
    /// </summary>
    [Input(Guid = "9aa37429-3263-46a6-861d-70cf1b4460f0")]
    public readonly InputSlot<Texture2D> Image = new();

    [Input(Guid = "c4011489-7f97-44ae-bfe2-b69ca24220ed")]
    public readonly InputSlot<float> Phase = new();

    [Input(Guid = "e62afe2e-9acd-48a9-a2e5-8110f157bc22")]
    public readonly InputSlot<float> ReflectBoost = new();

    [Input(Guid = "6c60155b-2e9b-4d10-b677-7a6b32d37295")]
    public readonly InputSlot<float> RefractBoost = new();

    [Input(Guid = "e5ed5caa-3de7-443c-b562-a5dd851f844f")]
    public readonly InputSlot<float> SpecBoost = new();

    [Input(Guid = "f6a5ea00-627e-4fac-87d6-29a11586eb2e")]
    public readonly InputSlot<float> SpecPower = new();

    [Input(Guid = "da0c1f78-4d27-4147-89f0-6c1f4acdddd7")]
    public readonly InputSlot<float> FresnelBias = new();

    [Input(Guid = "73ef37ca-75f8-4458-8150-06f46268a58c")]
    public readonly InputSlot<float> FresnelScale = new();

    [Input(Guid = "ba9d723d-8c19-4f49-b3fc-ec614334e8b8")]
    public readonly InputSlot<float> AbsorbScale = new();

    [Input(Guid = "82d9a03e-57fc-411c-a6a9-3ca68eb8750d")]
    public readonly InputSlot<float> WaveAmp = new();

    /// <summary>
    /// The light direction arrives as two angle inputs rather than as one vector.
    /// </summary>
    [Input(Guid = "0565a0cf-5c7a-49ec-ae50-e031f6b770aa")]
    public readonly InputSlot<float> LightAzimuth = new();

    [Input(Guid = "97bf4f59-07cd-48fb-8596-e4363aeb5ace")]
    public readonly InputSlot<float> LightElevation = new();

    /// <summary>
    /// Light color is split into three float channels, so each can be set or driven on its own.
    /// </summary>
    [Input(Guid = "4fa54fc6-f2e9-4a62-98e9-07ae7f900405")]
    public readonly InputSlot<float> LightR = new();

    [Input(Guid = "710ea6fa-2fc3-424b-b45b-f42af9bfc875")]
    public readonly InputSlot<float> LightG = new();

    [Input(Guid = "333a8308-52c1-4009-93ab-9aac85a29fc7")]
    public readonly InputSlot<float> LightB = new();

    /// <summary>
    /// The Fresnel tint uses the same per-channel layout as the light color above.
    /// </summary>
    [Input(Guid = "ada276c2-bfa8-458c-b835-a2acd23ed212")]
    public readonly InputSlot<float> FresnelR = new();

    [Input(Guid = "9a54c69c-affd-4685-8862-512b7942c91f")]
    public readonly InputSlot<float> FresnelG = new();

    [Input(Guid = "15f201e2-abff-4fc9-911d-d1be77ace91e")]
    public readonly InputSlot<float> FresnelB = new();
}
