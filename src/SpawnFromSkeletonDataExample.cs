/*
 * Wraps a native IL2CPP SpawnFromSkeletonDataExample object so managed code can call its Start,
 * DoExtraStuff and parameterless constructor, and read or write its skeletonDataAsset, count and
 * startingAnimation fields. The static constructor looks up the native class, field and method
 * handles once, and every member depends on them. Methods forward through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Fields are read and written by adding the
 * field's offset to the object's native address. The nested _Start_d__3 type wraps the native
 * "<Start>d__3" class in the same way and exposes its fields.
 */
namespace Spine.Unity.Examples {
    /// <summary>
    /// Holds no managed state of its own beyond the native pointer kept by the base type; every
    /// property reads or writes native memory.
    /// </summary>
    public class SpawnFromSkeletonDataExample : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Native field handle for skeletonDataAsset, set by the static constructor and used to get
        /// the field's byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_skeletonDataAsset;
        private static readonly nint NativeFieldInfoPtr_count;
        private static readonly nint NativeFieldInfoPtr_startingAnimation;
        /// <summary>
        /// Native method handles found by token in the static constructor; il2cpp_runtime_invoke
        /// needs these for each forwarded call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_DoExtraStuff_Private_Void_SkeletonAnimation_Animation_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Calls the native Start with no arguments and wraps the returned native enumerator
        /// pointer, giving null when the native result is null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817890, XrefRangeEnd = 817895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start() {
            // Converts this wrapper to its native pointer before any invoke, so a wrapper with no
            // native object fails here rather than inside the runtime call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Start takes no parameters, so a null argument array is passed.
            nint* arguments = null;
            nint resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnFromSkeletonDataExample.NativeMethodInfoPtr_Start_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A nonzero exception pointer from the invoke is turned into a thrown managed
            // exception here, so the result below is only read after a normal return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer becomes null instead of a wrapper around address 0.
            if (resultPointer == 0) {
                result = null;
            } else {
                result = new Il2CppSystem.Collections.IEnumerator(resultPointer);
            }
            return result;
        }
        /// <summary>
        /// Passes the two objects to the native DoExtraStuff in declared order: sa first, then
        /// spineAnimation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817895, XrefRangeEnd = 817903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoExtraStuff(SkeletonAnimation sa, Spine.Animation spineAnimation) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Two pointer-sized stack slots hold the native addresses of the arguments for the
            // duration of the call.
            nint* arguments = stackalloc nint[2];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sa);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spineAnimation);
            // The invoke result is ignored because the native method returns void; only the
            // exception pointer is checked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnFromSkeletonDataExample.NativeMethodInfoPtr_DoExtraStuff_Private_Void_SkeletonAnimation_Animation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817903, XrefRangeEnd = 817904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnFromSkeletonDataExample() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample>.NativeClassPtr)) {
            nint exception;
            nint* arguments = null;
            // The native constructor runs only after allocation has bound this wrapper to the new
            // object, which is why the chained this(...) call comes first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnFromSkeletonDataExample.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once before the type is first used and fills every handle above; the class pointer
        /// must be stored first because each later field and method lookup takes it as input.
        /// </summary>
        static SpawnFromSkeletonDataExample() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SpawnFromSkeletonDataExample");
            // Runs the native class's static initialisation before any field offset or method is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample>.NativeClassPtr);
            // Fields are looked up by their native name, so a rename on the native side would
            // break the lookup.
            SpawnFromSkeletonDataExample.NativeFieldInfoPtr_skeletonDataAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample>.NativeClassPtr, "skeletonDataAsset");
            SpawnFromSkeletonDataExample.NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample>.NativeClassPtr, "count");
            SpawnFromSkeletonDataExample.NativeFieldInfoPtr_startingAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample>.NativeClassPtr, "startingAnimation");
            // Methods are looked up by metadata token rather than by name; the numbers identify
            // methods within the native class and are not derived here.
            SpawnFromSkeletonDataExample.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample>.NativeClassPtr, 100663819);
            SpawnFromSkeletonDataExample.NativeMethodInfoPtr_DoExtraStuff_Private_Void_SkeletonAnimation_Animation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample>.NativeClassPtr, 100663820);
            SpawnFromSkeletonDataExample.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample>.NativeClassPtr, 100663821);
        }
        /// <summary>
        /// Wraps an existing native object without running any constructor; the getters below and
        /// the nested type use this to return wrappers for pointers they read.
        /// </summary>
        public SpawnFromSkeletonDataExample(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Reads or writes the native reference field skeletonDataAsset; a zero field reads back as
        /// null.
        /// </summary>
        public unsafe SkeletonDataAsset skeletonDataAsset {
            get {
                // The field address is the object's base address plus the field's byte offset; for
                // example a base of 0x1000 and an offset of 0x18 gives 0x1018.
                nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample.NativeFieldInfoPtr_skeletonDataAsset);
                // The field holds a native object pointer, so it is read as a pointer-sized value
                // before being wrapped.
                nint objectPointer = *(nint*)fieldPointer;
                SkeletonDataAsset result;
                if (objectPointer == 0) {
                    result = null;
                } else {
                    result = new SkeletonDataAsset(objectPointer);
                }
                return result;
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample.NativeFieldInfoPtr_skeletonDataAsset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the native int field count directly in memory; no write barrier is used
        /// because the field holds a value, not a reference.
        /// </summary>
        public unsafe int count {
            get {
                nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample.NativeFieldInfoPtr_count);
                return *(int*)fieldPointer;
            }
            set {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample.NativeFieldInfoPtr_count)) = value;
            }
        }
        /// <summary>
        /// Reads and writes the native string field startingAnimation, converting between native
        /// and managed strings on each access.
        /// </summary>
        public unsafe string startingAnimation {
            get {
                nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample.NativeFieldInfoPtr_startingAnimation);
                // A new managed string is produced from the native one on every get, so repeated
                // reads give equal but separate strings.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPointer);
            }
            set {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string, then stored through the
                // write barrier like the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample.NativeFieldInfoPtr_startingAnimation), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Wraps the native nested class "&lt;Start&gt;d__3" of SpawnFromSkeletonDataExample,
        /// forwarding its enumerator methods through il2cpp_runtime_invoke and exposing its five
        /// native fields as properties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Spine.Unity.Examples.SpawnFromSkeletonDataExample/<Start>d__3")]
        public sealed class _Start_d__3 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the nested class's native fields and methods, each filled by the nested
            /// static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__spineAnimation_5__2;
            private static readonly nint NativeFieldInfoPtr__i_5__3;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation with no
            /// arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(11418)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                // Converts this wrapper to its native pointer first, so a wrapper with no native
                // object fails before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnFromSkeletonDataExample._Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Forwards to the native MoveNext and returns its bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817862, XrefRangeEnd = 817884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // The runtime invoke returns the bool boxed as a native object, so the result is a
                // pointer to that box rather than the value itself.
                nint resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnFromSkeletonDataExample._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the boxed bool, which is read directly
                // to get true or false.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
            }
            /// <summary>
            /// Forwards to the native generic IEnumerator&lt;object&gt;.Current getter; a zero
            /// result is returned as null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* arguments = null;
                    // The getter is called as a native method rather than read from the current
                    // field, so any logic in the native getter runs.
                    nint resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnFromSkeletonDataExample._Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (resultPointer == 0) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Object(resultPointer);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset implementation; any exception it
            /// raises is rethrown by the next line.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817884, XrefRangeEnd = 817890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnFromSkeletonDataExample._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Current getter, with the same null
            /// handling as the generic view.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* arguments = null;
                    nint resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnFromSkeletonDataExample._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    // A zero pointer is returned as null rather than wrapped.
                    if (resultPointer == 0) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Object(resultPointer);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Runs once before the nested type is used: finds the nested class inside the outer
            /// class, initialises it, then looks up its five fields by name and six methods by
            /// token.
            /// </summary>
            static _Start_d__3() {
                // The nested class is found through the outer class pointer, so that pointer must
                // already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample._Start_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample>.NativeClassPtr, "<Start>d__3");
                // Initialises the nested native class before any of its field offsets or methods
                // are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample._Start_d__3>.NativeClassPtr);
                // Field names are matched exactly, including their angle-bracket form, against the
                // native class.
                SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample._Start_d__3>.NativeClassPtr, "<>1__state");
                SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample._Start_d__3>.NativeClassPtr, "<>2__current");
                SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample._Start_d__3>.NativeClassPtr, "<>4__this");
                SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr__spineAnimation_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample._Start_d__3>.NativeClassPtr, "<spineAnimation>5__2");
                SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample._Start_d__3>.NativeClassPtr, "<i>5__3");
                // The constructor handle taking an Int32 is stored here, though the wrapper offers
                // only the pointer constructor below.
                SpawnFromSkeletonDataExample._Start_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample._Start_d__3>.NativeClassPtr, 100663822);
                SpawnFromSkeletonDataExample._Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample._Start_d__3>.NativeClassPtr, 100663823);
                SpawnFromSkeletonDataExample._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample._Start_d__3>.NativeClassPtr, 100663824);
                SpawnFromSkeletonDataExample._Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample._Start_d__3>.NativeClassPtr, 100663825);
                SpawnFromSkeletonDataExample._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample._Start_d__3>.NativeClassPtr, 100663826);
                SpawnFromSkeletonDataExample._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnFromSkeletonDataExample._Start_d__3>.NativeClassPtr, 100663827);
            }
            /// <summary>
            /// Wraps an existing native "&lt;Start&gt;d__3" object; no native constructor is run.
            /// </summary>
            public _Start_d__3(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Reads and writes the native int field "&lt;&gt;1__state" directly at its offset.
            /// </summary>
            public unsafe int __1__state {
                get {
                    nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPointer;
                }
                set {
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Reads and writes the native reference field "&lt;&gt;2__current"; zero reads back as
            /// null and writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr___2__current);
                    nint objectPointer = *(nint*)fieldPointer;
                    Il2CppSystem.Object result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Object(objectPointer);
                    }
                    return result;
                }
                // A null value stores zero; the barrier call keeps the collector aware of the new
                // reference.
                set {
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reads and writes the native field "&lt;&gt;4__this", wrapping a nonzero pointer in a
            /// new SpawnFromSkeletonDataExample proxy each time it is read.
            /// </summary>
            public unsafe SpawnFromSkeletonDataExample __4__this {
                get {
                    nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr___4__this);
                    nint objectPointer = *(nint*)fieldPointer;
                    SpawnFromSkeletonDataExample result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        // Each get creates a new wrapper, so two reads give distinct managed
                        // objects over the same native pointer.
                        result = new SpawnFromSkeletonDataExample(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reads and writes the native field "&lt;spineAnimation&gt;5__2", wrapping a nonzero
            /// pointer as a Spine.Animation.
            /// </summary>
            public unsafe Spine.Animation _spineAnimation_5__2 {
                get {
                    nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr__spineAnimation_5__2);
                    nint objectPointer = *(nint*)fieldPointer;
                    Spine.Animation result;
                    if (objectPointer == 0) {
                        result = null;
                    } else {
                        result = new Spine.Animation(objectPointer);
                    }
                    return result;
                }
                set {
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted with Il2CppObjectBaseToPtr, so assigning null clears
                    // the native field to zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr__spineAnimation_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reads and writes the native int field "&lt;i&gt;5__3" directly at its offset, with
            /// no write barrier since it holds a value.
            /// </summary>
            public unsafe int _i_5__3 {
                get {
                    nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr__i_5__3);
                    return *(int*)fieldPointer;
                }
                set {
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnFromSkeletonDataExample._Start_d__3.NativeFieldInfoPtr__i_5__3)) = value;
                }
            }
        }
    }
}
