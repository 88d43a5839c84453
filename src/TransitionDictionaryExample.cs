/*
 * Turns inspector-set entries into a lookup from (from, to) animation pairs to a transition
 * animation, and answers queries against it. GetTransition returns null before Start has built the
 * dictionary, when the entry list is null, or when no pair matches.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Spine.Unity.Examples
{
    public sealed class TransitionDictionaryExample : MonoBehaviour
    {
        [Serializable]
        public struct SerializedEntry
        {
            public AnimationReferenceAsset from;
            public AnimationReferenceAsset to;
            public AnimationReferenceAsset transition;
        }

        public List<SerializedEntry> transitions;

        public Dictionary<AnimationStateData.AnimationPair, Animation> dictionary;

        public void Start()
        {
            if (transitions != null)
            {
                dictionary = new Dictionary<AnimationStateData.AnimationPair, Animation>(new AnimationStateData.AnimationPairComparer());

                // Assigning by indexer means a later entry for the same pair replaces an earlier
                // one instead of throwing.
                foreach (SerializedEntry entry in transitions)
                    dictionary[new AnimationStateData.AnimationPair(entry.from, entry.to)] = entry.transition;
            }
        }

        public Animation GetTransition(Animation from, Animation to)
        {
            if (dictionary != null)
            {
                Animation transition;
                if (dictionary.TryGetValue(new AnimationStateData.AnimationPair(from, to), out transition))
                    return transition;
            }

            return null;
        }
    }
}
