/*
 * Wraps a native IL2CPP object of the SelectTargetsBuilder class and forwards each call to the
 * runtime method of the same role, whose handle the static constructor looks up once. The
 * configuration methods each pass one argument through InvokeNative on the current object and turn
 * the returned pointer back into a managed builder with ToBuilder, so calls can be chained. Build
 * looks up the override for the object's runtime class before invoking it, and returns the
 * resulting Action or null. The static constructor fills every method handle, so it runs before
 * any instance method can use them.
 */
using Soldedex.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL.ActionBuilders;

/// <summary>
/// Construye la acción que selecciona objetivos a partir de un AISelectionEvaluator.
/// </summary>
public class SelectTargetsBuilder : ActionBuilder
{
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint WithForcedMethod;
    private static readonly nint WithPromptMethod;
    private static readonly nint WithEvaluatorMethod;
    private static readonly nint WithKindMethod;
    private static readonly nint WithTargetInfoAttributeMethod;
    private static readonly nint BuildMethod;
    private static readonly nint ConstructorMethod;

    static SelectTargetsBuilder()
    {
        // Registers the native class pointer so the parameterless constructor can allocate objects
        // of this class; the class is initialised before its methods are looked up.
        Il2CppClassPointerStore<SelectTargetsBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.ActionBuilders", "SelectTargetsBuilder");
        nint classPointer = Il2CppClassPointerStore<SelectTargetsBuilder>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        WithForcedMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664873);
        WithPromptMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664874);
        WithEvaluatorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664875);
        WithKindMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664876);
        WithTargetInfoAttributeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664877);
        BuildMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664878);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664879);
    }

    /// <summary>
    /// Configura el texto del prompt de selección.
    /// </summary>
    /// <param name="prompt">Texto que se muestra al seleccionar.</param>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 955651, RefRangeEnd = 955656, XrefRangeStart = 955624, XrefRangeEnd = 955651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SelectTargetsBuilder WithPrompt(string prompt)
    {
        // Checks that this wrapper holds a native object before the call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed string is converted to a native IL2CPP string, and a zero result pointer
        // becomes null.
        return ToBuilder(InvokeNative(WithPromptMethod, IL2CPP.ManagedStringToIl2Cpp(prompt)));
    }

    /// <summary>
    /// Configura el evaluador que informa los objetivos seleccionables.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 955671, RefRangeEnd = 955676, XrefRangeStart = 955656, XrefRangeEnd = 955671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SelectTargetsBuilder WithEvaluator(AISelectionEvaluator evaluator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null evaluator is turned into a zero pointer, so the native method receives a null
        // argument.
        return ToBuilder(InvokeNative(WithEvaluatorMethod, IL2CPP.Il2CppObjectBaseToPtr(evaluator)));
    }

    /// <summary>
    /// Configura el kind del targetInfo.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 955680, RefRangeEnd = 955681, XrefRangeStart = 955676, XrefRangeEnd = 955680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SelectTargetsBuilder WithKind(string kind)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return ToBuilder(InvokeNative(WithKindMethod, IL2CPP.ManagedStringToIl2Cpp(kind)));
    }

    /// <summary>
    /// Añade un AttributeBuilder al targetInfo.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 955687, RefRangeEnd = 955689, XrefRangeStart = 955681, XrefRangeEnd = 955687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SelectTargetsBuilder WithTargetInfoAttribute(AttributeBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As with the evaluator, a null builder reaches the native method as a zero pointer.
        return ToBuilder(InvokeNative(WithTargetInfoAttributeMethod, IL2CPP.Il2CppObjectBaseToPtr(builder)));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955689, XrefRangeEnd = 955697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Soldedex.actions.Action Build(ScriptContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint argument = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Resolves the override for the object's actual runtime class, so a subclass's Build runs
        // instead of the base method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildMethod);
        nint result = InvokeNative(method, argument);
        // A zero pointer means the native Build returned null.
        return result == 0 ? null : Il2CppObjectPool.Get<Soldedex.actions.Action>(result);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelectTargetsBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectTargetsBuilder>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        // A native exception from the constructor is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public SelectTargetsBuilder(nint pointer) : base(pointer)
    {
    }

    private unsafe nint InvokeNative(nint method, nint argument)
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers; one slot is enough
        // because every method forwarded here takes a single argument.
        nint* arguments = stackalloc nint[1];
        arguments[0] = argument;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        // Any exception raised by the native method is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static SelectTargetsBuilder ToBuilder(nint pointer)
    {
        // Returns a managed wrapper for the native object, or null when the native call returned
        // zero.
        return pointer == 0 ? null : Il2CppObjectPool.Get<SelectTargetsBuilder>(pointer);
    }
}
