// Stand-in for the host's T3.Core library: the base of every operator, with no evaluation.
namespace T3.Core.Operator;

/// <summary>
/// The non-generic base by which a host finds the operator types in a package assembly.
/// </summary>
public abstract class Instance
{
}

public abstract class Instance<T> : Instance where T : Instance<T>
{
}
