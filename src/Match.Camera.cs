using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.utils.ids;

namespace Soldedex;

/// <summary>
/// The camera members of the match that CameraHelper reads: the stored transform data of the exit
/// camera and the reset script. No metadata tokens are known for them, so they are resolved by
/// name; the class is looked up by its names here because the static constructor is in Match.cs.
/// </summary>
public partial class Match
{
    private static readonly IntPtr NativeFieldInfoPtr_transformData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex", "Match"), "transformData");

    private static readonly IntPtr NativeMethodInfoPtr_cameraResetScript_Public_Action_AccountID_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex", "Match"), false, "cameraResetScript", "System.Action", "Soldedex.utils.ids.AccountID");

    public unsafe TransformData transformData
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformData));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransformData>(value);
        }
    }

    /// <summary>
    /// The action that puts the camera back for the player (all players for null); the native
    /// delegate comes back as a System.Action that invokes it.
    /// </summary>
    public unsafe System.Action cameraResetScript(AccountID playerID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerID);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cameraResetScript_Public_Action_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(result).Invoke;
    }

    /// <summary>
    /// Proxy for the native Match/TransformData: where the exit camera moves to (pos x/y, rot) and
    /// how fast (mspeed, aspeed: x, y, rotation).
    /// </summary>
    public sealed class TransformData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_pos;
        private static readonly IntPtr NativeFieldInfoPtr_rot;
        private static readonly IntPtr NativeFieldInfoPtr_mspeed;
        private static readonly IntPtr NativeFieldInfoPtr_aspeed;

        static TransformData()
        {
            Il2CppClassPointerStore<TransformData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Match>.NativeClassPtr, "TransformData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformData>.NativeClassPtr);
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformData>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformData>.NativeClassPtr, "rot");
            NativeFieldInfoPtr_mspeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformData>.NativeClassPtr, "mspeed");
            NativeFieldInfoPtr_aspeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformData>.NativeClassPtr, "aspeed");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public TransformData(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray<float> pos => FloatArray(NativeFieldInfoPtr_pos);

        public unsafe float rot => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));

        public Il2CppStructArray<float> mspeed => FloatArray(NativeFieldInfoPtr_mspeed);

        public Il2CppStructArray<float> aspeed => FloatArray(NativeFieldInfoPtr_aspeed);

        private unsafe Il2CppStructArray<float> FloatArray(IntPtr field)
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
        }
    }
}
