/*
 * Declares an operator type with one Texture2D output and four float inputs, Phase plus LookYaw,
 * LookPitch and CamRoll; the class body defines only these slots.
 */
using T3.Core.Utils;

namespace Mitatec.Konsumer_Ikon;

[Guid("fc1eea12-3da4-4ace-8f21-b92c6c5c1697")]
internal sealed class CrystalTunnel : Instance<CrystalTunnel>
{
    /// <summary>
    /// A Slot rather than an InputSlot, so this is what the operator provides to others.
    /// </summary>
    [Output(Guid = "8af06ae4-66c4-423e-8568-3eb56580bdc7")]
    public readonly Slot<Texture2D> TextureOutput = new();


    [Input(Guid = "a82d6005-b75c-44fd-914f-10b07aa0c005")]
    public readonly InputSlot<float> Phase = new();

    [Input(Guid = "a4778418-107d-4072-8a8b-08c989a9b20f")]
    public readonly InputSlot<float> LookYaw = new();

    [Input(Guid = "e7eb68f9-a012-479b-9c56-ab6c36b3922e")]
    public readonly InputSlot<float> LookPitch = new();

    [Input(Guid = "d59cc499-1dd1-4979-b88f-47c280ebb1d0")]
    public readonly InputSlot<float> CamRoll = new();
}
