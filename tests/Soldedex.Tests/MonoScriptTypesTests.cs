/*
 * Each test installs a native body for the registry class's static Get method, then calls Get
 * through its wrapper. The first test checks that fields built on the native side read back, and
 * that writes through the wrapper reach the same native object. The second checks that a native
 * exception surfaces as Il2CppException carrying its message. Test parallelization is off, and
 * both tests install a body under the same token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeRuntime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Soldedex.Tests;

public class MonoScriptTypesTests
{
    private const long GetToken = 100663309;

    private static IntPtr Registry => Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr;

    [Fact]
    public void GetReadsTheNativeRegistryAndWritesItBack()
    {
        Native.Body(Registry, GetToken, (self, args) =>
        {
            // Get is called statically, so no instance pointer reaches the body.
            Assert.Equal(IntPtr.Zero, self);
            var data = new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(Native.New<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>())
            {
                FilePathsData = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 }),
                TypesData = new Il2CppStructArray<byte>(new byte[] { 9, 8 }),
                TotalTypes = 7,
                TotalFiles = 4,
                IsEditorOnly = true,
            };
            return data.Pointer;
        });

        var result = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Get();

        Assert.Equal(new byte[] { 1, 2, 3 }, result.FilePathsData);
        Assert.Equal(new byte[] { 9, 8 }, result.TypesData);
        Assert.Equal((7, 4, true), (result.TotalTypes, result.TotalFiles, result.IsEditorOnly));
        result.TypesData = null;
        result.TotalFiles = 5;
        // A fresh wrapper over the same pointer must see the writes, so the setters go to native
        // memory; TotalTypes staying 7 shows that unassigned fields are untouched.
        var again = new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(result.Pointer);
        Assert.Null(again.TypesData);
        Assert.Equal(5, again.TotalFiles);
        Assert.Equal(7, again.TotalTypes);
    }

    [Fact]
    public void ANativeExceptionComesBackAsIl2CppException()
    {
        Native.Body(Registry, GetToken, (self, args) => throw Native.Raise("registry unavailable"));

        var e = Assert.Throws<Il2CppException>(() => UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Get());
        Assert.Contains("registry unavailable", e.Message);
    }
}
