/*
 * Declares a T3 image operator with one texture input (Image), twenty float inputs and a single
 * texture output. The class holds only readonly slot fields, each created once with new() and
 * tagged with a fixed Guid. It declares no methods, so it keeps no state beyond those slots and
 * needs no order of calls. Deriving from Instance<Raindrops> ties the operator framework to this
 * exact type.
 */
#nullable enable
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0164
#pragma warning disable CS0219
#pragma warning disable CS1068
// ReSharper disable All

#region Using Directives

using System.Numerics;
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.DataTypes.Vector;
using T3.Core.IO;
using T3.Core.Logging;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.Resource;
using T3.Core.UserData;
using T3.Core.Utils;
using SharpDX;

#endregion Using Directives

// ReSharper disable All
namespace Mitatec.Supercluster
{
    /// <summary>
    /// The class Guid and every slot Guid are fixed identifiers, each distinct from the others;
    /// editing one changes the identity that member carries.
    /// </summary>
    [Guid("54eeb40e-1daa-4dab-b5d4-d99fcaf0fc89")]
    internal sealed class Raindrops : Instance<Raindrops>
    {
        /// <summary>
        /// Slot fields are readonly, so each slot object is created once per instance and never
        /// replaced, even though the value it carries can change.
        /// </summary>
        [Output(Guid = "40666f27-2e49-45e7-8697-1bf398b7ad04")]
        public readonly Slot<Texture2D> TextureOutput = new();


        [Input(Guid = "3d24de0a-6949-40e8-88e1-901ddcd0cee8")]
        public readonly InputSlot<Texture2D> Image = new();

        [Input(Guid = "249b39b0-cf4e-4b85-a266-a6b9eef63b25")]
        public readonly InputSlot<float> Phase = new();

        [Input(Guid = "f63846f7-5de0-43b3-a617-7d9cc22afd8f")]
        public readonly InputSlot<float> Speed = new();

        /// <summary>
        /// DropCount is a float slot like the others; nothing in this class rounds it or clamps it
        /// to a whole count.
        /// </summary>
        [Input(Guid = "3a9cb9a0-6041-4207-bc2a-a415f3daf044")]
        public readonly InputSlot<float> DropCount = new();

        [Input(Guid = "c440f593-c7a4-4719-8e3a-2fc0afd92ffb")]
        public readonly InputSlot<float> SpawnRadius = new();

        [Input(Guid = "939b3751-1e8e-44d6-8959-87c1eee4155b")]
        public readonly InputSlot<float> FlowAcceleration = new();

        [Input(Guid = "5bcaced7-4293-4e9a-adf3-7b27862c56b6")]
        public readonly InputSlot<float> DropRadius = new();

        /// <summary>
        /// DropSizeMin and DropSizeMax are independent floats; no check here keeps the minimum at
        /// or below the maximum.
        /// </summary>
        [Input(Guid = "c3f54e32-3df3-4493-98c2-155e0152e3e2")]
        public readonly InputSlot<float> DropSizeMin = new();

        [Input(Guid = "77797509-6e6c-4843-9e2d-0a06b7e2c250")]
        public readonly InputSlot<float> DropSizeMax = new();

        [Input(Guid = "72134c33-7920-4cbc-adb4-d788369946ba")]
        public readonly InputSlot<float> PerspectiveGrowth = new();

        [Input(Guid = "4bdde303-008e-4090-bffb-ee52731cedfd")]
        public readonly InputSlot<float> TrailLength = new();

        [Input(Guid = "eb47244b-1373-49df-9ebf-beaf4fa08772")]
        public readonly InputSlot<float> TrailWidth = new();

        [Input(Guid = "83b97ccf-fabe-4da6-8807-e7ffbfd65b96")]
        public readonly InputSlot<float> TrailWobble = new();

        [Input(Guid = "31a2c5a2-43b9-46ef-a143-4bdf15e84b94")]
        public readonly InputSlot<float> TrailRefraction = new();

        [Input(Guid = "f1f41d8d-2261-481c-9899-8815032a1b75")]
        public readonly InputSlot<float> RefractionStrength = new();

        [Input(Guid = "9ae1b5d1-c4da-4c03-9614-d4c23bb7330f")]
        public readonly InputSlot<float> ChromaticShift = new();

        [Input(Guid = "0eb8490b-d5f5-41e1-91ef-e76e5b39fcb2")]
        public readonly InputSlot<float> HighlightStrength = new();

        [Input(Guid = "07427937-4c9f-4774-9c60-c696ea9302e9")]
        public readonly InputSlot<float> WaterDarkening = new();

        [Input(Guid = "17960941-0e21-4c9e-a397-02ab3e304315")]
        public readonly InputSlot<float> MixOriginal = new();

        /// <summary>
        /// FlowCenterX and FlowCenterY are two separate float slots rather than one vector slot, so
        /// each can be set or connected on its own.
        /// </summary>
        [Input(Guid = "4d1752a1-6dcb-4ac9-af2e-f6603081dd20")]
        public readonly InputSlot<float> FlowCenterX = new();

        [Input(Guid = "e1182d38-006a-4fb3-852f-bba2b6bb8d43")]
        public readonly InputSlot<float> FlowCenterY = new();
    }
}
