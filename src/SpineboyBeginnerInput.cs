/*
 * Wraps a native IL2CPP object of the same class so managed code can read and write its four
 * string fields and one model reference, and call its OnValidate, Update and constructor. The
 * static constructor resolves the native class and caches field and method handles, and the
 * language runs it before any member is used. Getters add a cached field offset to the object's
 * native address and read the pointer stored there. Setters store through the runtime's write
 * barrier, and each method call forwards to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Spine.Unity.Examples;

public class SpineboyBeginnerInput : MonoBehaviour
{
    /// <summary>
    /// Opaque handle to the native field, set once in the static constructor and used only to look
    /// up the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_horizontalAxis;

    private static readonly nint NativeFieldInfoPtr_attackButton;

    private static readonly nint NativeFieldInfoPtr_aimButton;

    private static readonly nint NativeFieldInfoPtr_jumpButton;

    private static readonly nint NativeFieldInfoPtr_model;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string horizontalAxis
    {
        get
        {
            // The field's address is the object's native base address plus the field offset;
            // NotNull requires this wrapper to hold a live native pointer.
            nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalAxis));
            // The slot holds a native string pointer, which is converted to a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)val);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of writing the slot directly
            // lets the native garbage collector see the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalAxis)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset-based read and write-barrier store as horizontalAxis, applied to the
    /// attackButton field.
    /// </summary>
    public unsafe string attackButton
    {
        get
        {
            nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackButton));
            return IL2CPP.Il2CppStringToManaged(*(nint*)val);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackButton)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the aimButton field.
    /// </summary>
    public unsafe string aimButton
    {
        get
        {
            nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimButton));
            return IL2CPP.Il2CppStringToManaged(*(nint*)val);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimButton)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the jumpButton field.
    /// </summary>
    public unsafe string jumpButton
    {
        get
        {
            nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpButton));
            return IL2CPP.Il2CppStringToManaged(*(nint*)val);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpButton)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe SpineboyBeginnerModel model
    {
        get
        {
            nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
            nint intPtr = *(nint*)val;
            SpineboyBeginnerModel result;
            // A zero slot means the native field is empty, so the getter returns null instead of
            // wrapping a null pointer.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of the same native model give
                // distinct managed objects that are not reference-equal.
                result = new SpineboyBeginnerModel(intPtr);
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts a null value, so assigning
            // null stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813178, XrefRangeEnd = 813186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native method takes no parameters, so a null argument array is passed.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // The native call reports failure through the exception pointer; a nonzero pointer is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813186, XrefRangeEnd = 813203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Every managed Update call crosses into the native Update, with the same argument and
        // exception handling as OnValidate.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813203, XrefRangeEnd = 813220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpineboyBeginnerInput()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SpineboyBeginnerInput()
    {
        // The class is found by assembly, namespace and class name, and class_init runs before any
        // field or method handle is looked up from it.
        Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SpineboyBeginnerInput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr);
        // Field handles are resolved by name, so they must match the native field names exactly.
        NativeFieldInfoPtr_horizontalAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, "horizontalAxis");
        NativeFieldInfoPtr_attackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, "attackButton");
        NativeFieldInfoPtr_aimButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, "aimButton");
        NativeFieldInfoPtr_jumpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, "jumpButton");
        NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, "model");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyBeginnerInput>.NativeClassPtr, 100663404);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; this is the
    /// constructor used when a stored pointer is turned back into a managed object.
    /// </summary>
    public SpineboyBeginnerInput(IntPtr pointer)
        : base(pointer)
    {
    }
}
