/*
 * Wraps a native IL2CPP MonoBehaviour that holds a fade-out timer for a Spine skeleton render
 * texture, and adds managed logic that runs that timer. The static constructor resolves the native
 * class, looks up its field infos by name and its method infos by token. Each property then reads
 * or writes the native object's memory at a field offset. Each wrapped method packs its arguments
 * into a pointer array for il2cpp_runtime_invoke and rethrows any native exception as
 * Il2CppException. StartFadeout and StepBackFadeoutAlpha drive the shared fadeoutSecondsRemaining
 * field, which CurrentFadeoutAlpha turns into a 0 to 1 ratio, and OnFadeoutComplete fires when the
 * timer reaches zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Spine.Unity.Examples;

public class SkeletonRenderTextureFadeout : MonoBehaviour
{
	/// <summary>
	/// Wraps a native delegate that takes the fading component. Invoke, BeginInvoke and EndInvoke
	/// forward to the native methods resolved in the static constructor, and the operators let
	/// managed Actions be converted and combined.
	/// </summary>
	public sealed class FadeoutCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method info handles, set once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SkeletonRenderTextureFadeout_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SkeletonRenderTextureFadeout_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(SkeletonRenderTextureFadeout skeleton)
		{
			// Checks that this wrapper has a native object before any argument is packed. The
			// pointer is fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, holding the skeleton's native object pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SkeletonRenderTextureFadeout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// A non-zero exc is the native exception object. Wrapping and throwing it surfaces
			// native failures in managed code.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2931, RefRangeEnd = 2932, XrefRangeStart = 2931, XrefRangeEnd = 2932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SkeletonRenderTextureFadeout skeleton, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots, in the native parameter order: skeleton, callback, state object.
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SkeletonRenderTextureFadeout_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// A zero pointer means the native call returned null, so null is returned rather than
			// a wrapper around nothing.
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(ptr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		static FadeoutCallback()
		{
			// The nested class is found by name under the outer class's native pointer.
			Il2CppClassPointerStore<FadeoutCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr, "FadeoutCallback");
			// Each method info is looked up by metadata token on the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeoutCallback>.NativeClassPtr, 100663730);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SkeletonRenderTextureFadeout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeoutCallback>.NativeClassPtr, 100663731);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SkeletonRenderTextureFadeout_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeoutCallback>.NativeClassPtr, 100663732);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeoutCallback>.NativeClassPtr, 100663733);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating a new one.
		/// </summary>
		public FadeoutCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator FadeoutCallback(Action<SkeletonRenderTextureFadeout> b)
		{
			// Builds a native delegate that calls the managed Action, so a C# lambda can be stored
			// or added as a FadeoutCallback.
			return DelegateSupport.ConvertDelegate<FadeoutCallback>(b);
		}

		public static FadeoutCallback operator +(FadeoutCallback b, FadeoutCallback e)
		{
			// Combine yields a base Delegate. The null-conditional keeps a null result null
			// instead of casting it.
			return Il2CppSystem.Delegate.Combine(b, e)?.Cast<FadeoutCallback>();
		}

		public static FadeoutCallback operator -(FadeoutCallback b, FadeoutCallback e)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(b, e);
			// Null when Remove returns null, otherwise the result is cast back to the callback
			// type.
			return (obj != null) ? obj.Cast<FadeoutCallback>() : null;
		}
	}

	/// <summary>
	/// Native field info handles, used to find each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skeletonRenderTexture;

	private static readonly IntPtr NativeFieldInfoPtr_fadeoutSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_fadeoutSecondsRemaining;

	private static readonly IntPtr NativeFieldInfoPtr_OnFadeoutComplete;

	/// <summary>
	/// Method info handles for the native event accessors, lifecycle methods and constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnFadeoutComplete_Public_add_Void_FadeoutCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnFadeoutComplete_Public_rem_Void_FadeoutCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SkeletonRenderTextureBase skeletonRenderTexture
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset. A zero pointer means the
			// native field is null.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonRenderTexture));
			return (intPtr2 != IntPtr.Zero) ? new SkeletonRenderTextureBase(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonRenderTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float fadeoutSeconds
	{
		get
		{
			// Floats hold no references, so they are read and written in place without a barrier.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeoutSeconds));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeoutSeconds)) = value;
		}
	}

	public unsafe float fadeoutSecondsRemaining
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeoutSecondsRemaining));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeoutSecondsRemaining)) = value;
		}
	}

	public unsafe FadeoutCallback OnFadeoutComplete
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFadeoutComplete));
			// A fresh wrapper is built on each read, and null is returned when no delegate is
			// stored.
			return (intPtr2 != IntPtr.Zero) ? new FadeoutCallback(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write barrier as skeletonRenderTexture, because the field holds a delegate
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFadeoutComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 816404, RefRangeEnd = 816405, XrefRangeStart = 816400, XrefRangeEnd = 816404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnFadeoutComplete(FadeoutCallback value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the native event add accessor with the callback's native object. A managed Action
		// reaches this method through the implicit conversion.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnFadeoutComplete_Public_add_Void_FadeoutCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 816409, RefRangeEnd = 816410, XrefRangeStart = 816405, XrefRangeEnd = 816409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnFadeoutComplete(FadeoutCallback value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Native counterpart of add_OnFadeoutComplete, passing the same kind of pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnFadeoutComplete_Public_rem_Void_FadeoutCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816410, XrefRangeEnd = 816414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is parameterless, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816414, XrefRangeEnd = 816416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816416, XrefRangeEnd = 816417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816417, XrefRangeEnd = 816418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkeletonRenderTextureFadeout()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object. This call runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static SkeletonRenderTextureFadeout()
	{
		// Resolves the class by assembly file, namespace and name, then runs its native class
		// initializer before fields and methods are looked up.
		Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SkeletonRenderTextureFadeout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr);
		// Every property and wrapped method depends on these handles.
		NativeFieldInfoPtr_skeletonRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr, "skeletonRenderTexture");
		NativeFieldInfoPtr_fadeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr, "fadeoutSeconds");
		NativeFieldInfoPtr_fadeoutSecondsRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr, "fadeoutSecondsRemaining");
		NativeFieldInfoPtr_OnFadeoutComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr, "OnFadeoutComplete");
		NativeMethodInfoPtr_add_OnFadeoutComplete_Public_add_Void_FadeoutCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr_remove_OnFadeoutComplete_Public_rem_Void_FadeoutCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonRenderTextureFadeout>.NativeClassPtr, 100663729);
	}

	/// <summary>
	/// Wraps an existing native component instead of allocating a new one.
	/// </summary>
	public SkeletonRenderTextureFadeout(IntPtr pointer)
		: base(pointer)
	{
	}

	public bool fadeoutLocally;

	public SkeletonGraphic skeletonGraphic;

	/// <summary>
	/// Managed-only flag set by StartFadeout. Until it is set, StepBackFadeoutAlpha does nothing.
	/// </summary>
	bool fadeoutStarted;

	/// <summary>
	/// Ratio of time left: 1 at the start and 0 when done. With fadeoutSeconds 2 and 0.5 remaining,
	/// it is 0.25. A non-positive fadeoutSeconds gives 0 instead of dividing by zero.
	/// </summary>
	public float CurrentFadeoutAlpha => fadeoutSeconds > 0 ? fadeoutSecondsRemaining / fadeoutSeconds : 0;

	/// <summary>Starts the fade-out as if passedSeconds of it had gone by.</summary>
	public void StartFadeout(float passedSeconds)
	{
		fadeoutStarted = true;
		// Clamped at zero. With fadeoutSeconds 2, a passedSeconds of 0.5 leaves 1.5 (alpha 0.75),
		// while a passedSeconds of 3 gives 0 rather than -1.
		fadeoutSecondsRemaining = Mathf.Max(0, fadeoutSeconds - passedSeconds);
	}

	/// <summary>Moves a fade-out that StartFadeout started on by passedSeconds; the fade-out that ends here invokes OnFadeoutComplete.</summary>
	public void StepBackFadeoutAlpha(float passedSeconds)
	{
		// Returns before any start, and once the timer is at zero, so the callback fires once per
		// fade-out. If StartFadeout already clamped the timer to zero, the callback never fires
		// from here.
		if (!fadeoutStarted || fadeoutSecondsRemaining <= 0)
			return;
		// For example, 1.5 remaining stepped by 1 leaves 0.5, and stepping by 1 again clamps to 0,
		// which triggers the callback below.
		fadeoutSecondsRemaining = Mathf.Max(0, fadeoutSecondsRemaining - passedSeconds);
		// The getter returns null when the native field is empty, so nothing is invoked when no
		// handler is set.
		if (fadeoutSecondsRemaining <= 0)
			OnFadeoutComplete?.Invoke(this);
	}
}
