// Stand-in for the host's T3.Core library: the operator files import these namespaces and use
// nothing in them, and a namespace exists in an assembly only when a type is in it.
namespace T3.Core.Utils { internal static class Marker { } }
namespace T3.Core.Logging { internal static class Marker { } }
namespace T3.Core.Rendering { internal static class Marker { } }
namespace T3.Core.SystemUi { internal static class Marker { } }
namespace T3.Core.Model { internal static class Marker { } }
namespace T3.Core.IO { internal static class Marker { } }
namespace T3.Core.UserData { internal static class Marker { } }
namespace T3.Core.DataTypes.Vector { internal static class Marker { } }
