// A plain stand-in for the Unity engine's UnityEngine.Serialization namespace, not the engine. The
// AOT stubs only import the namespace; this attribute is here so that the namespace exists.
using System;

namespace UnityEngine.Serialization
{
    public class FormerlySerializedAsAttribute : Attribute
    {
    }
}
