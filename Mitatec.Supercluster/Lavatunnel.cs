/*
 * Declares a T3 graph operator with one texture output and twenty-two inputs: an image texture and
 * twenty-one float parameters. The class defines no methods or fields beyond these slots, each
 * created by its initializer when the instance is built. The Guid attributes identify the type and
 * each slot. Code reaches the slots through the field names.
 */
#nullable enable
#pragma warning disable CS0414
#pragma warning disable CS8618
#pragma warning disable CS8625
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SharpDX.Direct3D;
using SharpDX.Direct3D11;
using SharpDX;
using T3;
using T3.Core;
using T3.Core.Utils;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.Logging;
using T3.Core.Resource;
using T3.Core.DataTypes;
using T3.Core.Rendering;
using T3.Core.SystemUi;
using T3.Core.Model;
using System.Runtime.CompilerServices;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using T3.Core.SystemUi;
using Texture2D = T3.Core.DataTypes.Texture2D;
namespace Mitatec.Supercluster {
/// <summary>
/// The type Guid is the operator's identity. The generic base is closed over Lavatunnel itself.
/// </summary>
[Guid("97587b54-ab96-480f-bdd3-a673cfc3370b")]
 internal sealed class Lavatunnel : Instance<Lavatunnel> {
    /// <summary>
    /// The output slot's Texture2D is the alias for the T3 data type. The alias is needed because
    /// SharpDX.Direct3D11 is imported as well.
    /// </summary>
    [Output(Guid = "3d3c7604-9275-4fd6-a708-531b6064d71f")]
    public readonly Slot<Texture2D> TextureOutput = new Slot<Texture2D>();
    [Input(Guid = "559481a4-1b3a-49c9-b9a5-85ea79dbb7d5")]
    public readonly InputSlot<Texture2D> Image = new InputSlot<Texture2D>();
    [Input(Guid = "6e9a4ec1-9c03-4166-a86b-98f9641fa81d")]
    public readonly InputSlot<float> Phase = new InputSlot<float>();
    /// <summary>
    /// Camspeed is spelled with a lowercase s, and that spelling is what code must use to reach the
    /// slot.
    /// </summary>
    [Input(Guid = "5d085ce1-cd36-41f3-8267-432ea1c3efc8")]
    public readonly InputSlot<float> Camspeed = new InputSlot<float>();
    /// <summary>
    /// LookYaw, LookPitch and CamRoll are separate float slots. Each can be set independently, with
    /// no combined rotation input.
    /// </summary>
    [Input(Guid = "cc53b0bb-0434-4fe3-ad88-53f418fc212e")]
    public readonly InputSlot<float> LookYaw = new InputSlot<float>();
    [Input(Guid = "7a022105-9327-45eb-97ca-1f89939816c9")]
    public readonly InputSlot<float> LookPitch = new InputSlot<float>();
    [Input(Guid = "922e0419-2e70-4243-aaa3-fbd1609003fd")]
    public readonly InputSlot<float> CamRoll = new InputSlot<float>();
    [Input(Guid = "e8e2ae7b-d1c6-4629-b175-f599fb124f46")]
    public readonly InputSlot<float> Fov = new InputSlot<float>();
    /// <summary>
    /// The float inputs set no ranges here, so zero or negative values pass through unchanged.
    /// </summary>
    [Input(Guid = "7601b541-5875-458f-a0ed-79473f125614")]
    public readonly InputSlot<float> TunnelRadius = new InputSlot<float>();
    [Input(Guid = "67adc501-18c2-473d-a4fc-eee7bee23a7c")]
    public readonly InputSlot<float> LavaEmissive = new InputSlot<float>();
    [Input(Guid = "7d3376d5-1c74-4abc-b0ec-d5c83bd89ed3")]
    public readonly InputSlot<float> LavaHalo = new InputSlot<float>();
    [Input(Guid = "71cfcd6d-87a6-4ff8-a734-c6d458f7ff46")]
    public readonly InputSlot<float> LavaBreatheSpeed = new InputSlot<float>();
    [Input(Guid = "1a990a3c-3f4c-416e-89a7-487f69506063")]
    public readonly InputSlot<float> CamlightIntensity = new InputSlot<float>();
    [Input(Guid = "832d6b9b-aa44-461b-a6dc-576eba6d0873")]
    public readonly InputSlot<float> FogDensity = new InputSlot<float>();
    [Input(Guid = "62fc5854-aa3f-46e8-ba8f-4f06d308f068")]
    public readonly InputSlot<float> FogGlow = new InputSlot<float>();
    [Input(Guid = "e71bae69-35ad-4744-acbb-34fbcfd0ec0a")]
    public readonly InputSlot<float> HeatHaze = new InputSlot<float>();
    /// <summary>
    /// PlateAnimAmount and PlateAnimSpeed are independent float slots with no relationship enforced
    /// between them in this class.
    /// </summary>
    [Input(Guid = "335c67fa-777b-4b20-8861-2c1297bd6d80")]
    public readonly InputSlot<float> PlateAnimAmount = new InputSlot<float>();
    [Input(Guid = "d24f6650-9a7b-4f0b-bf51-6cb3697ab776")]
    public readonly InputSlot<float> PlateAnimSpeed = new InputSlot<float>();
    /// <summary>
    /// The final five inputs are plain float slots with no defaults or limits declared in this
    /// class.
    /// </summary>
    [Input(Guid = "62558018-37b3-42d5-b5b7-a18421351f98")]
    public readonly InputSlot<float> Exposure = new InputSlot<float>();
    [Input(Guid = "e18a8dbb-20a8-4b13-8831-454452e951f7")]
    public readonly InputSlot<float> Contrast = new InputSlot<float>();
    [Input(Guid = "6d731a43-3be9-49a1-b164-9c3a0fb4c08c")]
    public readonly InputSlot<float> Brightness = new InputSlot<float>();
    [Input(Guid = "f911d1e1-09d5-4717-b564-fb37a2217c14")]
    public readonly InputSlot<float> Gamma = new InputSlot<float>();
    /// <summary>
    /// Vignette is the last declared input. Like the others, it is read through its slot, with no
    /// processing in this class.
    /// </summary>
    [Input(Guid = "b6794580-d6fe-44f1-994b-e8f6940d3205")]
    public readonly InputSlot<float> Vignette = new InputSlot<float>();
}
}
