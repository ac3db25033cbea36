/*
 * Declares an operator type with a single Texture2D output named ImgOutput and no inputs, and
 * nothing else in its body.
 */
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;

namespace Mitatec.Konsumer_Ikon;


[Guid("d7fc4012-0777-4f96-bad0-1b642b38c37f")]
 internal sealed class MainSync : Instance<MainSync>
{
    [Output(Guid = "500e9e30-53dc-44ad-9296-9bb1d3feecc5")]
    public readonly Slot<Texture2D> ImgOutput = new();
}
