/*
 * Proxy for a native Spine example component that stores a skeleton data asset, a skins-system
 * reference, an item skin name and an item type. The object's data lives in the native runtime,
 * and each property reads or writes it at the wrapper's native address plus that field's runtime
 * offset. The static constructor resolves the class, field and method handles once, and every
 * accessor and method relies on them. Each method forwards the call to the native runtime and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Spine.Unity.Examples;

public class MixAndMatchSkinsButtonExample : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and each accessor asks the
	/// runtime for the field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skeletonDataAsset;

	private static readonly IntPtr NativeFieldInfoPtr_skinsSystem;

	private static readonly IntPtr NativeFieldInfoPtr_itemSkin;

	private static readonly IntPtr NativeFieldInfoPtr_itemType;

	/// <summary>
	/// Method handles are resolved by metadata token and passed to il2cpp_runtime_invoke by the
	/// matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_0_Private_Void_0;

	public unsafe SkeletonDataAsset skeletonDataAsset
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset, which requires this
			// wrapper to hold a live native object.
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonDataAsset));
			// A zero pointer maps to null; otherwise each read builds a new wrapper around the
			// same native object, so two reads give distinct managed instances.
			return (intPtr2 == IntPtr.Zero) ? null : new SkeletonDataAsset(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain write so the native
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonDataAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MixAndMatchSkinsExample skinsSystem
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinsSystem));
			return (intPtr2 == IntPtr.Zero) ? null : new MixAndMatchSkinsExample(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinsSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string itemSkin
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSkin));
			// The native string is converted to a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a native string, and the pointer to that
			// string is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSkin)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe MixAndMatchSkinsExample.ItemType itemType
	{
		get
		{
			// The enum sits inline in the object, so it is copied directly, with no conversion or
			// write barrier.
			return *(MixAndMatchSkinsExample.ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
		}
		set
		{
			*(MixAndMatchSkinsExample.ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
		}
	}

	static MixAndMatchSkinsButtonExample()
	{
		Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "MixAndMatchSkinsButtonExample");
		// The class is initialised before its fields and methods are looked up, so that native
		// static setup has already run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr);
		NativeFieldInfoPtr_skeletonDataAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr, "skeletonDataAsset");
		NativeFieldInfoPtr_skinsSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr, "skinsSystem");
		NativeFieldInfoPtr_itemSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr, "itemSkin");
		NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr, "itemType");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr__Start_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr, 100663530);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public MixAndMatchSkinsButtonExample(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Start()
	{
		// This first call only checks that the native object exists, and its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native method takes no arguments, so the argument array is null; exception stays
		// zero unless the native code throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, then runs the native constructor on it.
	/// </summary>
	public unsafe MixAndMatchSkinsButtonExample()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void _Start_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
