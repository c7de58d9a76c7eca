/*
 * Shows floating hit text for one pending hurt at a time. HpAddFText stores a OneHurt and starts a
 * timer. The static Update then consumes it: it clones a text object under the parent given to
 * InitjuredTran and tweens it as a dodge, an immunity or a damage number. InitjuredTran must run
 * first, because Update returns at once while PanelSize is zero. All state is static and shared,
 * and Update clears WaitHurt and WaitTimer at its end so the next hurt can be accepted.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using GameDataEditor;
using Game;
using Programs;

public sealed partial class FollowTextManager
{
    /// <summary>
    /// Found lazily by name under Pro3DManage in Update; its sibling index is the key into
    /// CopyDict.
    /// </summary>
    public static Transform HitNum;

    /// <summary>
    /// Reassigned from GlobalRes.TestTran on every Update, so a null here is only temporary; its
    /// parent object is what gets cloned.
    /// </summary>
    public static Transform TestTran;

    /// <summary>
    /// Caches one cloned text object per HitNum sibling index, so the same clone is reused instead
    /// of a new one being added per hit.
    /// </summary>
    public static Dictionary<int, Transform> CopyDict;

    public static Dictionary<int, Transform> MonsterGo;

    /// <summary>
    /// Gate for Update: only InitjuredTran sets it, and while it equals Vector2.zero nothing is
    /// shown.
    /// </summary>
    public static Vector2 PanelSize;

    public static int HideDistance;

    public static float MaxViewAngle;

    /// <summary>
    /// The single queued hurt; while it is non-null, HpAddFText ignores further hurts.
    /// </summary>
    public static FollowTextManager.OneHurt WaitHurt;

    /// <summary>
    /// Non-null while a hurt is pending; the timer's condition delegate checks it.
    /// </summary>
    public static CTimerNode WaitTimer;

    public static int LuckHitRatio;

    public static Dictionary<int, List<Vector3>> TempSaveDict;

    public static Dictionary<string, string> TempElementDict;

    public static bool WaitTimerCall()
    {
        // Unity's Vector3 equality is approximate, so tiny nonzero values still count as zero
        // here.
        return FollowTextManager.TempVector3 != Vector3.zero;
    }

    private static void ClearHurtTimer()
    {
        // Only drops the timer reference, which makes the timer's condition return false; WaitHurt
        // stays set, so new hurts are still refused until Update consumes it.
        FollowTextManager.WaitTimer = null;
    }

    private static void HpAddFText(FollowTextManager.OneHurt onehurt)
    {
        if (FollowTextManager.InitGo == null)
        {
            return;
        }
        // Hurts that arrive while one is pending, or while the parent is inactive, are dropped
        // rather than queued.
        if (!FollowTextManager.InitGo.gameObject.activeInHierarchy || FollowTextManager.WaitHurt != null)
        {
            return;
        }
        FollowTextManager.WaitHurt = onehurt;
        // The first delegate is empty; the second returns true only while WaitTimer is still set,
        // so nulling WaitTimer ends the timer's condition.
        FollowTextManager.WaitTimer = CTimerNode.createCTimerNode(delegate ()
        {
        }, GlobalRes.Base_CTimerNode, null, delegate ()
        {
            if (FollowTextManager.WaitTimer == null)
            {
                return false;
            }
            return true;
        }, 0.05f, 0.02f, 0, "FollowTextManager.WaitTimer");
    }

    public static void InitjuredTran(Transform p)
    {
        FollowTextManager.InitGo = p;
        // The Vector3 scale converts implicitly to Vector2, dropping z; only x is then multiplied
        // by 1500, for example 0.002 becomes 3.
        FollowTextManager.PanelSize = Pro3DManage.transform.GetComponent<RectTransform>().localScale;
        FollowTextManager.PanelSize.x = FollowTextManager.PanelSize.x * 1000f * 1.5f;
    }

    public static void ClearInjuredTran()
    {
        FollowTextManager.InitGo = null;
        FollowTextManager.TestTran = null;
        // A fresh dictionary, so earlier clones are no longer reused; PanelSize is kept, so Update
        // keeps running.
        FollowTextManager.CopyDict = new Dictionary<int, Transform>();
    }

    private static int ScreenPosition(Transform t)
    {
        if (t == null)
        {
            return -1;
        }
        // Samples a point one unit ahead of the transform in z; viewport coordinates run from 0 to
        // 1 across the screen.
        Vector3 vector = Camera.main.WorldToViewportPoint(new Vector3(t.transform.position.x, t.transform.position.y, t.transform.position.z + 1f));
        int num = TaileConfigManage.GetTaileImgF(Define.ImageTailID.Image_1X1);
        // The margin is num/720/2 vertically and num/1280/2 horizontally. With num = 72 the
        // vertical margin is 0.05, so y = 0.97 gives 0.03 < 0.05 and returns 0. A point inside all
        // four margins returns num unchanged, and a null transform returns -1.
        if (1f - vector.y < (float)num / 720f / 2f)
        {
            num = 0;
        }
        else if (vector.y < (float)num / 720f / 2f)
        {
            num = 0;
        }
        else if (vector.x < (float)num / 1280f / 2f)
        {
            num = 0;
        }
        else if (1f - vector.x < (float)num / 1280f / 2f)
        {
            num = 0;
        }
        return num;
    }

    public static void Update()
    {
        if (FollowTextManager.PanelSize == Vector2.zero)
        {
            return;
        }
        // Lazy lookups and allocations let Update run before anything else has set these up.
        if (FollowTextManager.HitNum == null)
        {
            FollowTextManager.HitNum = Pro3DManage.transform.Find("HitNum");
        }
        FollowTextManager.TestTran = GlobalRes.TestTran.transform;
        if (FollowTextManager.TempSaveDict == null)
        {
            FollowTextManager.TempSaveDict = new Dictionary<int, List<Vector3>>();
        }
        if (FollowTextManager.TempElementDict == null)
        {
            FollowTextManager.TempElementDict = new Dictionary<string, string>();
        }
        if (FollowTextManager.CopyDict == null)
        {
            FollowTextManager.CopyDict = new Dictionary<int, Transform>();
        }
        if (FollowTextManager.WaitHurt != null)
        {
            // A hurt without an element is logged with its Num and Singleton and then dropped,
            // clearing both slots so new hurts are accepted.
            if (FollowTextManager.WaitHurt.Elenemt == null)
            {
                UnityEngine.Debug.LogError(string.Concat(new object[]
                {
                        FollowTextManager.WaitHurt.Num,
                        "   ",
                        FollowTextManager.WaitHurt.Singleton
                }));
                FollowTextManager.WaitHurt = null;
                FollowTextManager.WaitTimer = null;
                return;
            }
            if (FollowTextManager.TestTran == null)
            {
                FollowTextManager.WaitHurt = null;
                FollowTextManager.WaitTimer = null;
                return;
            }
            // The clone is a child of InitGo built from TestTran's parent, copying TestTran's
            // scale and placement.
            if (!FollowTextManager.CopyDict.ContainsKey(FollowTextManager.HitNum.GetSiblingIndex()))
            {
                Transform transform = NGUITools.AddChild(FollowTextManager.InitGo.gameObject, FollowTextManager.TestTran.transform.parent.gameObject).transform;
                transform.localScale = FollowTextManager.TestTran.localScale;
                transform.localPosition = FollowTextManager.TestTran.localPosition;
                transform.position = FollowTextManager.TestTran.position;
                FollowTextManager.CopyDict.Add(FollowTextManager.HitNum.GetSiblingIndex(), transform);
            }
            Transform transform2 = FollowTextManager.CopyDict[FollowTextManager.HitNum.GetSiblingIndex()];
            // int.MinValue marks a dodge and 2147483646 marks immunity; every other value is drawn
            // as a number.
            if (FollowTextManager.WaitHurt.Num == int.MinValue)
            {
                FollowTextManager.SetDodge(transform2);
                if (FollowTextManager.WaitHurt.Elenemt != null)
                {
                    // The offset combines the hurt's x over 200 with the element's yaw times 0.01,
                    // clamped to ±0.78. For example, x = 100 and yaw 30 give 0.5 + 0.3 = 0.8,
                    // which clamps to 0.78. Because eulerAngles.y runs from 0 to 360, the yaw term
                    // alone can exceed the clamp.
                    float num = FollowTextManager.WaitHurt.Vector3.x / 200f + (float)FollowTextManager.WaitHurt.Elenemt.transform.eulerAngles.y * 0.01f;
                    float num2 = FollowTextManager.WaitHurt.Vector3.y / 200f;
                    if ((double)Mathf.Abs(num) > 0.78)
                    {
                        num = ((num > 0f) ? 0.78f : -0.78f);
                    }
                    if ((double)Mathf.Abs(num2) > 0.78)
                    {
                        num2 = ((num2 > 0f) ? 0.78f : -0.78f);
                    }
                    UnityEngine.Debug.LogError(string.Concat(new object[]
                    {
                            FollowTextManager.WaitHurt.Vector3.x,
                            " = ",
                            FollowTextManager.WaitHurt.Vector3.y,
                            " = ij = ",
                            num,
                            " = ",
                            num2
                    }));
                    UITweener.AddPointTween(transform2, new Vector3(num * 0.6f, 1f, num2 * 1.2f), new Vector3(0f, 0f, -2f), 0.6f);
                }
                else
                {
                    UITweener.AddPointTween(transform2, new Vector3(0.5f, 1f, 0.5f), new Vector3(0f, 0f, -2f), 0.6f);
                }
                // NGUI fades the clone to alpha 0 over 0.9 seconds, starting after 0.05 seconds.
                TweenAlpha.Begin(transform2.gameObject, 0.9f, 0f).delay = 0.05f;
            }
            else if (FollowTextManager.WaitHurt.Num == 2147483646)
            {
                FollowTextManager.SetImmite(transform2);
                UITweener.AddPointTween(transform2, new Vector3(0f, 1f, 0f), new Vector3(0f, 0f, -2f), 0.9f);
                TweenAlpha.Begin(transform2.gameObject, 0.9f, 0f).delay = 0.05f;
            }
            else
            {
                // A negative Num is drawn as a critical hit. Tag "1" enlarges the value to 15; tag
                // "2" sets it to 125 and forces critical. Any other tag keeps 12.
                bool isCritical = FollowTextManager.WaitHurt.Num < 0;
                float scare = 12f;
                if (!string.IsNullOrEmpty(FollowTextManager.WaitHurt.tag))
                {
                    switch (FollowTextManager.WaitHurt.tag)
                    {
                        case "1":
                            scare = 15f;
                            break;
                        case "2":
                            scare = 125f;
                            isCritical = true;
                            break;
                    }
                }
                FollowTextManager.SetCricle(transform2, scare, 3, isCritical);
                if (FollowTextManager.WaitHurt.Elenemt != null)
                {
                    float num3 = FollowTextManager.WaitHurt.Vector3.x / 200f + (float)FollowTextManager.WaitHurt.Elenemt.transform.eulerAngles.y * 0.01f;
                    float num4 = FollowTextManager.WaitHurt.Vector3.y / 200f;
                    if ((double)Mathf.Abs(num3) > 0.78)
                    {
                        num3 = ((num3 > 0f) ? 0.78f : -0.78f);
                    }
                    if ((double)Mathf.Abs(num4) > 0.78)
                    {
                        num4 = ((num4 > 0f) ? 0.78f : -0.78f);
                    }
                    UnityEngine.Debug.LogError(string.Concat(new object[]
                    {
                            FollowTextManager.WaitHurt.Vector3.x,
                            " = ",
                            FollowTextManager.WaitHurt.Vector3.y,
                            " ++ = ",
                            num3,
                            " = ",
                            num4
                    }));
                    UITweener.AddPointTween(transform2, new Vector3(num3 * 0.6f, 1f, num4 * 1.2f), new Vector3(0f, 0f, -2f), 0.6f);
                    // The fade time follows TaskData.LostTurn plus 0.3 seconds instead of the
                    // fixed 0.9 used for dodge and immunity.
                    TweenAlpha.Begin(transform2.gameObject, TaskData.LostTurn + 0.3f, 0f);
                }
                else
                {
                    UITweener.AddPointTween(transform2, new Vector3(0.5f, 1f, 0.5f), new Vector3(0f, 0f, -2f), 0.6f);
                    TweenAlpha.Begin(transform2.gameObject, TaskData.LostTurn + 0.3f, 0f);
                }
            }
            // Clearing both slots reopens HpAddFText and makes the running timer's condition
            // return false.
            FollowTextManager.WaitHurt = null;
            FollowTextManager.WaitTimer = null;
        }
    }

    private static string GetLanguageImmunityStr()
    {
        // Languages 1 and 2 use hard-coded literals, while 3 and 4 use localization keys. Any
        // other value uses key "121" wrapped in a size-20 rich-text tag.
        if (langage.Language == 1)
        {
            return "免疫";
        }
        if (langage.Language == 2)
        {
            return "Immunity";
        }
        if (langage.Language == 3)
        {
            return "362".Language();
        }
        if (langage.Language != 4)
        {
            return "<size=20>" + "121".Language() + "</size>";
        }
        return "363".Language();
    }
}
