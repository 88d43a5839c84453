/*
 * Wraps a native IL2CPP MonoBehaviour class and the nested object its Start coroutine returns, so
 * managed code can call their methods and reach their fields. Each static constructor resolves the
 * native class, field and method handles once, and every member below relies on them. Method calls
 * go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Field
 * properties compute an address from the object's base pointer plus the field's runtime offset.
 * Reads wrap nonzero pointers in a new wrapper and return null for zero, while object writes go
 * through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Spine.Unity.Examples;

/// <summary>
/// Managed proxy over a native object. It holds no managed state of its own; all four fields live
/// in native memory and are reached through the handles below.
/// </summary>
public class SpawnSkeletonGraphicExample : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles filled in by the static constructor. Each is only an identifier; the byte
    /// offset is asked for again from the runtime on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skeletonDataAsset;
    private static readonly nint NativeFieldInfoPtr_startingAnimation;
    private static readonly nint NativeFieldInfoPtr_startingSkin;
    private static readonly nint NativeFieldInfoPtr_skeletonGraphicMaterial;
    /// <summary>
    /// Method handles used to invoke the native Start and parameterless constructor by handle
    /// rather than by name at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Start and wraps whatever enumerator it hands back, so Unity-style coroutine
    /// driving can happen from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817921, XrefRangeEnd = 817926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        // Turns this wrapper into the raw native object pointer that serves as the invocation
        // target.
        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, hence the null argument array; the out parameter receives a
        // native exception pointer instead of one being thrown across the boundary.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnSkeletonGraphicExample.NativeMethodInfoPtr_Start_Private_IEnumerator_0, obj, null, out var ex);
        // Must come before the result is used, because after a native exception the returned
        // pointer is not a valid enumerator.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, which is passed through as a
        // managed null rather than an empty wrapper.
        if (intPtr != IntPtr.Zero)
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr);
            return result;
        }
        return null;
    }

    /// <summary>
    /// Runs once before first use of any static member, so every handle below is set before Start,
    /// the constructors or the properties can touch them.
    /// </summary>
    static SpawnSkeletonGraphicExample()
    {
        // Looks the class up by assembly, namespace and type name and stores it in the shared
        // per-type slot that the nested type's lookup and object allocation also read.
        Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SpawnSkeletonGraphicExample");
        // Initializes the native class, including its static state, before fields and methods are
        // resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr);
        // Field names here must match the native field names exactly, or the handle cannot be
        // resolved.
        SpawnSkeletonGraphicExample.NativeFieldInfoPtr_skeletonDataAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr, "skeletonDataAsset");
        SpawnSkeletonGraphicExample.NativeFieldInfoPtr_startingAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr, "startingAnimation");
        SpawnSkeletonGraphicExample.NativeFieldInfoPtr_startingSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr, "startingSkin");
        SpawnSkeletonGraphicExample.NativeFieldInfoPtr_skeletonGraphicMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr, "skeletonGraphicMaterial");
        // Methods are resolved by metadata token rather than by name.
        SpawnSkeletonGraphicExample.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr, 100663828);
        SpawnSkeletonGraphicExample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr, 100663829);
    }

    /// <summary>
    /// Creates a brand-new native instance. The chained call allocates raw native memory and binds
    /// this wrapper to it, and the body then runs the native constructor on that memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817926, XrefRangeEnd = 817931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnSkeletonGraphicExample()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr))
    {
        // Without this call the native object would exist but its constructor logic, including
        // field initializers, would not have run.
        IL2CPP.il2cpp_runtime_invoke(SpawnSkeletonGraphicExample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the property
    /// getters use this path to return wrappers around pointers they read.
    /// </summary>
    public SpawnSkeletonGraphicExample(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference to a native SkeletonDataAsset stored in the component. Every get builds a new
    /// wrapper, so two reads give distinct managed objects over the same native one.
    /// </summary>
    public unsafe SkeletonDataAsset skeletonDataAsset
    {
        get
        {
            // Field address is the object base plus the runtime offset; with an offset of 24, for
            // example, the pointer is read from 24 bytes past the object's start.
            nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_skeletonDataAsset));
            // Dereferences the slot to get the stored object pointer, which is zero when the field
            // holds null.
            nint intPtr = *(nint*)obj;
            SkeletonDataAsset result;
            if (intPtr != IntPtr.Zero)
            {
                result = new SkeletonDataAsset(intPtr);
                return result;
            }
            return null;
        }
        // Stores the native pointer of the given wrapper into the field slot.
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier instead of a plain pointer store so the native
            // garbage collector keeps track of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_skeletonDataAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string field exposed as a managed string. Each read converts the native string into a
    /// new managed copy, and each write allocates a new native string.
    /// </summary>
    public unsafe string startingAnimation
    {
        get
        {
            // Reads the raw string pointer at base plus offset and converts it in a single step.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_startingAnimation)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The freshly created native string is stored through the write barrier, as with
            // object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_startingAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion scheme as startingAnimation, applied to a separate native field.
    /// </summary>
    public unsafe string startingSkin
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_startingSkin)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_startingSkin)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native Material reference, read and written the same way as skeletonDataAsset.
    /// </summary>
    public unsafe UnityEngine.Material skeletonGraphicMaterial
    {
        get
        {
            nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_skeletonGraphicMaterial));
            nint intPtr = *(nint*)obj;
            UnityEngine.Material result;
            if (intPtr != IntPtr.Zero)
            {
                result = new UnityEngine.Material(intPtr);
                return result;
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample.NativeFieldInfoPtr_skeletonGraphicMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps this managed type to the native nested type named in the attribute: the object that the
    /// native Start returns and that carries its coroutine's progress.
    /// </summary>
    [ObfuscatedName("Spine.Unity.Examples.SpawnSkeletonGraphicExample/<Start>d__4")]
    public sealed class _Start_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the progress counter, the current yielded value and the owning component.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Resolved below but not used by any member shown here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards disposal to the native object; the call takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(11418)]
        [CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, obj, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native coroutine by one step and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817904, XrefRangeEnd = 817915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Boolean results come back boxed from runtime invoke, so the object is unboxed and
            // its first byte read as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native getter for the current value rather than reading the __2__current field
        /// directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, obj, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Object(intPtr);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Forwards Reset to the native object and rethrows whatever exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817915, XrefRangeEnd = 817921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, obj, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic counterpart of the Current property above, backed by a separate native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, obj, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Object(intPtr);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// The class is found as a type nested in the outer class, so the outer static constructor
        /// must already have set its class pointer; reading that pointer here triggers it.
        /// </summary>
        static _Start_d__4()
        {
            // The lookup uses the nested type's native name, angle brackets included, not this
            // managed name.
            Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnSkeletonGraphicExample>.NativeClassPtr, "<Start>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr);
            // These names must match the native field names exactly, special characters included.
            SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, "<>1__state");
            SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, "<>2__current");
            SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, "<>4__this");
            SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, 100663830);
            SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, 100663831);
            SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, 100663832);
            SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, 100663833);
            SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, 100663834);
            SpawnSkeletonGraphicExample._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSkeletonGraphicExample._Start_d__4>.NativeClassPtr, 100663835);
        }

        /// <summary>
        /// Binds a wrapper to an existing native coroutine object, such as the one Start returns.
        /// </summary>
        public _Start_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw integer progress counter of the coroutine, read and written directly in native
        /// memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // An int holds no object reference, so the setter below writes straight to memory
                // without a write barrier.
                nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___1__state));
                return *(int*)obj;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value most recently yielded, read straight from the field; wrapped when nonzero,
        /// otherwise null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___2__current));
                nint intPtr = *(nint*)obj;
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Object(intPtr);
                    return result;
                }
                return null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object reference, so the store goes through the write barrier, unlike the int
                // counter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference from the coroutine to the component that started it.
        /// </summary>
        public unsafe SpawnSkeletonGraphicExample __4__this
        {
            get
            {
                nint obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)obj;
                SpawnSkeletonGraphicExample result;
                if (intPtr != IntPtr.Zero)
                {
                    // Wraps the pointer with the outer class's pointer constructor, so reading
                    // this property never runs the native constructor.
                    result = new SpawnSkeletonGraphicExample(intPtr);
                    return result;
                }
                return null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpawnSkeletonGraphicExample._Start_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
