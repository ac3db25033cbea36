/*
 * Declares a T3 graph operator with one texture output and nineteen inputs: an image texture plus
 * eighteen floats. The class holds nothing but these slot fields, each created when the instance
 * is constructed. Their Guid attributes identify the operator type and every slot. There is no
 * method here and no state shared between slots.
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
/// The class Guid identifies the operator type. The generic base is closed over Furball itself.
/// </summary>
[Guid("2e0df085-43dc-4453-98a6-a12e9d048cb1")]
 internal sealed class Furball : Instance<Furball> {
    /// <summary>
    /// Texture2D resolves through the alias to T3.Core.DataTypes.Texture2D. SharpDX.Direct3D11 is
    /// also imported, so the alias keeps the name unambiguous.
    /// </summary>
    [Output(Guid = "796fa6c7-d708-4cf1-8721-8925c3564409")]
    public readonly Slot<Texture2D> TextureOutput = new Slot<Texture2D>();
    [Input(Guid = "65369dfc-e351-4ba0-93d0-ed490b08fa7a")]
    public readonly InputSlot<Texture2D> Image = new InputSlot<Texture2D>();
    /// <summary>
    /// None of the float inputs sets a range, so each accepts any float value unchanged.
    /// </summary>
    [Input(Guid = "0985e91e-8c46-4ed8-9e16-b261c3a95a3c")]
    public readonly InputSlot<float> Phase = new InputSlot<float>();
    [Input(Guid = "116999f4-b876-4cf9-a5a3-60688b5f3221")]
    public readonly InputSlot<float> Exposure = new InputSlot<float>();
    [Input(Guid = "3d5919aa-3eff-498b-aa56-fa0cb902a9ca")]
    public readonly InputSlot<float> RotationSpeed = new InputSlot<float>();
    [Input(Guid = "f630b4a1-7f12-425f-9403-719c26e3821b")]
    public readonly InputSlot<float> RotationAmount = new InputSlot<float>();
    [Input(Guid = "355cf542-2eac-4da8-bf88-73d089e0aaa8")]
    public readonly InputSlot<float> Inertia = new InputSlot<float>();
    /// <summary>
    /// The camera-related inputs are all separate float slots with no coupling between them in this
    /// class.
    /// </summary>
    [Input(Guid = "ba83dd41-562c-4967-85c5-e57d1764b7dd")]
    public readonly InputSlot<float> CamDistance = new InputSlot<float>();
    [Input(Guid = "7dcb0ab8-ed42-4ae3-9dcc-06963d15a139")]
    public readonly InputSlot<float> CamZoom = new InputSlot<float>();
    [Input(Guid = "b20ff3de-2d9a-48ae-b43b-9aefd116a737")]
    public readonly InputSlot<float> CamYaw = new InputSlot<float>();
    [Input(Guid = "2c301730-179f-453e-a65f-81d9fa62cc5f")]
    public readonly InputSlot<float> CamPitch = new InputSlot<float>();
    /// <summary>
    /// The pulse inputs form a group of three independent float slots.
    /// </summary>
    [Input(Guid = "5313bdae-3b06-4701-b7c8-6da64c70d1cd")]
    public readonly InputSlot<float> PulseSpeed = new InputSlot<float>();
    [Input(Guid = "187e159f-bebc-4c31-9777-da5bdcff5792")]
    public readonly InputSlot<float> PulseIntensity = new InputSlot<float>();
    [Input(Guid = "a8597169-e432-4830-a776-e27090f26c9a")]
    public readonly InputSlot<float> PulseWidth = new InputSlot<float>();
    /// <summary>
    /// PumpSpeed and PumpDepth are independent float slots, so either can be connected or left
    /// alone without affecting the other.
    /// </summary>
    [Input(Guid = "281ad236-bb7a-48ab-b6f1-3a120675ec74")]
    public readonly InputSlot<float> PumpSpeed = new InputSlot<float>();
    [Input(Guid = "440248c3-cf68-4a8c-a7ae-21a306a295cf")]
    public readonly InputSlot<float> PumpDepth = new InputSlot<float>();
    [Input(Guid = "7e1fcfec-c607-4048-ab88-df2f2b804983")]
    public readonly InputSlot<float> FurLength = new InputSlot<float>();
    [Input(Guid = "48042a56-df97-4678-ba6e-f59294ff0e66")]
    public readonly InputSlot<float> FurThreshold = new InputSlot<float>();
    [Input(Guid = "48d06f2d-f24a-4c09-b93d-39c1a9f92a6f")]
    public readonly InputSlot<float> FurFrequency = new InputSlot<float>();
    /// <summary>
    /// FurLayers is declared as float rather than int, so the slot accepts fractional values.
    /// </summary>
    [Input(Guid = "2e21d714-69cf-4154-9ea8-c06ed32c7284")]
    public readonly InputSlot<float> FurLayers = new InputSlot<float>();
}
}
