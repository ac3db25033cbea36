/*
 * Declares a T3 graph operator that has only a single texture output and no inputs. Like the other
 * operators here, it defines no methods, and its identity comes from the Guid attributes.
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
/// The type Guid identifies this operator. The generic base is closed over Demo itself.
/// </summary>
[Guid("bc7336c1-b02e-4234-aa94-b66047ec2359")]
 internal sealed class Demo : Instance<Demo> {
    /// <summary>
    /// This output is named Output rather than TextureOutput. Any reference to it by field name has
    /// to use this spelling.
    /// </summary>
    [Output(Guid = "96b3c9a4-0dd6-4a0d-963e-5738d981d5b3")]
    public readonly Slot<Texture2D> Output = new Slot<Texture2D>();
}
}
