// Stand-in for Spine's SkeletonAnimation (spine-unity, global namespace): the component that plays a character's
// skeleton. The game only looks it up on a character graphic, so it holds nothing.
using UnityEngine;

public class SkeletonAnimation : MonoBehaviour
{
}
