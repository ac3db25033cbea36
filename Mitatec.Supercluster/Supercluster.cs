/*
 * Declares an operator type with a fixed Guid and no slots or members; anything it does comes from
 * Instance<Supercluster>.
 */
using System.Runtime.InteropServices;
using SharpDX;
using SharpDX.Direct3D11;
using SharpDX.DXGI;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.Utils;

namespace Mitatec.Supercluster;

[Guid("504b1ad1-12db-459c-96ea-5e1c852dab1e")]
internal sealed class Supercluster : Instance<Supercluster>
{
}
