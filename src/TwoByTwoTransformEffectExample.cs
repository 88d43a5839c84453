/*
 * Exposes a native TwoByTwoTransformEffectExample object to managed code. The xAxis, yAxis and
 * skeletonRenderer properties read and write its fields directly in native memory. OnEnable,
 * ProcessVertices and OnDisable forward to native methods through il2cpp_runtime_invoke, and any
 * native exception is raised again in managed code. The static constructor must first resolve the
 * class and then its three field handles and four method handles. Every member depends on those
 * handles, and C# runs the static constructor before any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Spine.Unity.Examples
{
	
	public class TwoByTwoTransformEffectExample : MonoBehaviour
	{
		
		/// <summary>
		/// The whole Vector2 is read or written in one step at the field's offset. Because the
		/// getter returns a copy, changing only x on the result leaves the native field unchanged
		/// until the value is assigned back.
		/// </summary>
		public unsafe Vector2 xAxis
		{
			get
			{
				return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwoByTwoTransformEffectExample.NativeFieldInfoPtr_xAxis));
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwoByTwoTransformEffectExample.NativeFieldInfoPtr_xAxis)) = value;
			}
		}
		
		/// <summary>
		/// Same layout as xAxis, using the yAxis field handle. Both offsets are looked up on every
		/// access.
		/// </summary>
		public unsafe Vector2 yAxis
		{
			get
			{
				return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwoByTwoTransformEffectExample.NativeFieldInfoPtr_yAxis));
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwoByTwoTransformEffectExample.NativeFieldInfoPtr_yAxis)) = value;
			}
		}
		
		public unsafe SkeletonRenderer skeletonRenderer
		{
			get
			{
				// A zero pointer reads as null. Otherwise each get builds a new SkeletonRenderer
				// wrapper around the same native object, so wrapper identity is not stable between
				// reads.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwoByTwoTransformEffectExample.NativeFieldInfoPtr_skeletonRenderer));
				return intPtr == IntPtr.Zero ? null : new SkeletonRenderer(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the
				// reference now stored in this object's field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(TwoByTwoTransformEffectExample.NativeFieldInfoPtr_skeletonRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815679, XrefRangeEnd = 815705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invoked with no arguments. The exception out value is checked on the next line so a
			// native failure surfaces as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(TwoByTwoTransformEffectExample.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815705, XrefRangeEnd = 815706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessVertices(MeshGeneratorBuffers buffers)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes buffers by value, so the boxed object is unboxed to its data
			// address. The address of that local is then passed as a one-element argument array.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffers));
			IntPtr exception;
			// The call passes the address of intPtr, so intPtr must stay alive and unchanged until
			// the invoke returns.
			IL2CPP.il2cpp_runtime_invoke(TwoByTwoTransformEffectExample.NativeMethodInfoPtr_ProcessVertices_Private_Void_MeshGeneratorBuffers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815706, XrefRangeEnd = 815723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TwoByTwoTransformEffectExample.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Allocates the native object, lets the pointer constructor wrap it, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815723, XrefRangeEnd = 815724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TwoByTwoTransformEffectExample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoByTwoTransformEffectExample>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TwoByTwoTransformEffectExample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static TwoByTwoTransformEffectExample()
		{
			// Order matters here: the class pointer is set and the class initialised before the
			// field handles are looked up by name and the method handles by token. All of those
			// lookups read the class pointer.
			Il2CppClassPointerStore<TwoByTwoTransformEffectExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "TwoByTwoTransformEffectExample");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoByTwoTransformEffectExample>.NativeClassPtr);
			TwoByTwoTransformEffectExample.NativeFieldInfoPtr_xAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoByTwoTransformEffectExample>.NativeClassPtr, "xAxis");
			TwoByTwoTransformEffectExample.NativeFieldInfoPtr_yAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoByTwoTransformEffectExample>.NativeClassPtr, "yAxis");
			TwoByTwoTransformEffectExample.NativeFieldInfoPtr_skeletonRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoByTwoTransformEffectExample>.NativeClassPtr, "skeletonRenderer");
			TwoByTwoTransformEffectExample.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoByTwoTransformEffectExample>.NativeClassPtr, 100663675);
			TwoByTwoTransformEffectExample.NativeMethodInfoPtr_ProcessVertices_Private_Void_MeshGeneratorBuffers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoByTwoTransformEffectExample>.NativeClassPtr, 100663676);
			TwoByTwoTransformEffectExample.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoByTwoTransformEffectExample>.NativeClassPtr, 100663677);
			TwoByTwoTransformEffectExample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoByTwoTransformEffectExample>.NativeClassPtr, 100663678);
		}
		
		/// <summary>
		/// Wraps an already existing native object; no allocation or native constructor runs.
		/// </summary>
		public TwoByTwoTransformEffectExample(nint pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Written only by the static constructor. The properties and methods above read these to
		/// locate native fields and methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_xAxis;
		
		private static readonly IntPtr NativeFieldInfoPtr_yAxis;
		
		private static readonly IntPtr NativeFieldInfoPtr_skeletonRenderer;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ProcessVertices_Private_Void_MeshGeneratorBuffers_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
