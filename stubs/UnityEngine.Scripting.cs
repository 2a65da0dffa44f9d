// A plain stand-in for the Unity engine's UnityEngine.Scripting namespace, not the engine.
using System;

namespace UnityEngine.Scripting
{
    // Marks code that an ahead-of-time build must keep. Many parts of one partial class carry it.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class PreserveAttribute : Attribute
    {
    }
}
