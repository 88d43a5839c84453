/*
 * Exposes a native JitterEffectExample object to managed code. The jitterMagnitude and
 * skeletonRenderer properties read and write its fields directly in native memory. OnEnable,
 * ProcessVertices and OnDisable forward to the native methods through il2cpp_runtime_invoke. The
 * static constructor resolves the class, the two field handles and the four method handles, and C#
 * runs it before any member, which every member needs. An instance either comes from the
 * parameterless constructor, which allocates and constructs a native object, or wraps an existing
 * one through the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Spine.Unity.Examples
{
	
	public class JitterEffectExample : MonoBehaviour
	{
		
		/// <summary>
		/// Reads and writes the float in place: each access fetches the field's byte offset from
		/// its handle and adds it to the native object's address. Nothing is cached on the managed
		/// side, so native code sees a change at once.
		/// </summary>
		public unsafe float jitterMagnitude
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterEffectExample.NativeFieldInfoPtr_jitterMagnitude));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterEffectExample.NativeFieldInfoPtr_jitterMagnitude)) = value;
			}
		}
		
		public unsafe SkeletonRenderer skeletonRenderer
		{
			get
			{
				// A zero pointer in the field is returned as null. Any other value gets a fresh
				// SkeletonRenderer wrapper on each get, so two reads of the same field do not give
				// the same managed instance.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JitterEffectExample.NativeFieldInfoPtr_skeletonRenderer));
				return intPtr == IntPtr.Zero ? null : new SkeletonRenderer(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the collector learns about the new reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(JitterEffectExample.NativeFieldInfoPtr_skeletonRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815633, XrefRangeEnd = 815659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments are passed. An exception thrown on the native side comes back through
			// exception, and the next line raises it in managed code, so that check must stay
			// directly after the call.
			IL2CPP.il2cpp_runtime_invoke(JitterEffectExample.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815659, XrefRangeEnd = 815661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessVertices(MeshGeneratorBuffers buffers)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// buffers is unboxed to the address of its value data, and the address of that local
			// serves as the one-element argument array for the invoke below.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffers));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(JitterEffectExample.NativeMethodInfoPtr_ProcessVertices_Private_Void_MeshGeneratorBuffers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815661, XrefRangeEnd = 815678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(JitterEffectExample.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Allocates a new native object of this class, hands it to the pointer constructor to
		/// wrap, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815678, XrefRangeEnd = 815679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JitterEffectExample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JitterEffectExample>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(JitterEffectExample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static JitterEffectExample()
		{
			// The class pointer is resolved and initialised first because every lookup below takes
			// it as input. Fields are found by name and methods by metadata token.
			Il2CppClassPointerStore<JitterEffectExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "JitterEffectExample");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JitterEffectExample>.NativeClassPtr);
			JitterEffectExample.NativeFieldInfoPtr_jitterMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterEffectExample>.NativeClassPtr, "jitterMagnitude");
			JitterEffectExample.NativeFieldInfoPtr_skeletonRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JitterEffectExample>.NativeClassPtr, "skeletonRenderer");
			JitterEffectExample.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JitterEffectExample>.NativeClassPtr, 100663671);
			JitterEffectExample.NativeMethodInfoPtr_ProcessVertices_Private_Void_MeshGeneratorBuffers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JitterEffectExample>.NativeClassPtr, 100663672);
			JitterEffectExample.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JitterEffectExample>.NativeClassPtr, 100663673);
			JitterEffectExample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JitterEffectExample>.NativeClassPtr, 100663674);
		}
		
		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public JitterEffectExample(nint pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Set once by the static constructor; the properties and methods above use these handles
		/// to reach the native fields and methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_jitterMagnitude;
		
		private static readonly IntPtr NativeFieldInfoPtr_skeletonRenderer;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ProcessVertices_Private_Void_MeshGeneratorBuffers_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
