/*
 * Declares a T3 image operator with one texture input (Image), twenty-four float inputs and a
 * single texture output. Like Raindrops, it consists only of readonly slot fields with fixed Guids
 * and declares no methods, so it shares no state and needs no order of calls. The floats fall into
 * camera controls, flash and brightness controls, four numbered sphere index and trigger-time
 * pairs, and preview and manual-flash settings. Deriving from Instance<ReflectionBubbles> binds
 * the framework to this type.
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
    /// This Guid and the slot Guids below are fixed identifiers, each distinct from the others,
    /// including from those in Raindrops.
    /// </summary>
    [Guid("6bf49ac9-b210-4e18-b13e-b01dba4ec187")]
    internal sealed class ReflectionBubbles : Instance<ReflectionBubbles>
    {
        [Output(Guid = "ed9158f2-5e74-4a18-b31e-e4194940dcad")]
        public readonly Slot<Texture2D> TextureOutput = new();


        [Input(Guid = "6aa88c5a-824f-40c3-9b6f-10e434769b66")]
        public readonly InputSlot<Texture2D> Image = new();

        [Input(Guid = "a70fe469-8cfb-462b-888a-4197b8383006")]
        public readonly InputSlot<float> Phase = new();

        /// <summary>
        /// The camera inputs are all separate scalar floats, including the position, which is split
        /// into three slots rather than one vector.
        /// </summary>
        [Input(Guid = "f78881ed-f4b7-412e-9828-76f9df8207e5")]
        public readonly InputSlot<float> CamSpeed = new();

        [Input(Guid = "be6a5bbc-f4db-4664-b804-adb0b9d45278")]
        public readonly InputSlot<float> LookYaw = new();

        [Input(Guid = "c91446f7-2d17-4d69-a265-3d182c3b8439")]
        public readonly InputSlot<float> LookPitch = new();

        [Input(Guid = "bef277ec-14cb-4809-8a33-7980765c69e7")]
        public readonly InputSlot<float> CamRoll = new();

        [Input(Guid = "62a6516d-c66c-4a50-9f28-3103d661704b")]
        public readonly InputSlot<float> CamFov = new();

        [Input(Guid = "322e1600-db23-498f-9ea5-839d902a0296")]
        public readonly InputSlot<float> RandomFlashRate = new();

        [Input(Guid = "210d18b4-a22a-4a0b-9ca2-66fa8bf3fd3a")]
        public readonly InputSlot<float> FlashBrightness = new();

        [Input(Guid = "e7979b24-9cbd-4aa9-9d86-16f66e132165")]
        public readonly InputSlot<float> CamPosX = new();

        /// <summary>
        /// This field is spelled CamposY, unlike CamPosX and CamPosZ; anything that refers to it by
        /// name must use this exact spelling.
        /// </summary>
        [Input(Guid = "5a0523e5-436b-4c47-8bed-004c58612551")]
        public readonly InputSlot<float> CamposY = new();

        [Input(Guid = "df0a933f-83b8-4a08-972d-64df74f8636a")]
        public readonly InputSlot<float> CamPosZ = new();

        [Input(Guid = "92a4802c-e2fc-4e82-9586-8df18667ae13")]
        public readonly InputSlot<float> EnvBrightness = new();

        /// <summary>
        /// The sphere inputs come in four numbered pairs, each pairing an index with a trigger
        /// time, and the pair members share a suffix. An index is held as a float, and nothing in
        /// this class rounds it or bounds it to a range.
        /// </summary>
        [Input(Guid = "b0630ead-abbd-44fe-a412-696df7828dc6")]
        public readonly InputSlot<float> SphereIndex1 = new();

        [Input(Guid = "287bb1f8-0bd5-44bd-8696-d745c6234ae2")]
        public readonly InputSlot<float> SphereTriggerTime1 = new();

        [Input(Guid = "7d96b691-ce7b-4515-8d92-594cf6377ed6")]
        public readonly InputSlot<float> SphereIndex2 = new();

        [Input(Guid = "51359aaa-0f1d-4c31-9829-dd7b8bb4d38e")]
        public readonly InputSlot<float> SphereTriggerTime2 = new();

        [Input(Guid = "2649eb22-82bf-4858-badd-eae1da2be32a")]
        public readonly InputSlot<float> SphereIndex3 = new();

        [Input(Guid = "43c01254-5b7c-4ac7-ae48-b230551db9f7")]
        public readonly InputSlot<float> SphereTriggerTime3 = new();

        [Input(Guid = "1ee1e501-3928-4496-9b70-bc7bd9efb74e")]
        public readonly InputSlot<float> SphereIndex4 = new();

        [Input(Guid = "93062698-5c24-4bbc-b3a8-a10966456078")]
        public readonly InputSlot<float> SphereTriggerTime4 = new();

        /// <summary>
        /// SpherePreviewIndex and SpherePreview form a separate pair from the four numbered ones.
        /// SpherePreview is a float, not a bool, so this class puts no on/off limit on it.
        /// </summary>
        [Input(Guid = "9071e474-26e6-428a-97fb-4b027efc49c2")]
        public readonly InputSlot<float> SpherePreviewIndex = new();

        [Input(Guid = "3d5f66d7-d64e-40e2-9202-1897eda4f085")]
        public readonly InputSlot<float> SpherePreview = new();

        /// <summary>
        /// ManualFlashDecay and ManualFlashBrightness are plain floats with no defaults or ranges
        /// set in this class.
        /// </summary>
        [Input(Guid = "45c6151d-de2b-48dc-997c-9d272e0a60b0")]
        public readonly InputSlot<float> ManualFlashDecay = new();

        [Input(Guid = "9d9ac393-10f3-4ad4-8135-14465da04644")]
        public readonly InputSlot<float> ManualFlashBrightness = new();
    }
}
