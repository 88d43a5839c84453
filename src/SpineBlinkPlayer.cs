/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read its fields and call its methods.
 * The static constructor first resolves the native class, then looks up field handles by name and
 * method handles by metadata token; every other member depends on those handles. Instance
 * properties find each field at the offset the runtime reports for it. Start and the constructor
 * forward to the native methods through il2cpp_runtime_invoke and rethrow any native exception.
 * The nested class wraps a native nested type that holds a state integer, a current object, a
 * back-reference to the player and a SkeletonAnimation, and it forwards the enumerator calls in
 * the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Spine.Unity.Examples
{
    public class SpineBlinkPlayer : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Opaque runtime handles, one per native field or method. They are set only in the static
        /// constructor, so they are resolved before any instance or static member reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BlinkTrack;
        private static readonly IntPtr NativeFieldInfoPtr_blinkAnimation;
        private static readonly IntPtr NativeFieldInfoPtr_minimumDelay;
        private static readonly IntPtr NativeFieldInfoPtr_maximumDelay;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only from managed code: there is only a getter, which copies the static field's
        /// value.
        /// </summary>
        public static unsafe int BlinkTrack
        {
            get
            {
                int returnValue;
                // The runtime writes the static field's bytes into the local, so the local must
                // match the field's native size, which is four bytes for an int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlinkTrack, (void*)(&returnValue));
                return returnValue;
            }
        }
        public unsafe AnimationReferenceAsset blinkAnimation
        {
            get
            {
                // The field's address is the native object's base address plus the
                // runtime-reported offset. The offset is fetched again on every access and is not
                // cached.
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkAnimation));
                IntPtr value = *(IntPtr*)field;
                // A zero pointer becomes null. Otherwise each read builds a new wrapper, so two
                // reads of the same field can give managed objects that are not reference-equal.
                return value == IntPtr.Zero ? null : new AnimationReferenceAsset(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier rather than a raw
                // pointer write, so the collector sees the new reference. The float fields below
                // are not references and are written directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A plain value field, read and written in place at its offset with no barrier. Nothing
        /// here checks how it relates to maximumDelay.
        /// </summary>
        public unsafe float minimumDelay
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumDelay));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumDelay)) = value;
            }
        }
        public unsafe float maximumDelay
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumDelay));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumDelay)) = value;
            }
        }
        /// <summary>
        /// The call takes no arguments, so the argument array stays null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813172, XrefRangeEnd = 813177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            // The result is discarded. This first call only makes the method fail before invoking
            // anything if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns any exception reported by the native call into a managed exception before the
            // return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native enumerator pointer is wrapped as a generic IL2CPP IEnumerator, or null if
            // the call returned no object.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813177, XrefRangeEnd = 813178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpineBlinkPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr))
        {
            IntPtr exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static SpineBlinkPlayer()
        {
            // The class is found by assembly file, namespace and type name. If this lookup fails,
            // every later handle lookup in this constructor uses an invalid class pointer.
            Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SpineBlinkPlayer");
            // Runs the native class initialiser before any field or method handle is requested, so
            // static state such as BlinkTrack is ready to read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr);
            NativeFieldInfoPtr_BlinkTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, "BlinkTrack");
            NativeFieldInfoPtr_blinkAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, "blinkAnimation");
            NativeFieldInfoPtr_minimumDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, "minimumDelay");
            NativeFieldInfoPtr_maximumDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, "maximumDelay");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, 100663395);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor. The property getters
        /// use this to wrap pointers they read from fields.
        /// </summary>
        public SpineBlinkPlayer(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Maps this managed class to the native nested type named in the attribute.
        /// </summary>
        [ObfuscatedName("Spine.Unity.Examples.SpineBlinkPlayer/<Start>d__4")]
        public sealed class _Start_d__4 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__skeletonAnimation_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(11418)]
            [CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Advances the native enumerator. Like the other forwarders, it invokes the handle
            /// resolved in the static constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813157, XrefRangeEnd = 813166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result comes back from il2cpp_runtime_invoke boxed, so the pointer
                // is unboxed and read as a bool. An exception is raised at the line above before a
                // failed call reaches this step.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            /// <summary>
            /// The two Current properties invoke different native getters, one per interface, and
            /// both wrap the result as a plain Il2CppSystem.Object or null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(10)]
                [CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** arguments = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                }
            }
            /// <summary>
            /// Forwards to the native IEnumerator.Reset and passes on whatever that method throws.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813166, XrefRangeEnd = 813172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(10)]
                [CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    void** arguments = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                }
            }
            static _Start_d__4()
            {
                // The nested type is found by its native name under the parent class pointer, so
                // it depends on the SpineBlinkPlayer class pointer already being set.
                Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, "<Start>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr);
                // Field names are looked up exactly as they appear natively, including the
                // angle-bracket forms that C# identifiers cannot spell.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__skeletonAnimation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<skeletonAnimation>5__2");
                // The native constructor taking an Int32 is resolved here, but no managed member
                // in this class invokes it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663396);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663397);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663398);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663399);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663400);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663401);
            }
            /// <summary>
            /// Binds to an existing native object. This is the only constructor, so instances come
            /// only from pointers obtained elsewhere.
            /// </summary>
            public _Start_d__4(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// The enumerator's state integer, read and written in place. Changing it from managed
            /// code alters where the native MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// The object the enumerator currently exposes. It is stored with a write barrier
            /// because it is a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)field;
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Back-reference to the owning player. Each read wraps the pointer with the pointer
            /// constructor, so the native constructor is never run again.
            /// </summary>
            public unsafe SpineBlinkPlayer __4__this
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)field;
                    return value == IntPtr.Zero ? null : new SpineBlinkPlayer(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A SkeletonAnimation reference kept in the enumerator object between MoveNext calls.
            /// It is null until native code stores one.
            /// </summary>
            public unsafe SkeletonAnimation _skeletonAnimation_5__2
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonAnimation_5__2));
                    IntPtr value = *(IntPtr*)field;
                    return value == IntPtr.Zero ? null : new SkeletonAnimation(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonAnimation_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
