/*
 * Makes a named skeleton bone follow the mouse: Start looks the bone up once, and Update
 * repositions it each frame.
 */
using UnityEngine;

namespace Spine.Unity.Examples
{
    public class SpineboyTargetController : MonoBehaviour
    {
        public SkeletonAnimation skeletonAnimation;

        [SpineBone(dataField: "skeletonAnimation")]
        public string boneName;
        public Camera cam;
        Bone bone;

        public void OnValidate()
        {
            // Editor validation fills an empty reference from this GameObject.
            if (skeletonAnimation == null)
                skeletonAnimation = GetComponent<SkeletonAnimation>();
        }

        public void Start()
        {
            bone = skeletonAnimation.Skeleton.FindBone(boneName);
        }

        public void Update()
        {
            if (cam == null) return;
            var pos = cam.ScreenToWorldPoint(Input.mousePosition);
            // The screen point goes to world space through cam, then into the skeleton transform's
            // local space.
            bone.SetLocalPosition(skeletonAnimation.transform.InverseTransformPoint(pos));
        }
    }
}
