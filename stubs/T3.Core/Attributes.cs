// Stand-in for the host's T3.Core library: the attributes that give each slot field its Guid.
using System;

namespace T3.Core.Operator.Attributes;

[AttributeUsage(AttributeTargets.Field)]
public sealed class InputAttribute : Attribute
{
    public string Guid { get; set; }
}

[AttributeUsage(AttributeTargets.Field)]
public sealed class OutputAttribute : Attribute
{
    public string Guid { get; set; }
}
