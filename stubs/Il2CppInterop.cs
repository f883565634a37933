// Stand-in for Il2CppInterop.Runtime, which NuGet does not serve: the namespaces the code imports.
namespace Il2CppInterop.Runtime.Attributes
{
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
}
