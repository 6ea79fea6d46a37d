// The start: plays the host's part (the game's native side), then reads the script-type registry and a
// match's mode and player lookup through the library's own classes and prints what comes back.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeRuntime;

using MonoScriptData = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData;

// Host: Unity's script-type registry returns its data from the static native Get (token 100663309).
Native.Body(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663309, (self, args) =>
    new MonoScriptData(Native.New<MonoScriptData>())
    {
        FilePathsData = new Il2CppStructArray<byte>(new byte[] { 0x41, 0x42, 0x43 }),
        TypesData = new Il2CppStructArray<byte>(new byte[] { 0x01, 0x02 }),
        TotalTypes = 2,
        TotalFiles = 3,
        IsEditorOnly = false,
    }.Pointer);

var scripts = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Get();
Console.WriteLine($"script types: {scripts.TotalTypes} types in {scripts.TotalFiles} files, editor only: {scripts.IsEditorOnly}");
Console.WriteLine($"  file paths data: {string.Join(" ", scripts.FilePathsData.Select(b => b.ToString("x2")))}");
Console.WriteLine($"  types data:      {string.Join(" ", scripts.TypesData.Select(b => b.ToString("x2")))}");

// Host: a match of the game, its native constructor (token 100663506), its mode getters and one player lookup.
Native.Body<Soldedex.Match>(100663506, (self, args) => IntPtr.Zero);
Native.Body<Soldedex.Match>(100663419, (self, args) => Native.String("ranked"));
Native.Body<Soldedex.Match>(100663404, (self, args) => Native.Box(true));
Native.Body<Soldedex.Match>(100663380, (self, args) => Native.Box(Soldedex.matchThread.MatchThreadVersion.V2));
var player = new Soldedex.entities.PlayerEntity(Native.New<Soldedex.entities.PlayerEntity>());
Native.Body<Soldedex.Match>(100663416, (self, args) => args[0] == IntPtr.Zero ? IntPtr.Zero : player.Pointer);

var match = new Soldedex.Match();
Console.WriteLine($"match: type {match.MatchType}, timers {match.UseTimers}, thread version {match.MatchThreadVersion}");
var account = new Soldedex.utils.ids.AccountID(Native.New<Soldedex.utils.ids.AccountID>());
Console.WriteLine($"  player of an account: {Native.ClassName(match.GetPlayerEntity(account).Pointer)}");
