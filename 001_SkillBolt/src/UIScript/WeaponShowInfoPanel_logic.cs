/*
 * Maps numeric (type, value) pairs from an item's detail attributes to Chinese display labels for
 * a Unity weapon-info panel. The panel class holds Transform references for its layout parts, and
 * its lifecycle, refresh and background methods are empty. All the text comes from
 * GetDetailedValue: it first splits on the type code, then picks a label from the value. Any pair
 * it does not recognise yields an empty string rather than an error, so callers can show the
 * result directly.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

namespace UIScript
{
    public class WeaponShowInfoPanel_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// These Transform fields are public, so Unity serializes them and they can be assigned in
        /// the Inspector rather than found at runtime.
        /// </summary>
        public Transform m_U3DInfoBase;
        public Transform m_U3DInfoList_1;
        public Transform m_U3DInfoList_2;
        public Transform m_U3DInfoList_3;
        public Transform m_U3DDetailInfo;
        public Transform m_U3dButton;
        public Transform m_U3DWeaponLogo;
        public Transform m_ItemTrans;

        public void Awake()
        {

        }

        public void OnEnable()
        {

        }

        public void OnDisable()
        {

        }

        public void OnDestroy()
        {
        }

        public void RefreshWeaponInfo(Il2CppSystem.Object[] args)
        {

        }

        /// <summary>
        /// Returns a label string and never null; an unrecognised type or value yields "". Codes
        /// fall into three groups: 4–5 (category and grade), 101–107 (trade, storage and trash
        /// rules) and 201–203 (gift, discard and binding).
        /// </summary>
        public string GetDetailedValue(int type, int value)
        {
            // Types 5 and below are handled by plain ifs, so types 0–3 or negative types match
            // neither branch and drop to the final return. For example, GetDetailedValue(3, 1)
            // returns "".
            if (type <= 5)
            {
                // Type 4 accepts values 0, 1 and 2 only. For example, GetDetailedValue(4, 1)
                // returns "现代", and value 7 returns "".
                if (type == 4)
                {
                    if (value == 0)
                    {
                        return "职业";
                    }
                    if (value == 1)
                    {
                        return "现代";
                    }
                    if (value != 2)
                    {
                        return "";
                    }
                    return "古代";
                }
                else if (type == 5)
                {
                    // Type 5 uses the same 0–2 scheme for grade labels, with 2 as the top grade.
                    // Any other value returns "".
                    if (value == 0)
                    {
                        return "初级";
                    }
                    if (value == 1)
                    {
                        return "高级";
                    }
                    if (value != 2)
                    {
                        return "";
                    }
                    return "顶级";
                }
            }
            else
            {
                // Types 101–107 each have their own case. Every other type above 5, such as 150,
                // goes to the default branch and its nested switch.
                switch (type)
                {
                    case 101:
                        // Types 101, 102, 103, 201 and 202 act as yes/no flags. Only value 1 gives
                        // the positive label; 0, negative and any other value give the negative
                        // form.
                        if (value == 1)
                        {
                            return "交易永久删除-是";
                        }
                        return "交易永久删除-否";
                    case 102:
                        if (value == 1)
                        {
                            return "仓库永久删除-是";
                        }
                        return "仓库永久删除-否";
                    case 103:
                        if (value == 1)
                        {
                            return "垃圾箱永久删除-是";
                        }
                        return "垃圾箱永久删除-否";
                    case 104:
                        // Type 104 maps values 0–3 to a trade mode: not tradable, coin, cash, or
                        // cash and coin. For example, value 2 returns the cash label, and value 4
                        // returns "".
                        if (value == 0)
                        {
                            return "交易方式-不可交易";
                        }
                        if (value == 1)
                        {
                            return "交易方式-可用币交易";
                        }
                        if (value == 2)
                        {
                            return "交易方式-可用现金交易";
                        }
                        if (value == 3)
                        {
                            return "交易方式-可用现金&币交易";
                        }
                        return "";
                    case 105:
                        // For type 105, value 0 gives a question-style label and every non-zero
                        // value gives the "not splittable" label. Types 106 and 107 below
                        // recognise only 0 and 1.
                        if (value == 0)
                        {
                            return "是否可拆交易";
                        }
                        if (value == 1)
                        {
                            return "部件不可拆分交易";
                        }
                        return "部件不可拆分交易";
                    case 106:
                        if (value == 0)
                        {
                            return "是否可拆仓库";
                        }
                        if (value == 1)
                        {
                            return "部件不可拆分仓库";
                        }
                        return "";
                    case 107:
                        if (value == 0)
                        {
                            return "是否可拆垃圾箱";
                        }
                        if (value == 1)
                        {
                            return "部件不可拆分垃圾箱";
                        }
                        return "";
                    default:
                        // This inner switch handles 201–203. An unmatched type, such as 150 or
                        // 300, hits the break and returns "" from the final line.
                        switch (type)
                        {
                            case 201:
                                if (value == 1)
                                {
                                    return "礼物-是";
                                }
                                return "礼物-否";
                            case 202:
                                if (value == 1)
                                {
                                    return "丢弃-可以";
                                }
                                return "丢弃-禁止";
                            case 203:
                                // Type 203 recognises values 0–5, and values 1, 3 and 4 return the
                                // same binding label. Value 6 or more returns "".
                                if (value == 0)
                                {
                                    return "是否绑定";
                                }
                                if (value == 1)
                                {
                                    return "绑定可交易";
                                }
                                if (value == 2)
                                {
                                    return "绑定可仓库";
                                }
                                if (value == 3)
                                {
                                    return "绑定可交易";
                                }
                                if (value == 4)
                                {
                                    return "绑定可交易";
                                }
                                if (value == 5)
                                {
                                    return "绑定不可交易";
                                }
                                return "";
                        }
                        break;
                }
            }
            // This is the shared fallback for every type that no branch above handles.
            return "";
        }

        public void ChangeBackItemBackground(string Type)
        {

        }
    }

}
