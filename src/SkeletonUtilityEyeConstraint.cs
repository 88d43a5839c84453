/*
 * Exposes a native IL2CPP object of the class SkeletonUtilityEyeConstraint to managed code by
 * forwarding every member to the IL2CPP runtime. The static constructor resolves the native class,
 * seven fields and four methods into cached pointers, and each member then works through those
 * pointers. OnEnable, OnDisable and DoUpdate look up the matching virtual method on the live
 * instance, invoke it, and rethrow any native exception in managed code. The properties read and
 * write fields at their offsets from the object's address. Reference fields are written through
 * the GC write barrier, and value fields are written by raw pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Spine.Unity.Examples
{
	public class SkeletonUtilityEyeConstraint : SkeletonUtilityConstraint
	{
		/// <summary>
		/// Field handles are filled once by the static constructor, and each property asks the
		/// runtime for its field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eyes;
		private static readonly IntPtr NativeFieldInfoPtr_radius;
		private static readonly IntPtr NativeFieldInfoPtr_target;
		private static readonly IntPtr NativeFieldInfoPtr_targetPosition;
		private static readonly IntPtr NativeFieldInfoPtr_speed;
		private static readonly IntPtr NativeFieldInfoPtr_origins;
		private static readonly IntPtr NativeFieldInfoPtr_centerPoint;
		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and are used as
		/// keys for virtual lookup or direct invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the method through il2cpp_object_get_virtual_method on this instance, so the
		/// native object's most derived override runs rather than the method stored in the handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817558, XrefRangeEnd = 817572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnable()
		{
			// This is the native object address behind this proxy, and every call and field access
			// here is relative to it.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument list is null because the method takes no parameters, and a failure is
			// reported only through the exception pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), instance, null, out exception);
			// A nonzero exception pointer becomes a managed throw, and a zero pointer means the
			// native call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817572, XrefRangeEnd = 817576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDisable()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// This uses the same virtual lookup as OnEnable, so an override in the native object
			// takes precedence.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817576, XrefRangeEnd = 817606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DoUpdate()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Each call runs the native per-update logic, which works with the fields exposed
			// below, such as target, speed, origins and centerPoint.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_DoUpdate_Public_Virtual_Void_0), instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this proxy to it through the pointer constructor,
		/// then runs the native constructor on it. The object must exist before its constructor can
		/// be invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817606, XrefRangeEnd = 817607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkeletonUtilityEyeConstraint()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The constructor is invoked directly by handle with no virtual lookup, because a
			// constructor belongs to exactly this class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static SkeletonUtilityEyeConstraint()
		{
			// Stores the native class in the generic pointer store, where the public constructor
			// reads it when allocating.
			Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SkeletonUtilityEyeConstraint");
			// Runs the native class's static initialisation before its fields and methods are
			// resolved from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr);
			NativeFieldInfoPtr_eyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr, "eyes");
			NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr, "radius");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr, "target");
			NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr, "targetPosition");
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr, "speed");
			NativeFieldInfoPtr_origins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr, "origins");
			NativeFieldInfoPtr_centerPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr, "centerPoint");
			// Methods are located by token instead of by name.
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr, 100663802);
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr, 100663803);
			NativeMethodInfoPtr_DoUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr, 100663804);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonUtilityEyeConstraint>.NativeClassPtr, 100663805);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The public constructor uses it, as
		/// does any code holding a pointer to this class.
		/// </summary>
		public SkeletonUtilityEyeConstraint(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter dereferences the stored array reference and maps a zero pointer to null. Any
		/// other value returns a new wrapper over the same native array, so element writes through
		/// it change the object's array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> eyes
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyes);
				IntPtr arrayPointer = *(IntPtr*)fieldPointer.ToPointer();
				return arrayPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Transform>(arrayPointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. A plain pointer write could miss that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float stored inline in the object, so both accessors use a direct pointer read
		/// or write with no barrier.
		/// </summary>
		public unsafe float radius
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
				return *(float*)fieldPointer.ToPointer();
			}
			set
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
				*(float*)fieldPointer.ToPointer() = value;
			}
		}

		/// <summary>
		/// Wraps the referenced Transform in a new proxy on each read, and returns null when the
		/// stored pointer is zero.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				IntPtr objectPointer = *(IntPtr*)fieldPointer.ToPointer();
				return objectPointer == IntPtr.Zero ? null : new Transform(objectPointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy. For example, reading targetPosition
		/// and setting its x to 2 leaves the field unchanged until the whole value is assigned
		/// back.
		/// </summary>
		public unsafe Vector3 targetPosition
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition);
				return *(Vector3*)fieldPointer.ToPointer();
			}
			set
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition);
				*(Vector3*)fieldPointer.ToPointer() = value;
			}
		}

		/// <summary>
		/// A float read and written in place, like radius.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
				return *(float*)fieldPointer.ToPointer();
			}
			set
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
				*(float*)fieldPointer.ToPointer() = value;
			}
		}

		/// <summary>
		/// This is an array of Vector3 values held by reference, so it uses the barrier in the
		/// setter like eyes. Its elements are stored inline rather than as object references.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> origins
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origins);
				IntPtr arrayPointer = *(IntPtr*)fieldPointer.ToPointer();
				return arrayPointer == IntPtr.Zero ? null : new Il2CppStructArray<Vector3>(arrayPointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origins), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same copy semantics as targetPosition: changes to a returned value take
		/// effect only when assigned back through the setter.
		/// </summary>
		public unsafe Vector3 centerPoint
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPoint);
				return *(Vector3*)fieldPointer.ToPointer();
			}
			set
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPoint);
				*(Vector3*)fieldPointer.ToPointer() = value;
			}
		}
	}
}
