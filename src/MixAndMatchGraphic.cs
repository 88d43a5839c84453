/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code as a MonoBehaviour
 * proxy. Its static constructor finds the native class in spine-unity-examples.dll, then resolves
 * each field by name and each method by token. Every accessor and call below depends on those
 * cached handles. Getters and setters read or write the native object's memory at each field's
 * runtime offset. Method wrappers forward to il2cpp_runtime_invoke and rethrow any native
 * exception. The nested class does the same for the native <Start>d__13 object, covering its
 * state, current value, owner and enumerator methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Spine.Unity.Examples;

/// <summary>
/// All instance state lives in the native object this wrapper points at. None of the properties
/// below has a managed backing field, so every read and write goes straight to native memory.
/// </summary>
public class MixAndMatchGraphic : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native nested type &lt;Start&gt;d__13 of this class. Its static constructor
	/// looks the type up under the outer class pointer, so that pointer must already be resolved.
	/// </summary>
	[ObfuscatedName("Spine.Unity.Examples.MixAndMatchGraphic/<Start>d__13")]
	public sealed class _Start_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the int field &lt;&gt;1__state in place: the address is the object
		/// pointer plus the field offset. For example, with an offset of 16 the int sits 16 bytes
		/// past the object's start. It holds no reference, so no write barrier is used.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Each read builds a new wrapper around the stored pointer, or returns null when the slot
		/// is zero. Two reads therefore give distinct managed objects over the same native one.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint intPtr = *(nint*)num;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector records the new reference held by this
				// object.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __2__current, except that a non-zero pointer is wrapped
		/// as the outer MixAndMatchGraphic type.
		/// </summary>
		public unsafe MixAndMatchGraphic __4__this
		{
			get
			{
				nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)num;
				MixAndMatchGraphic result;
				if (intPtr != IntPtr.Zero)
				{
					result = new MixAndMatchGraphic(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor. The accessors pass them to
		/// il2cpp_field_get_offset on every access rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Each wrapper below passes
		/// its handle to il2cpp_runtime_invoke together with this object's native pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11418)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native exception is not thrown directly: it comes back through ex, and the next
			// line rethrows it on the managed side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814633, XrefRangeEnd = 814638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native MoveNext returns its bool boxed as an object pointer, which is unboxed
			// below.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Checked before unboxing, so a failed native call throws here instead of the code
			// reading from the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields a pointer to the raw value, which is read as a bool. True means the
			// native iterator advanced and Current can be read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Two Current properties exist because the native type has separate getters for the
		/// generic and non-generic interfaces. Each is invoked through its own handle, and a
		/// non-zero result is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814638, XrefRangeEnd = 814644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Reset, with the same exception check as the other wrappers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the non-generic getter's handle, which is distinct from the generic one
				// used above, although both results are wrapped the same way.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Order matters here: the class pointer is resolved and the class initialized first,
		/// because every later field and method lookup takes that pointer as its argument.
		/// </summary>
		static _Start_d__13()
		{
			// The nested type is found by its native name beneath the outer class's pointer, not
			// by assembly and namespace.
			Il2CppClassPointerStore<_Start_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, "<Start>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__13>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included. Otherwise
			// the lookup finds no field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__13>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name, so these numbers must
			// match the native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__13>.NativeClassPtr, 100663559);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__13>.NativeClassPtr, 100663560);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__13>.NativeClassPtr, 100663561);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__13>.NativeClassPtr, 100663562);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__13>.NativeClassPtr, 100663563);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__13>.NativeClassPtr, 100663564);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is how the
		/// property getters turn stored pointers into proxies.
		/// </summary>
		public _Start_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Twelve field handles for the outer class, set once in the static constructor and read by the
	/// matching properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_baseSkinName;

	private static readonly nint NativeFieldInfoPtr_sourceMaterial;

	private static readonly nint NativeFieldInfoPtr_visorSprite;

	private static readonly nint NativeFieldInfoPtr_visorSlot;

	private static readonly nint NativeFieldInfoPtr_visorKey;

	private static readonly nint NativeFieldInfoPtr_gunSprite;

	private static readonly nint NativeFieldInfoPtr_gunSlot;

	private static readonly nint NativeFieldInfoPtr_gunKey;

	private static readonly nint NativeFieldInfoPtr_repack;

	private static readonly nint NativeFieldInfoPtr_runtimeAtlas;

	private static readonly nint NativeFieldInfoPtr_runtimeMaterial;

	private static readonly nint NativeFieldInfoPtr_customSkin;

	/// <summary>
	/// Four method handles, used by OnValidate, Start, Apply and the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// String fields are converted on every access. The getter builds a managed string from the
	/// native one, and the setter converts the value to a native string before the write-barrier
	/// store.
	/// </summary>
	public unsafe string baseSkinName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSkinName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSkinName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read wraps the stored pointer in a new Material, or returns null for a zero slot.
	/// Writes go through the garbage-collector write barrier.
	/// </summary>
	public unsafe Material sourceMaterial
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceMaterial);
			nint intPtr = *(nint*)num;
			Material result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Material(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer pattern as sourceMaterial, but wrapped as Sprite. gunSprite below works
	/// identically on its own field.
	/// </summary>
	public unsafe Sprite visorSprite
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visorSprite);
			nint intPtr = *(nint*)num;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Sprite(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visorSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like baseSkinName, this string is copied across the managed and native boundary on each get
	/// and set. visorKey, gunSlot and gunKey follow the same rule.
	/// </summary>
	public unsafe string visorSlot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visorSlot);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visorSlot), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string visorKey
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visorKey);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visorKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Sprite gunSprite
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunSprite);
			nint intPtr = *(nint*)num;
			Sprite result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Sprite(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string gunSlot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunSlot);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunSlot), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string gunKey
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunKey);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a single byte. Any nonzero byte reads as true, and writes store exactly 1 or 0.
	/// Because it is a plain value, the setter writes memory directly without a barrier.
	/// </summary>
	public unsafe bool repack
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repack);
			return *(sbyte*)num != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repack);
			*(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Holds a native Texture2D reference. A zero slot reads as null, and any other value is
	/// wrapped afresh on each get.
	/// </summary>
	public unsafe Texture2D runtimeAtlas
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeAtlas);
			nint intPtr = *(nint*)num;
			Texture2D result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Texture2D(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeAtlas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as sourceMaterial, but for a separate field with its own handle.
	/// </summary>
	public unsafe Material runtimeMaterial
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeMaterial);
			nint intPtr = *(nint*)num;
			Material result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Material(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer as a Spine Skin. Writes use the barrier like the other reference
	/// fields.
	/// </summary>
	public unsafe Skin customSkin
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customSkin);
			nint intPtr = *(nint*)num;
			Skin result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Skin(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customSkin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814644, XrefRangeEnd = 814655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native OnValidate with no arguments. The result pointer is discarded, and
		// only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814655, XrefRangeEnd = 814660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native Start returns an enumerator object pointer, which is checked for an exception
		// before it is wrapped.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IEnumerator result;
		// A non-zero result is wrapped as the Il2CppSystem.Collections.IEnumerator interface type,
		// not as the nested _Start_d__13 proxy. A zero pointer becomes null.
		if (intPtr != IntPtr.Zero)
		{
			result = new IEnumerator(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814660, XrefRangeEnd = 814714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Apply with no arguments. Only a native exception reaches the
		// caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Construction has two steps. il2cpp_object_new allocates the native object and the pointer
	/// constructor wraps it, then the native parameterless constructor runs on it. Skipping the
	/// second step would leave the native constructor's work undone.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814714, XrefRangeEnd = 814727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MixAndMatchGraphic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr))
	{
		// The invoke result is unused because a constructor returns nothing. The exception check
		// still turns a native failure into a managed throw.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// C# runs this before the first use of the class, so every handle is set before any accessor
	/// or wrapper needs it. The class pointer must come first because all later lookups take it.
	/// </summary>
	static MixAndMatchGraphic()
	{
		// The class is located by assembly file, namespace and type name. The nested type's static
		// constructor relies on this pointer.
		Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "MixAndMatchGraphic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr);
		// Field names must match the native field names exactly for GetIl2CppField to find them.
		NativeFieldInfoPtr_baseSkinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, "baseSkinName");
		NativeFieldInfoPtr_sourceMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, "sourceMaterial");
		NativeFieldInfoPtr_visorSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, "visorSprite");
		NativeFieldInfoPtr_visorSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, "visorSlot");
		NativeFieldInfoPtr_visorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, "visorKey");
		NativeFieldInfoPtr_gunSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, "gunSprite");
		NativeFieldInfoPtr_gunSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, "gunSlot");
		NativeFieldInfoPtr_gunKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, "gunKey");
		NativeFieldInfoPtr_repack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, "repack");
		NativeFieldInfoPtr_runtimeAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, "runtimeAtlas");
		NativeFieldInfoPtr_runtimeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, "runtimeMaterial");
		NativeFieldInfoPtr_customSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, "customSkin");
		// These tokens identify OnValidate, Start, Apply and the constructor in the native
		// metadata, in that order.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_Apply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixAndMatchGraphic>.NativeClassPtr, 100663558);
	}

	/// <summary>
	/// Wraps an existing native object. Used by getters and by the allocating constructor above,
	/// without running the native constructor.
	/// </summary>
	public MixAndMatchGraphic(IntPtr pointer)
		: base(pointer)
	{
	}
}
