// A plain stand-in for the Unity.Mathematics package's namespace, not the package. The AOT stubs
// only import the namespace; this class is here so that the namespace exists.
namespace Unity.Mathematics
{
    public static class math
    {
    }
}
