// Stand-in for the host's T3.Core library: the texture type that slots carry; nothing calls a member of it.
namespace T3.Core.DataTypes;

public class Texture2D
{
}
