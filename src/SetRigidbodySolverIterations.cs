/*
 * Exposes a native SetRigidbodySolverIterations object to managed code. The solverIterations
 * property reads and writes its int field directly in native memory, and Awake forwards to the
 * native method. The static constructor resolves the class, the field and both method handles, and
 * C# runs it before any member.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Spine.Unity.Examples
{
	
	public class SetRigidbodySolverIterations : MonoBehaviour
	{
		
		/// <summary>
		/// The int is read and written at the offset found through the field handle on every
		/// access, so the value always reflects the native object.
		/// </summary>
		public unsafe int solverIterations
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRigidbodySolverIterations.NativeFieldInfoPtr_solverIterations));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRigidbodySolverIterations.NativeFieldInfoPtr_solverIterations)) = value;
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815724, XrefRangeEnd = 815729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Awake takes no arguments. A native exception is returned through exception and
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(SetRigidbodySolverIterations.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Creates the native object first, wraps it through the pointer constructor, then invokes
		/// the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815729, XrefRangeEnd = 815730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetRigidbodySolverIterations() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRigidbodySolverIterations>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SetRigidbodySolverIterations.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static SetRigidbodySolverIterations()
		{
			// The class must be resolved and initialised before the field and method lookups that
			// depend on it.
			Il2CppClassPointerStore<SetRigidbodySolverIterations>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SetRigidbodySolverIterations");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRigidbodySolverIterations>.NativeClassPtr);
			SetRigidbodySolverIterations.NativeFieldInfoPtr_solverIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRigidbodySolverIterations>.NativeClassPtr, "solverIterations");
			SetRigidbodySolverIterations.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRigidbodySolverIterations>.NativeClassPtr, 100663679);
			SetRigidbodySolverIterations.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRigidbodySolverIterations>.NativeClassPtr, 100663680);
		}
		
		/// <summary>
		/// Wraps a native object that already exists.
		/// </summary>
		public SetRigidbodySolverIterations(nint pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Handles filled in by the static constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_solverIterations;
		
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
