/*
 * Declares a T3 graph operator with a texture output, one texture input and nine float inputs. The
 * class has no methods. Each slot field is created by its initializer and kept by a readonly
 * reference, and the Guid attributes give the type and each slot their identity.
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
/// The class Guid identifies the operator type. Instance&lt;Galaxy&gt; gives the base class the
/// concrete type.
/// </summary>
[Guid("8edb2fde-a106-41a6-990a-015f078ae89a")]
 internal sealed class Galaxy : Instance<Galaxy> {
    /// <summary>
    /// Texture2D is the T3 data type through the alias, not the SharpDX texture class.
    /// </summary>
    [Output(Guid = "98cab0e9-bea1-4c92-8758-8a6de4c30ee8")]
    public readonly Slot<Texture2D> TextureOutput = new Slot<Texture2D>();
    [Input(Guid = "9832dd48-c09a-4047-8a77-0a275b6b4a7b")]
    public readonly InputSlot<Texture2D> Image = new InputSlot<Texture2D>();
    [Input(Guid = "d23a84d4-4d95-42d5-8c7e-bc5ce84173a5")]
    public readonly InputSlot<float> Phase = new InputSlot<float>();
    /// <summary>
    /// CamYaw, CamPitch and CamDistance are separate float slots. This class applies no limits to
    /// any of them.
    /// </summary>
    [Input(Guid = "57c47063-7b5d-42c0-969c-0c16e8b30c8e")]
    public readonly InputSlot<float> CamYaw = new InputSlot<float>();
    [Input(Guid = "f66f05fc-5218-43dc-8a20-2cfaf3de5662")]
    public readonly InputSlot<float> CamPitch = new InputSlot<float>();
    [Input(Guid = "ce47e384-b97c-4064-9ede-ddda3cbb98d0")]
    public readonly InputSlot<float> CamDistance = new InputSlot<float>();
    [Input(Guid = "dbe9936a-8ef6-4adf-9be6-6169a2a1272c")]
    public readonly InputSlot<float> OrbitSpeed = new InputSlot<float>();
    /// <summary>
    /// The three brightness inputs are independent float slots. Each can be driven or left
    /// unconnected on its own.
    /// </summary>
    [Input(Guid = "9db9c7c8-ec57-45f6-a07c-d602a861f15f")]
    public readonly InputSlot<float> StarBrightness = new InputSlot<float>();
    [Input(Guid = "98778a3c-78c7-4e26-b0ea-eda13c474481")]
    public readonly InputSlot<float> GasBrightness = new InputSlot<float>();
    [Input(Guid = "6622944b-14dc-4250-8a53-a36a471e8c06")]
    public readonly InputSlot<float> CloudBrightness = new InputSlot<float>();
    /// <summary>
    /// Exposure is the last input. Like the others, it is a bare float with no range set here.
    /// </summary>
    [Input(Guid = "680d3927-d12d-4e22-ac6a-8fa915705891")]
    public readonly InputSlot<float> Exposure = new InputSlot<float>();
}
}
