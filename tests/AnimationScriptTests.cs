using System.Collections.Generic;
using UnityEngine;
using Xunit;
using static Spine.Unity.Examples.Tests.Scene;

namespace Spine.Unity.Examples.Tests
{
	public class AnimationScriptTests
	{
		public AnimationScriptTests()
		{
			Engine.Reset();
		}

		[Fact]
		public void TransitionDictionaryAnswersTheTransitionOfAPairItHolds()
		{
			var data = Data(("idle", 1f), ("run", 1f), ("idle-to-run", 0.2f));
			var example = new GameObject("transitions").AddComponent<TransitionDictionaryExample>();
			example.transitions = new List<TransitionDictionaryExample.SerializedEntry> {
				new TransitionDictionaryExample.SerializedEntry { from = Ref(data, "idle"), to = Ref(data, "run"), transition = Ref(data, "idle-to-run") }
			};
			Assert.Null(example.GetTransition(Anim(data, "idle"), Anim(data, "run")));

			Engine.Step(1 / 30f);

			Assert.Same(Anim(data, "idle-to-run"), example.GetTransition(Anim(data, "idle"), Anim(data, "run")));
			Assert.Null(example.GetTransition(Anim(data, "run"), Anim(data, "idle")));
		}
	}
}
