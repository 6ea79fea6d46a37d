using System;
using Il2CppInterop.Runtime;

namespace Soldedex.DSL.TargetPickerBuilders
{
    /// <summary>
    /// Proxy over the native builder that Selected.From returns; no member of it is called here.
    /// </summary>
    public class SelectedTargetBuilder : Il2CppSystem.Object
    {
        static SelectedTargetBuilder()
        {
            Il2CppClassPointerStore<SelectedTargetBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.TargetPickerBuilders", "SelectedTargetBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedTargetBuilder>.NativeClassPtr);
        }

        public SelectedTargetBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
