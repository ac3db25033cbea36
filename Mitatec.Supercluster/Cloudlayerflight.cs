/*
 * Declares a T3 graph operator with one texture output and eighteen inputs: an image texture
 * followed by seventeen float parameters. The class has no methods and no state apart from its
 * slot fields. Each slot is created by a field initializer when an instance is constructed, and
 * the readonly modifier keeps that slot object for the life of the instance. The Guid attributes,
 * not the field names, identify the operator type and each of its slots.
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
using Texture2D = T3.Core.DataTypes.Texture2D;
namespace Mitatec.Supercluster {
/// <summary>
/// This Guid identifies the operator type. Instance&lt;Cloudlayerflight&gt; passes the class itself
/// as the type argument, so the generic base works with the concrete operator type.
/// </summary>
[Guid("b384593f-3ee3-427d-a062-79698338a26c")]
 internal sealed class Cloudlayerflight : Instance<Cloudlayerflight> {
    /// <summary>
    /// Texture2D here is the alias for T3.Core.DataTypes.Texture2D. Both that namespace and
    /// SharpDX.Direct3D11 are imported, so the bare name would otherwise be ambiguous.
    /// </summary>
    [Output(Guid = "4f88dfe6-98b8-4b06-998f-7559788e62f1")]
    public readonly Slot<Texture2D> TextureOutput = new Slot<Texture2D>();
    /// <summary>
    /// Image is the only texture input. Every other input in this class is a plain float.
    /// </summary>
    [Input(Guid = "15467bbf-1f8e-4335-b897-f2953ad36c8f")]
    public readonly InputSlot<Texture2D> Image = new InputSlot<Texture2D>();
    /// <summary>
    /// The float inputs carry no range settings, and the class does no checks of its own, so
    /// negative, zero or very large values reach the slot as given.
    /// </summary>
    [Input(Guid = "9644b807-2c4b-48c8-8629-7eacf178de7a")]
    public readonly InputSlot<float> Phase = new InputSlot<float>();
    [Input(Guid = "317f1ef2-3c85-476b-885b-9d0a60d2b3a6")]
    public readonly InputSlot<float> Flightspeed = new InputSlot<float>();
    [Input(Guid = "a625c2f2-ead9-4a90-a250-8486c449a56c")]
    public readonly InputSlot<float> CamRoll = new InputSlot<float>();
    /// <summary>
    /// CamRollStatic and CamRoll are two independent float slots. Nothing in this class links or
    /// combines their values.
    /// </summary>
    [Input(Guid = "3b864c9c-4f3a-4789-b6da-7d9852cfe430")]
    public readonly InputSlot<float> CamRollStatic = new InputSlot<float>();
    [Input(Guid = "c831c82e-0571-4598-89bc-fbef0b67c8e5")]
    public readonly InputSlot<float> FocalLength = new InputSlot<float>();
    [Input(Guid = "be5c76ef-548c-41b7-b17a-761cb8785896")]
    public readonly InputSlot<float> SwayAmount = new InputSlot<float>();
    [Input(Guid = "2466979c-addc-4817-a7b6-3a1c6d1d85ec")]
    public readonly InputSlot<float> CloudDensity = new InputSlot<float>();
    [Input(Guid = "243777b5-f509-430c-ab1a-2ea846c929a6")]
    public readonly InputSlot<float> FlashStrength = new InputSlot<float>();
    [Input(Guid = "a7a3b119-9ac5-421e-826c-4bfdde2c5986")]
    public readonly InputSlot<float> Exposure = new InputSlot<float>();
    [Input(Guid = "b46ce98a-2306-427d-ade4-095712856bf2")]
    public readonly InputSlot<float> BoltFrequency = new InputSlot<float>();
    [Input(Guid = "65286488-92ae-4724-b92a-56dbe8049286")]
    public readonly InputSlot<float> BoltChance = new InputSlot<float>();
    [Input(Guid = "ddb977d1-c842-4e63-81eb-45a193c243ab")]
    public readonly InputSlot<float> BoltIntensity = new InputSlot<float>();
    [Input(Guid = "13cea4b9-cb9d-4a9f-99a4-6d9a5fea2062")]
    public readonly InputSlot<float> BoltDistance = new InputSlot<float>();
    /// <summary>
    /// The spread and bias settings are each split into separate X and Y float slots rather than
    /// one vector input, so each axis can be connected or animated on its own.
    /// </summary>
    [Input(Guid = "78406e96-9fc6-44ae-b0e1-5ff703fe3c7f")]
    public readonly InputSlot<float> BoltSpreadX = new InputSlot<float>();
    [Input(Guid = "724dd6c5-1acc-432f-86d7-c5184bbf8759")]
    public readonly InputSlot<float> BoltSpreadY = new InputSlot<float>();
    [Input(Guid = "752a1720-45c9-47a7-b9c2-77878a8a7709")]
    public readonly InputSlot<float> BoltBiasX = new InputSlot<float>();
    [Input(Guid = "883d5d2e-b561-45c9-ac6e-cf3453d15591")]
    public readonly InputSlot<float> BoltBiasY = new InputSlot<float>();
}
}
