/*
 * Exposes a native IL2CPP SkeletonRenderTexture object to managed code as a proxy whose members
 * read, write or invoke the native object's fields and methods. The static constructor first
 * resolves the native class, then caches a field handle for each property and a method handle for
 * each method, and every accessor and call depends on those handles. Property getters compute a
 * field address from the object pointer plus the runtime field offset and wrap the stored pointer
 * in a fresh proxy, while setters store through the garbage collector's write barrier. Method
 * wrappers pass this object's pointer and any arguments to il2cpp_runtime_invoke and rethrow a
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Spine.Unity.Examples;

public class SkeletonRenderTexture : SkeletonRenderTextureBase
{
	/// <summary>
	/// Handles to the native fields, filled once by the static constructor and read by the matching
	/// properties each time they ask the runtime for the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_quadMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_skeletonRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_meshFilter;

	private static readonly IntPtr NativeFieldInfoPtr_quadMeshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_quadMeshFilter;

	private static readonly IntPtr NativeFieldInfoPtr_propertyBlock;

	private static readonly IntPtr NativeFieldInfoPtr_materials;

	/// <summary>
	/// Handles to the native methods, looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateQuadChild_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderOntoQuad_Private_Void_SkeletonRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareForMesh_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareCommandBuffer_Protected_Void_Camera_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderToRenderTexture_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignMeshAtRenderer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Material quadMaterial
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field, and the pointer stored there is read directly.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadMaterial));
			// A zero pointer yields null; otherwise a new Material proxy is built on every read,
			// so two reads of the same field give distinct managed wrappers over one native
			// object.
			return (value != IntPtr.Zero) ? new Material(value) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector's write barrier sees the new reference this object
			// now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SkeletonRenderer skeletonRenderer
	{
		get
		{
			// Same read pattern as quadMaterial, wrapping the stored pointer as a SkeletonRenderer
			// proxy.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonRenderer));
			return (value != IntPtr.Zero) ? new SkeletonRenderer(value) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer meshRenderer
	{
		get
		{
			// Same pattern again, but this field and quadMeshRenderer below are separate native
			// fields of the same type, each with its own offset handle.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer));
			return (value != IntPtr.Zero) ? new MeshRenderer(value) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshFilter meshFilter
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter));
			return (value != IntPtr.Zero) ? new MeshFilter(value) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer quadMeshRenderer
	{
		get
		{
			// Reads through its own field handle, so it never aliases meshRenderer even though
			// both return MeshRenderer proxies.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadMeshRenderer));
			return (value != IntPtr.Zero) ? new MeshRenderer(value) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshFilter quadMeshFilter
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadMeshFilter));
			return (value != IntPtr.Zero) ? new MeshFilter(value) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadMeshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MaterialPropertyBlock propertyBlock
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock));
			// A zero pointer gives null here as well, so callers must check before using the
			// block.
			return (value != IntPtr.Zero) ? new MaterialPropertyBlock(value) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Material> materials
	{
		get
		{
			// The stored pointer is wrapped as an Il2CppSystem generic List of Material, a proxy
			// type over the runtime's list class rather than a System.Collections.Generic list.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Material>(value) : null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816104, XrefRangeEnd = 816134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved against the runtime object with il2cpp_object_get_virtual_method,
		// so an override defined by the object's actual native class runs instead of this class's
		// own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through exc, and RaiseExceptionIfNecessary turns it into a
		// managed throw at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 816203, RefRangeEnd = 816204, XrefRangeStart = 816134, XrefRangeEnd = 816203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateQuadChild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual: the cached method handle is invoked directly on this object with no
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateQuadChild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816204, XrefRangeEnd = 816218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly through its cached handle, with the same exception handling as the
		// other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816218, XrefRangeEnd = 816238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same direct call shape as OnEnable, using the OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816238, XrefRangeEnd = 816241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderOntoQuad(SkeletonRenderer skeletonRenderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument travels as a one-slot array of native pointers allocated on the
		// stack, holding the native pointer of skeletonRenderer; il2cpp_runtime_invoke reads its
		// arguments from this array by position.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skeletonRenderer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderOntoQuad_Private_Void_SkeletonRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 816263, RefRangeEnd = 816264, XrefRangeStart = 816241, XrefRangeEnd = 816263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareForMesh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct, argument-free call through the PrepareForMesh handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForMesh_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 816294, RefRangeEnd = 816295, XrefRangeStart = 816277, XrefRangeEnd = 816294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderToRenderTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct, argument-free call through the RenderToRenderTexture handle, so no override
		// lookup takes place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderToRenderTexture_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816295, XrefRangeEnd = 816300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AssignMeshAtRenderer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolved virtually like Awake, so the runtime object's own override of this method is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssignMeshAtRenderer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, wraps it through the IntPtr
	/// constructor, and only then runs the native constructor on it; allocation must come first
	/// because the constructor call needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816300, XrefRangeEnd = 816309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkeletonRenderTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SkeletonRenderTexture()
	{
		// Runs once, before any member of this proxy is used. The class pointer is stored first
		// because every field and method lookup below reads it.
		Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SkeletonRenderTexture");
		// The native class's own static initialization runs before any of its fields or methods
		// are looked up or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr);
		// Fields are found by name in the native class, so each name must match the native field
		// exactly.
		NativeFieldInfoPtr_quadMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, "quadMaterial");
		NativeFieldInfoPtr_skeletonRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, "skeletonRenderer");
		NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, "meshRenderer");
		NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, "meshFilter");
		NativeFieldInfoPtr_quadMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, "quadMeshRenderer");
		NativeFieldInfoPtr_quadMeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, "quadMeshFilter");
		NativeFieldInfoPtr_propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, "propertyBlock");
		NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, "materials");
		// Methods are found by metadata token within the class; each token must match the native
		// method its wrapper expects, since the wrappers pass arguments by position without
		// checking their types.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_CreateQuadChild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_RenderOntoQuad_Private_Void_SkeletonRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_PrepareForMesh_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_PrepareCommandBuffer_Protected_Void_Camera_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_RenderToRenderTexture_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_AssignMeshAtRenderer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTexture>.NativeClassPtr, 100663716);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the property getters above build proxies of the other types from a raw pointer
	/// in the same way.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public SkeletonRenderTexture(IntPtr pointer)
		: base(pointer)
	{
	}
}
