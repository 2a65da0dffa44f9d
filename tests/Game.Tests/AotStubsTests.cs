/*
 * Checks the AOT stub class by reflection. Every public static method it declares must carry the
 * Preserve attribute, and their number must match the count asserted. Three negation stubs have
 * their method body scanned byte by byte for a call whose metadata token resolves to
 * op_UnaryNegation.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    [Fact]
    public void EveryStubIsBuiltAndPreserved()
    {
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        Assert.Equal(1221, stubs.Length);
        Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
    }

    [Theory]
    [InlineData("UnityEngine_Vector2_op_UnaryNegation")]
    [InlineData("UnityEngine_Vector3_op_UnaryNegation")]
    [InlineData("UnityEngine_Vector4_op_UnaryNegation")]
    public void NegationStubsCallTheOperatorTheyKeep(string name)
    {
        MethodInfo stub = typeof(AotStubs).GetMethod(name)!;
        byte[] il = stub.GetMethodBody()!.GetILAsByteArray()!;
        var called = new List<string>();
        // The bound i + 4 < il.Length keeps the four token bytes read at i + 1 inside the body. A
        // 0x28 byte inside another operand can give a token that does not resolve to a method, so
        // the catch skips it.
        for (int i = 0; i + 4 < il.Length; i++)
        {
            if (il[i] != 0x28) // call
                continue;
            try { called.Add(stub.Module.ResolveMethod(BitConverter.ToInt32(il, i + 1))!.Name); }
            catch (ArgumentException) { }
        }

        Assert.Contains("op_UnaryNegation", called);
    }
}
