/*
 * Declares a T3 graph operator with one texture output and twenty-five inputs: an image texture
 * and twenty-four float parameters. The class contains only slot fields, each created by its
 * initializer and held by a readonly reference, with no update logic or other state. Every slot
 * and the type itself are identified by the Guid in their attribute. The field names are what code
 * uses to reach the slots.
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
using Texture2D = T3.Core.DataTypes.Texture2D;
namespace Mitatec.Supercluster {
/// <summary>
/// The Guid is the operator's identity. Instance&lt;Fractalwaves&gt; follows the same
/// self-referencing generic pattern as the other operators here.
/// </summary>
[Guid("46767353-9059-4723-815f-b42fe197c9dd")]
 internal sealed class Fractalwaves : Instance<Fractalwaves> {
    /// <summary>
    /// The slot type resolves through the Texture2D alias to the T3 data type, not the SharpDX
    /// texture type.
    /// </summary>
    [Output(Guid = "3eb172cc-2b0b-41c3-a463-6ba51275a493")]
    public readonly Slot<Texture2D> TextureOutput = new Slot<Texture2D>();
    [Input(Guid = "6e7166b2-e1a1-440c-b28c-761ace4e49c3")]
    public readonly InputSlot<Texture2D> Image = new InputSlot<Texture2D>();
    /// <summary>
    /// No input declares limits or defaults here, so a float slot can carry any value, including
    /// zero or negatives, and this class does no checks of its own.
    /// </summary>
    [Input(Guid = "89932816-f93d-4eb9-aacb-756492ebcbd1")]
    public readonly InputSlot<float> Phase = new InputSlot<float>();
    [Input(Guid = "29521e15-4d5b-4ab3-8e63-695b79a140fd")]
    public readonly InputSlot<float> Speed = new InputSlot<float>();
    /// <summary>
    /// LookYaw, LookPitch and CamRoll are three separate float slots rather than a single rotation
    /// value. Each angle can be driven on its own.
    /// </summary>
    [Input(Guid = "5b53c850-5541-48c9-abe6-191299cd8664")]
    public readonly InputSlot<float> LookYaw = new InputSlot<float>();
    [Input(Guid = "41969bfd-934f-4253-a542-2bcfa704c720")]
    public readonly InputSlot<float> LookPitch = new InputSlot<float>();
    [Input(Guid = "dde9b1d9-d1a6-478b-a595-55032e43c7af")]
    public readonly InputSlot<float> CamRoll = new InputSlot<float>();
    [Input(Guid = "aed3317f-2e12-459e-b25c-bed521c4a438")]
    public readonly InputSlot<float> CamDistance = new InputSlot<float>();
    [Input(Guid = "2284e7b5-527e-4e16-b45c-c74692f97aec")]
    public readonly InputSlot<float> Fov = new InputSlot<float>();
    [Input(Guid = "c4bc7549-8907-4ea9-91ec-46ef04c04268")]
    public readonly InputSlot<float> Symmetry = new InputSlot<float>();
    [Input(Guid = "c2712748-82fa-4834-8255-a5298ad7addd")]
    public readonly InputSlot<float> Turbulence = new InputSlot<float>();
    /// <summary>
    /// The three warp settings are independent float inputs with no relationship enforced between
    /// them in this class.
    /// </summary>
    [Input(Guid = "b000725b-0e71-4119-b64a-3b7cd187dd1e")]
    public readonly InputSlot<float> WarpFeedback = new InputSlot<float>();
    [Input(Guid = "e6d6ed1e-87ab-4fd2-9a05-1fcee7ad7cb4")]
    public readonly InputSlot<float> WarpFrequency = new InputSlot<float>();
    [Input(Guid = "1ccf8353-de43-406a-b529-0e98c06e414c")]
    public readonly InputSlot<float> WarpAmplitude = new InputSlot<float>();
    [Input(Guid = "c68d3505-bb41-4e85-89e7-ed3630ad3df8")]
    public readonly InputSlot<float> SurfaceThickness = new InputSlot<float>();
    [Input(Guid = "2ce08644-f786-4a20-966f-e4ded996967d")]
    public readonly InputSlot<float> Liquidness = new InputSlot<float>();
    [Input(Guid = "2ac60213-d6d6-4c3f-97b4-543cc64f6804")]
    public readonly InputSlot<float> IorAmount = new InputSlot<float>();
    /// <summary>
    /// The field name Refelction is the one code must use to reach this slot. The Guid remains the
    /// slot's identity.
    /// </summary>
    [Input(Guid = "45cb993e-d73f-495c-be78-1633c5b4041a")]
    public readonly InputSlot<float> Refelction = new InputSlot<float>();
    [Input(Guid = "24c85e88-7541-45f7-aed9-053f244c0b7b")]
    public readonly InputSlot<float> ColorSpeed = new InputSlot<float>();
    [Input(Guid = "20b4b4ac-f27a-493c-b5e2-c93deb5d4908")]
    public readonly InputSlot<float> ColorContrast = new InputSlot<float>();
    [Input(Guid = "38567447-04d4-46bd-b73d-bbd6a3afe4a1")]
    public readonly InputSlot<float> HaloGain = new InputSlot<float>();
    [Input(Guid = "5154092d-7c14-443c-8db1-010bc5ac9bfe")]
    public readonly InputSlot<float> InternalGlow = new InputSlot<float>();
    [Input(Guid = "728dde10-ffad-4465-85f7-0df8d9f4ba4a")]
    public readonly InputSlot<float> Emission = new InputSlot<float>();
    /// <summary>
    /// Exposure and Gamma are plain float slots with no range or default set in this class.
    /// </summary>
    [Input(Guid = "dd997a17-57c3-4bfd-9715-42e57a47d3e0")]
    public readonly InputSlot<float> Exposure = new InputSlot<float>();
    [Input(Guid = "795ad68f-8687-427d-9cbc-7a848892f966")]
    public readonly InputSlot<float> Gamma = new InputSlot<float>();
    [Input(Guid = "cb52b94c-9f65-42a7-9637-9022037c6c7d")]
    public readonly InputSlot<float> Pulse = new InputSlot<float>();
}
}
