/*
 * Contract for a part that opens or closes through an animation and exposes its duration.
 */
using UnityEngine;

using AnimationOrTween;

namespace UITween
{
    public interface IAniamtionPartProxy
    {
        bool IsObjectOpened();
        void ChangeStatus();
        void SetAniamtioDuration(float duration);
        float GetAnimationDuration();
    }
}
