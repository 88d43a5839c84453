/*
 * Tests the IL2CPP proxy classes of the example scripts against Il2CppHost. The host records each
 * call as method, instance and arguments, and runs Received on it when set, so a test can capture
 * arguments, supply a result or throw. The constructor clears the call list and the callback so
 * calls from other tests don't leak in. Method resolves a proxy class and metadata token to the
 * native method pointer, and recorded calls are compared against that.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;
using FadeoutCallback = Spine.Unity.Examples.SkeletonRenderTextureFadeout.FadeoutCallback;

namespace Spine.Unity.Examples.Tests
{
	public class ProxyTests
	{
		public ProxyTests()
		{
			Engine.Reset();
			Il2CppHost.Calls.Clear();
			Il2CppHost.Received = null;
		}

		/// <summary>
		/// Looks up the method by token on the class pointer registered for T.
		/// </summary>
		static IntPtr Method<T>(int token)
		{
			return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);
		}

		[Fact]
		public void AModSetsAProxysFieldsAndCallsItsMethodInTheGame()
		{
			var spawner = new SpawnFromSkeletonDataExample();
			var asset = new SkeletonDataAsset(new SkeletonData());
			spawner.count = 3;
			spawner.startingAnimation = "walk";
			spawner.skeletonDataAsset = asset;
			var skeletonAnimation = new SkeletonAnimation();
			var walk = new Animation("walk", 1f);
			IntPtr[] arguments = null;
			// Runs on every call and keeps the first two arguments, so the last call's arguments
			// are what remain.
			Il2CppHost.Received = call => arguments = new[] { call.Argument(0), call.Argument(1) };

			spawner.DoExtraStuff(skeletonAnimation, walk);

			Assert.Equal((3, "walk", asset.Pointer), (spawner.count, spawner.startingAnimation, spawner.skeletonDataAsset.Pointer));
			// Exactly two calls are recorded: the constructor (the token also listed for this
			// class in the constructor theory), then DoExtraStuff.
			Assert.Equal(new[] { Method<SpawnFromSkeletonDataExample>(100663821), Method<SpawnFromSkeletonDataExample>(100663820) }, Il2CppHost.Calls.Select(call => call.Method));
			Assert.All(Il2CppHost.Calls, call => Assert.Equal(spawner.Pointer, call.Instance));
			// Proxied objects are passed as their native pointers.
			Assert.Equal(new[] { skeletonAnimation.Pointer, walk.Pointer }, arguments);
		}

		[Fact]
		public void AModStepsAGameCoroutineWithTheAnswersTheGameGives()
		{
			var spawner = new SpawnFromSkeletonDataExample();
			// A native instance of the coroutine class, allocated without a constructor, serves as
			// the object Start returns.
			IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnFromSkeletonDataExample._Start_d__3>.NativeClassPtr);
			var yielded = new Il2CppSystem.Object();
			// Each method pointer maps to a queue of answers consumed in call order: Start gives
			// the routine, MoveNext gives true then false, and Current gives the yielded object.
			var answers = new Dictionary<IntPtr, Queue<IntPtr>> {
				[Method<SpawnFromSkeletonDataExample>(100663819)] = new Queue<IntPtr>(new[] { routine }),
				[Method<SpawnFromSkeletonDataExample._Start_d__3>(100663824)] = new Queue<IntPtr>(new[] { Il2CppHost.Box(true), Il2CppHost.Box(false) }),
				[Method<SpawnFromSkeletonDataExample._Start_d__3>(100663827)] = new Queue<IntPtr>(new[] { yielded.Pointer }) };
			// A call to a method without an entry would throw KeyNotFoundException from the
			// dictionary.
			Il2CppHost.Received = call => call.Result = answers[call.Method].Dequeue();

			// Cast wraps the returned pointer in the coroutine proxy type.
			var start = spawner.Start().Cast<SpawnFromSkeletonDataExample._Start_d__3>();
			var moves = (start.MoveNext(), start.MoveNext());
			Il2CppSystem.Object current = start.System_Collections_IEnumerator_Current;
			// Cleared so the host stops answering from the queues.
			Il2CppHost.Received = null;

			Assert.Equal(routine, start.Pointer);
			Assert.Equal((true, false), moves);
			Assert.Equal(yielded.Pointer, current.Pointer);
		}

		/// <summary>
		/// Each row pairs a proxy type with the token of the game constructor it must call.
		/// </summary>
		[Theory]
		[InlineData(typeof(JitterEffectExample), 100663674)]
		[InlineData(typeof(TwoByTwoTransformEffectExample), 100663678)]
		[InlineData(typeof(SetRigidbodySolverIterations), 100663680)]
		[InlineData(typeof(SkeletonRenderTextureFadeout), 100663729)]
		[InlineData(typeof(SkeletonRenderTexture), 100663716)]
		[InlineData(typeof(SkeletonUtilityEyeConstraint), 100663805)]
		[InlineData(typeof(SpawnFromSkeletonDataExample), 100663821)]
		[InlineData(typeof(SpawnSkeletonGraphicExample), 100663829)]
		[InlineData(typeof(RuntimeLoadFromExportsExample), 100663602)]
		[InlineData(typeof(MixAndMatchSkinsButtonExample), 100663529)]
		[InlineData(typeof(SpineBlinkPlayer), 100663395)]
		[InlineData(typeof(SpineboyBeginnerInput), 100663404)]
		[InlineData(typeof(MixAndMatchGraphic), 100663558)]
		[InlineData(typeof(OutlineSkeletonGraphic), 100663659)]
		public void EachProxyMakesItsObjectAndCallsTheGamesConstructor(Type proxy, int token)
		{
			// The parameterless constructor must make exactly one host call, on the new object.
			var obj = (Il2CppObjectBase)Activator.CreateInstance(proxy);

			Il2CppCall call = Assert.Single(Il2CppHost.Calls);
			Assert.Equal(obj.Pointer, call.Instance);
			// The class is found by assembly, namespace and the proxy's simple name, so the proxy
			// name must match the game class.
			Assert.Equal(IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", proxy.Name), token), call.Method);
		}

		[Fact]
		public void FieldsOfEveryKindReadBackWhatWasWritten()
		{
			// Initializers write through the proxies, covering floats and Vector3 structs.
			var eyes = new SkeletonUtilityEyeConstraint { radius = 0.5f, targetPosition = new Vector3(1, 2, 3), speed = 10, centerPoint = new Vector3(4, 5, 6) };
			// Only pointer identity is checked, so any native object can back the array.
			var origins = new Il2CppStructArray<Vector3>(new Il2CppSystem.Object().Pointer);
			eyes.origins = origins;
			var twoByTwo = new TwoByTwoTransformEffectExample { xAxis = new Vector2(1, 0), yAxis = new Vector2(0.5f, 1) };
			var button = new MixAndMatchSkinsButtonExample { itemType = (MixAndMatchSkinsExample.ItemType)2, itemSkin = "hat" };
			var graphic = new MixAndMatchGraphic { repack = true };
			var rigidbody = new SetRigidbodySolverIterations { solverIterations = 7 };
			var model = new GameObject("spineboy").AddComponent<SpineboyBeginnerModel>();
			var input = new SpineboyBeginnerInput { model = model, horizontalAxis = "Horizontal" };
			// The static is set on the host directly and then read through the proxy's static
			// property.
			Il2CppHost.SetStaticValue(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, "BlinkTrack"), 2);

			Assert.Equal((0.5f, 10f), (eyes.radius, eyes.speed));
			Assert.Equal((1f, 2f, 3f, 4f, 5f, 6f), (eyes.targetPosition.x, eyes.targetPosition.y, eyes.targetPosition.z, eyes.centerPoint.x, eyes.centerPoint.y, eyes.centerPoint.z));
			Assert.Equal(origins.Pointer, eyes.origins.Pointer);
			Assert.Equal((1f, 0f, 0.5f, 1f), (twoByTwo.xAxis.x, twoByTwo.xAxis.y, twoByTwo.yAxis.x, twoByTwo.yAxis.y));
			Assert.Equal(((MixAndMatchSkinsExample.ItemType)2, "hat"), (button.itemType, button.itemSkin));
			Assert.True(graphic.repack);
			Assert.Equal(7, rigidbody.solverIterations);
			Assert.Equal((model.Pointer, "Horizontal"), (input.model.Pointer, input.horizontalAxis));
			Assert.Equal(2, SpineBlinkPlayer.BlinkTrack);
		}

		[Fact]
		public void ArgumentsAndVirtualOverridesReachTheHost()
		{
			var jitter = new JitterEffectExample();
			var buffers = new MeshGeneratorBuffers();
			var renderTexture = new SkeletonRenderTexture();
			var renderer = new SkeletonRenderer();
			var eyes = new SkeletonUtilityEyeConstraint();
			var arguments = new List<IntPtr>();
			// Set after construction, so constructor calls add no arguments.
			Il2CppHost.Received = call => arguments.Add(call.Argument(0));

			jitter.ProcessVertices(buffers);
			renderTexture.RenderOntoQuad(renderer);
			Il2CppHost.Received = null;
			((SkeletonRenderTextureBase)renderTexture).Awake();
			((SkeletonUtilityConstraint)eyes).DoUpdate();

			// The struct is passed as its unboxed data pointer, and the class object as its object
			// pointer.
			Assert.Equal(new[] { IL2CPP.il2cpp_object_unbox(buffers.Pointer), renderer.Pointer }, arguments);
			// The first three recorded calls come before the ones checked here. The rest must be
			// exactly these four, in order. The calls made through base-class references still
			// reach the derived methods on the same instance.
			var calls = Il2CppHost.Calls.Skip(3).Select(call => (call.Method, call.Instance));
			Assert.Equal(new[] {
				(Method<JitterEffectExample>(100663672), jitter.Pointer),
				(Method<SkeletonRenderTexture>(100663711), renderTexture.Pointer),
				(Method<SkeletonRenderTexture>(100663707), renderTexture.Pointer),
				(Method<SkeletonUtilityEyeConstraint>(100663804), eyes.Pointer) }, calls);
		}

		[Fact]
		public void FadeoutCallbackRunsTheActionsThatRemainWithTheObjectPassed()
		{
			var fadeout = new SkeletonRenderTextureFadeout();
			var seen = new List<string>();
			Action<SkeletonRenderTextureFadeout> first = target => seen.Add(target == fadeout ? "first" : "first, other object");
			Action<SkeletonRenderTextureFadeout> second = target => seen.Add(target == fadeout ? "second" : "second, other object");

			// Actions convert to the callback type, and + combines them like delegates.
			FadeoutCallback both = (FadeoutCallback)first + second;
			both.Invoke(fadeout);
			(both - first).Invoke(fadeout);

			// The combination runs first then second, and removing first leaves only second. Each
			// receives the object passed in.
			Assert.Equal(new[] { "first", "second", "second" }, seen);
			// Removing the only action leaves null.
			Assert.Null((FadeoutCallback)first - first);
		}

		[Fact]
		public void ErrorsComeBackAsExceptionsAndUnsetFieldsAsNull()
		{
			var jitter = new JitterEffectExample();
			var fadeout = new SkeletonRenderTextureFadeout();
			FadeoutCallback failing = (Action<SkeletonRenderTextureFadeout>)(target => throw new InvalidOperationException("no render texture"));

			// Unset object and string fields read back as null.
			Assert.Null(jitter.skeletonRenderer);
			Assert.Null(new SpineboyBeginnerInput().horizontalAxis);
			// A proxy over IntPtr.Zero throws NullReferenceException on both method calls and
			// field reads.
			Assert.Throws<NullReferenceException>(() => new JitterEffectExample(IntPtr.Zero).OnEnable());
			Assert.Throws<NullReferenceException>(() => new JitterEffectExample(IntPtr.Zero).jitterMagnitude);
			// A managed exception thrown inside the callback comes back as Il2CppException with
			// the same message.
			Assert.Equal("no render texture", Assert.Throws<Il2CppException>(() => failing.Invoke(fadeout)).Message);
			Assert.Throws<NullReferenceException>(() => new SpawnFromSkeletonDataExample._Start_d__3(new Il2CppSystem.Object().Pointer).MoveNext());
			Il2CppHost.Received = call => throw new InvalidOperationException("no skeleton");
			// A host that throws on a call surfaces the error the same way.
			Assert.Equal("no skeleton", Assert.Throws<Il2CppException>(() => jitter.OnEnable()).Message);
		}
	}
}
