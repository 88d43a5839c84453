/*
 * Provides a managed proxy for a native IL2CPP object whose methods and fields live in the IL2CPP
 * runtime. The static constructor runs first and resolves the class pointer, three field handles
 * and four method handles; every member afterwards relies on those handles. Each method invokes
 * its native counterpart on this object's pointer with no arguments, then turns any native
 * exception into a managed one. The properties read and write the native fields in place at
 * offsets the runtime reports, so no field value is cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Spine.Unity.Examples;

public class OutlineSkeletonGraphic : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815521, XrefRangeEnd = 815529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Null is passed as the argument array because the native method takes no parameters; exc
        // receives any exception the native code raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Without this check, a failure inside the native method would go unnoticed by the managed
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815529, XrefRangeEnd = 815530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableOutlineRendering()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableOutlineRendering_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815530, XrefRangeEnd = 815531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableOutlineRendering()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableOutlineRendering_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object is allocated first and its pointer is handed to the pointer constructor,
    /// and only then does the native constructor run on that object.
    /// </summary>
    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OutlineSkeletonGraphic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// These handles are filled once by the static constructor and are shared by every instance;
    /// they hold runtime handles, not field values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skeletonGraphic;

    private static readonly nint NativeFieldInfoPtr_materialWithoutOutline;

    private static readonly nint NativeFieldInfoPtr_materialWithOutline;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnableOutlineRendering_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisableOutlineRendering_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer must be resolved and the class initialized before any
    /// field or method can be looked up from it.
    /// </summary>
    static OutlineSkeletonGraphic()
    {
        Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "OutlineSkeletonGraphic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr);
        NativeFieldInfoPtr_skeletonGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr, "skeletonGraphic");
        NativeFieldInfoPtr_materialWithoutOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr, "materialWithoutOutline");
        NativeFieldInfoPtr_materialWithOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr, "materialWithOutline");
        // Methods are looked up by metadata token, while fields are looked up by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr_EnableOutlineRendering_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr_DisableOutlineRendering_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineSkeletonGraphic>.NativeClassPtr, 100663659);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor,
    /// which the property getters rely on to wrap field values.
    /// </summary>
    public OutlineSkeletonGraphic(nint pointer)
        : base(pointer)
    {
    }

    public unsafe SkeletonGraphic skeletonGraphic
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime-reported offset is added to the object's base address, and the
            // pointer-sized value stored there is the referenced object's native pointer.
            nint intPtr = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(OutlineSkeletonGraphic.NativeFieldInfoPtr_skeletonGraphic));
            // A zero pointer means the native field is empty, so the getter returns null. Any
            // other value is wrapped in a new proxy on every read, so two reads give two distinct
            // managed objects.
            return (intPtr == 0) ? null : new SkeletonGraphic(intPtr);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valueObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the garbage collector's write barrier rather than a raw
            // memory write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(OutlineSkeletonGraphic.NativeFieldInfoPtr_skeletonGraphic), valueObjectPtr);
        }
    }

    public unsafe Material materialWithoutOutline
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(OutlineSkeletonGraphic.NativeFieldInfoPtr_materialWithoutOutline));
            // This getter follows the same pattern as the skeletonGraphic getter but wraps the
            // value as a Material.
            return (intPtr == 0) ? null : new Material(intPtr);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valueObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(OutlineSkeletonGraphic.NativeFieldInfoPtr_materialWithoutOutline), valueObjectPtr);
        }
    }

    public unsafe Material materialWithOutline
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(OutlineSkeletonGraphic.NativeFieldInfoPtr_materialWithOutline));
            return (intPtr == 0) ? null : new Material(intPtr);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valueObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // This setter, like the other two, writes straight into the native object, so the new
            // value is visible to native code at once.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(OutlineSkeletonGraphic.NativeFieldInfoPtr_materialWithOutline), valueObjectPtr);
        }
    }
}
