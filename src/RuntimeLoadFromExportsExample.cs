/*
 * Exposes a native Unity component to managed code: each field can be read and written, and each
 * method can be called, through a pointer to the native object. Each static constructor resolves
 * its class pointer, field handles and method handles once, before any accessor runs. Every field
 * accessor adds the field's offset to the object's base address. Reference and string writes go
 * through the collector's write barrier, while value fields are written directly. Method wrappers
 * pass the object to il2cpp_runtime_invoke and rethrow any native exception; the nested type gives
 * the same access to the enumerator object's fields and methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Spine;
using Spine.Unity;
using System;
using UnityEngine;

namespace Spine.Unity.Examples
{
	/// <summary>
	/// Managed view of the native "RuntimeLoadFromExportsExample" class. The IntPtr constructor
	/// wraps an object that already exists. The parameterless constructor allocates a new native
	/// object and runs its native constructor.
	/// </summary>
	public class RuntimeLoadFromExportsExample : MonoBehaviour
	{
		/// <summary>
		/// Managed view of the native nested type "&lt;Start&gt;d__11", found under the outer class
		/// pointer. Its accessors read three native fields by offset. Its methods forward to the
		/// native enumerator members: MoveNext, both Current getters, Reset and Dispose.
		/// </summary>
		[ObfuscatedName("Spine.Unity.Examples.RuntimeLoadFromExportsExample/<Start>d__11")]
		public sealed class _Start_d__11 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for "&lt;&gt;1__state", set once by the static constructor. The
			/// accessors turn it into a byte offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Native field handle for "&lt;&gt;2__current", an object reference field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Native field handle for "&lt;&gt;4__this", which holds a reference back to the outer
			/// component.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handle resolved by token in the static constructor. No member shown here
			/// invokes it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			public unsafe int __1__state
			{
				get
				{
					// An int is a value field, so the getter reads it straight from base address
					// plus offset. The setter below writes it the same way, with no write barrier,
					// because no object reference is stored.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___2__current));
					// A zero pointer becomes null. Otherwise every read builds a new wrapper, so
					// two reads of the same native object return different managed instances, and
					// reference equality between them is false.
					return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw
					// write, so the native collector can track the new reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe RuntimeLoadFromExportsExample __4__this
			{
				get
				{
					IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___4__this));
					// Read in the same way as __2__current, but wrapped through the outer class's
					// IntPtr constructor, so no new native object is created.
					return (obj == IntPtr.Zero) ? null : new RuntimeLoadFromExportsExample(obj);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(11418)]
			[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// This result is discarded; the invoke below gets the instance pointer again as
				// its argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// No arguments are passed, so the argument pointer is null. The out parameter
				// receives a native exception pointer, and the next line turns a non-zero pointer
				// into a managed throw.
				IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814887, XrefRangeEnd = 814911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns a boxed bool, which is unboxed and read. By IEnumerator
				// convention, true means a new Current is available and false means the sequence
				// has ended.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic-interface Current getter. It calls its own native method handle, separate
			/// from the non-generic getter below.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				[CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The result is typed only as Il2CppSystem.Object, so callers must cast it to
					// a more specific wrapper themselves. A zero pointer becomes null.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native Reset and rethrows any native exception. This wrapper adds no
			/// state of its own.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814911, XrefRangeEnd = 814917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic IEnumerator Current getter. It follows the same invoke, rethrow and
			/// null-mapping path as the generic getter, with a different method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				[CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Resolution order matters here. The nested class pointer is found under the outer
			/// class pointer, the class is initialised, and only then are its field and method
			/// handles looked up. Fields are found by their exact native names and methods by
			/// metadata tokens, so both must match the loaded native assembly.
			/// </summary>
			static _Start_d__11()
			{
				Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "<Start>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr);
				RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, "<>1__state");
				RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, "<>2__current");
				RuntimeLoadFromExportsExample._Start_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, "<>4__this");
				RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, 100663603);
				RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, 100663604);
				RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, 100663605);
				RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, 100663606);
				RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, 100663607);
				RuntimeLoadFromExportsExample._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample._Start_d__11>.NativeClassPtr, 100663608);
			}

			/// <summary>
			/// Wraps an existing native enumerator object without allocating one or running a
			/// native constructor.
			/// </summary>
			public _Start_d__11(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Outer-class field handles, each set once by the static constructor from the native field
		/// name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skeletonJson;

		private static readonly IntPtr NativeFieldInfoPtr_atlasText;

		private static readonly IntPtr NativeFieldInfoPtr_textures;

		private static readonly IntPtr NativeFieldInfoPtr_materialPropertySource;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr_skinName;

		private static readonly IntPtr NativeFieldInfoPtr_animationName;

		private static readonly IntPtr NativeFieldInfoPtr_runtimeAtlasAsset;

		private static readonly IntPtr NativeFieldInfoPtr_runtimeSkeletonDataAsset;

		private static readonly IntPtr NativeFieldInfoPtr_runtimeSkeletonAnimation;

		/// <summary>
		/// Method handles for the three native methods, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateRuntimeAssetsAndGameObject_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Every reference property below follows the same pattern. The getter reads the pointer at
		/// base plus offset and maps zero to null, otherwise it builds a fresh wrapper of the
		/// declared type. The setter stores the new value's native pointer through the write
		/// barrier.
		/// </summary>
		public unsafe TextAsset skeletonJson
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_skeletonJson));
				return (obj == IntPtr.Zero) ? null : new TextAsset(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_skeletonJson), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextAsset atlasText
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_atlasText));
				return (obj == IntPtr.Zero) ? null : new TextAsset(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_atlasText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The array is wrapped as Il2CppReferenceArray, so element reads and writes act on the
		/// native array itself rather than on a managed copy.
		/// </summary>
		public unsafe Il2CppReferenceArray<Texture2D> textures
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_textures));
				return (obj == IntPtr.Zero) ? null : new Il2CppReferenceArray<Texture2D>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_textures), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material materialPropertySource
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_materialPropertySource));
				return (obj == IntPtr.Zero) ? null : new Material(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_materialPropertySource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float value field, read and written directly at base plus offset with no write
		/// barrier.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_delay)) = value;
			}
		}

		public unsafe string skinName
		{
			get
			{
				// The native string pointer at the field is converted to a managed string on every
				// read. Changing the property requires assigning a new value.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_skinName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string first, and that native pointer
				// is what gets stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_skinName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string animationName
		{
			get
			{
				// Read and converted the same way as skinName.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_animationName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_animationName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runtime asset wrappers follow the reference-property pattern above. Nothing in this
		/// class assigns them from managed code.
		/// </summary>
		public unsafe SpineAtlasAsset runtimeAtlasAsset
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeAtlasAsset));
				return (obj == IntPtr.Zero) ? null : new SpineAtlasAsset(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeAtlasAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkeletonDataAsset runtimeSkeletonDataAsset
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeSkeletonDataAsset));
				return (obj == IntPtr.Zero) ? null : new SkeletonDataAsset(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeSkeletonDataAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkeletonAnimation runtimeSkeletonAnimation
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeSkeletonAnimation));
				return (obj == IntPtr.Zero) ? null : new SkeletonAnimation(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeSkeletonAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814917, XrefRangeEnd = 814921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateRuntimeAssetsAndGameObject()
		{
			// The result is discarded; the invoke below gets the instance pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Runs the native method with no arguments and no return value; any native exception
			// is rethrown as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample.NativeMethodInfoPtr_CreateRuntimeAssetsAndGameObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814921, XrefRangeEnd = 814926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Calls the native Start method and gets back the enumerator object it returns. This
			// wrapper does not advance the enumerator.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Otherwise the native object is wrapped as an
			// Il2CppSystem.Collections.IEnumerator, not as the nested wrapper type above.
			return (intPtr == IntPtr.Zero) ? null : new IEnumerator(intPtr);
		}

		/// <summary>
		/// Allocates a new native instance from the stored class pointer and hands it to the IntPtr
		/// constructor. The native parameterless constructor then runs on it. Without that call the
		/// object keeps only the field values it had when allocated.
		/// </summary>
		[CallerCount(290)]
		[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuntimeLoadFromExportsExample()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs only after the base constructor has attached the newly allocated pointer, which
			// is why this call can convert the object to its native pointer here.
			IL2CPP.il2cpp_runtime_invoke(RuntimeLoadFromExportsExample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the native class by assembly file name, namespace and type name, then initialises
		/// it. Field handles are then looked up by name and method handles by token. The nested
		/// type's static constructor builds on the class pointer stored here.
		/// </summary>
		static RuntimeLoadFromExportsExample()
		{
			Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "RuntimeLoadFromExportsExample");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr);
			RuntimeLoadFromExportsExample.NativeFieldInfoPtr_skeletonJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "skeletonJson");
			RuntimeLoadFromExportsExample.NativeFieldInfoPtr_atlasText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "atlasText");
			RuntimeLoadFromExportsExample.NativeFieldInfoPtr_textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "textures");
			RuntimeLoadFromExportsExample.NativeFieldInfoPtr_materialPropertySource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "materialPropertySource");
			RuntimeLoadFromExportsExample.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "delay");
			RuntimeLoadFromExportsExample.NativeFieldInfoPtr_skinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "skinName");
			RuntimeLoadFromExportsExample.NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "animationName");
			RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeAtlasAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "runtimeAtlasAsset");
			RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeSkeletonDataAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "runtimeSkeletonDataAsset");
			RuntimeLoadFromExportsExample.NativeFieldInfoPtr_runtimeSkeletonAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, "runtimeSkeletonAnimation");
			RuntimeLoadFromExportsExample.NativeMethodInfoPtr_CreateRuntimeAssetsAndGameObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, 100663600);
			RuntimeLoadFromExportsExample.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, 100663601);
			RuntimeLoadFromExportsExample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeLoadFromExportsExample>.NativeClassPtr, 100663602);
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one read from a field or returned
		/// by a call. It allocates nothing and runs no native constructor.
		/// </summary>
		public RuntimeLoadFromExportsExample(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
