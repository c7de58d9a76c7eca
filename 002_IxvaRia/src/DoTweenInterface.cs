/*
 * Drives DOTween animation components from outside: each method takes a component directly, or
 * finds components on one transform, on a transform and its children, or across loaded scenes, and
 * rewinds, pauses, plays or kills each one's tween. Id lookups use exact string equality, and no
 * state is kept between calls.
 */
using System;
using DG.Tweening;
using UnityEngine;
public class DoTweenInterface
{
    public static void DOTween_Rewind(DOTweenAnimation tweenAnimation)
    {
        bool flag = tweenAnimation != null;
        if (flag)
        {
            // Only the component reference is null-checked; Rewind sends the tween back to its
            // start values.
            tweenAnimation.tween.Rewind();
        }
    }

    public static void DOTween_Kill(DOTweenAnimation tweenAnimation)
    {
        bool flag = tweenAnimation != null;
        if (flag)
        {
            // Passing false kills the tween where it stands instead of first completing it to its
            // end values.
            tweenAnimation.tween.Kill(false);
        }
    }

    public static void DOTween_Play(DOTweenAnimation tweenAnimation)
    {
        bool flag = tweenAnimation != null;
        if (flag)
        {
            tweenAnimation.tween.Play<Tween>();
        }
    }

    public static void DoTween_Restart(Transform go)
    {
        // GetComponents searches only this object, not its children.
        foreach (DOTweenAnimation dotweenAnimation in go.GetComponents<DOTweenAnimation>())
        {
            dotweenAnimation.tween.Rewind();
        }
    }

    public static void DoTween_RestartWithName(Transform go, string name)
    {
        foreach (DOTweenAnimation dotweenAnimation in go.GetComponents<DOTweenAnimation>())
        {
            bool flag = dotweenAnimation.id == name;
            if (flag)
            {
                dotweenAnimation.tween.Rewind();
                // Stops at the first match, so if several components share an id, only the first
                // returned is rewound.
                break;
            }
        }
    }

    public static void DoTween_Restart_AllChild(Transform go)
    {
        // GetComponentsInChildren also includes the object itself and, by default, skips inactive
        // children.
        foreach (DOTweenAnimation dotweenAnimation in go.GetComponentsInChildren<DOTweenAnimation>())
        {
            dotweenAnimation.tween.Rewind();
        }
    }

    public static void DoTween_Pause(GameObject go)
    {
        foreach (DOTweenAnimation dotweenAnimation in go.GetComponents<DOTweenAnimation>())
        {
            dotweenAnimation.tween.Pause<Tween>();
        }
    }

    public static void DoTween_Pause_AllChild(Transform go)
    {
        foreach (DOTweenAnimation dotweenAnimation in go.GetComponentsInChildren<DOTweenAnimation>())
        {
            dotweenAnimation.tween.Pause<Tween>();
        }
    }

    public static void DoTween_Restart_All(Transform go)
    {
        foreach (DOTweenAnimation dotweenAnimation in go.GetComponentsInChildren<DOTweenAnimation>())
        {
            dotweenAnimation.tween.Rewind();
        }
    }

    public static void DoTween_Pause_All(Transform go)
    {
        foreach (DOTweenAnimation dotweenAnimation in go.GetComponentsInChildren<DOTweenAnimation>())
        {
            dotweenAnimation.tween.Pause<Tween>();
        }
    }

    public static void DoTween_RestartAllWithName(string id)
    {
        // Searches every active DOTweenAnimation in loaded scenes, so the cost grows with scene
        // size; every match is rewound.
        foreach (DOTweenAnimation dotweenAnimation in UnityEngine.Object.FindObjectsOfType<DOTweenAnimation>())
        {
            bool flag = dotweenAnimation.id == id;
            if (flag)
            {
                dotweenAnimation.tween.Rewind();
            }
        }
    }

    public static DOTweenAnimation GetDoTweenComponent(Transform tr, string id)
    {
        foreach (DOTweenAnimation dotweenAnimation in tr.GetComponentsInChildren<DOTweenAnimation>())
        {
            bool flag = dotweenAnimation.id == id;
            if (flag)
            {
                // Returns the first match in search order, with the object itself before its
                // descendants; returns null when no id matches.
                return dotweenAnimation;
            }
        }
        return null;
    }
}
