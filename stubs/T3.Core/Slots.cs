// Stand-in for the host's T3.Core library: slots carry only their value type, no values or connections.
namespace T3.Core.Operator.Slots;

public class Slot<T>
{
}

public class InputSlot<T> : Slot<T>
{
}
