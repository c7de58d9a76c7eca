/*
 * Exposes a native IL2CPP object of class UIScript.Mission_Item to managed C# through
 * UnhollowerBaseLib, so its fields can be read and written and its methods invoked from managed
 * code. The static constructor resolves the native class once, then looks up one handle per field
 * and per method by name; every property and method after that depends on those handles.
 * Properties turn a field handle into a byte offset from this object's native pointer and read or
 * write memory there. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke with the stored method handle, and rethrow any native exception as a
 * managed one.
 */
using System;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// Managed wrapper whose state is only the native object pointer held by the base class; every
    /// member reads or writes through that pointer, so the wrapper holds no copy of the field
    /// values.
    /// </summary>
    public class Mission_Item : MonoBehaviour
    {
        /// <summary>
        /// Field handles, filled once by the static constructor and then used only to ask the
        /// runtime for each field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_TaskID;
        private static readonly IntPtr NativeFieldInfoPtr_m_Task_desc;
        private static readonly IntPtr NativeFieldInfoPtr_m_Task_name;
        private static readonly IntPtr NativeFieldInfoPtr_m_Task_value;
        private static readonly IntPtr NativeFieldInfoPtr_m_Task_bg;
        private static readonly IntPtr NativeFieldInfoPtr_m_Task_reward_icon;
        private static readonly IntPtr NativeFieldInfoPtr_m_Task_reward_num;
        private static readonly IntPtr NativeFieldInfoPtr_m_Receive;
        private static readonly IntPtr NativeFieldInfoPtr_m_Finish;
        private static readonly IntPtr NativeFieldInfoPtr_m_OneTaskReward;
        private static readonly IntPtr NativeFieldInfoPtr_m_RewardItem;
        private static readonly IntPtr NativeFieldInfoPtr_m_TRDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_Clickable;
        private static readonly IntPtr NativeFieldInfoPtr_m_StartTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_GetFrame;
        /// <summary>
        /// Method handles for il2cpp_runtime_invoke; each one names a single native overload,
        /// chosen by name and parameter type names in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReceiveTask_Public_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_OnGoFinishTask_Public_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTask_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4;
        private static readonly IntPtr NativeMethodInfoPtr_ClearRewardInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;
        /// <summary>
        /// Runs before any member is used, so every handle below is set by the time a property or
        /// method reads it; a lookup that fails leaves its handle unusable for that member.
        /// </summary>
        static Mission_Item()
        {
            // Must come first: each later field and method lookup reads this class pointer from
            // the store, keyed by assembly, namespace and class name.
            UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "Mission_Item");
            // Runs the native class's static initialization before any field offset is read or any
            // method is invoked on it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr);
            // Field lookups go by the exact native field name; renaming a property here does not
            // change which field it reaches.
            Mission_Item.NativeFieldInfoPtr_m_TaskID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_TaskID");
            Mission_Item.NativeFieldInfoPtr_m_Task_desc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_Task_desc");
            Mission_Item.NativeFieldInfoPtr_m_Task_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_Task_name");
            Mission_Item.NativeFieldInfoPtr_m_Task_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_Task_value");
            Mission_Item.NativeFieldInfoPtr_m_Task_bg = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_Task_bg");
            Mission_Item.NativeFieldInfoPtr_m_Task_reward_icon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_Task_reward_icon");
            Mission_Item.NativeFieldInfoPtr_m_Task_reward_num = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_Task_reward_num");
            Mission_Item.NativeFieldInfoPtr_m_Receive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_Receive");
            Mission_Item.NativeFieldInfoPtr_m_Finish = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_Finish");
            Mission_Item.NativeFieldInfoPtr_m_OneTaskReward = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_OneTaskReward");
            Mission_Item.NativeFieldInfoPtr_m_RewardItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_RewardItem");
            Mission_Item.NativeFieldInfoPtr_m_TRDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_TRDict");
            Mission_Item.NativeFieldInfoPtr_m_Clickable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_Clickable");
            Mission_Item.NativeFieldInfoPtr_m_StartTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_StartTime");
            Mission_Item.NativeFieldInfoPtr_m_GetFrame = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, "m_GetFrame");
            // An empty type-name array selects the overload of Awake with no parameters, returning
            // System.Void.
            Mission_Item.NativeMethodInfoPtr_Awake_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            Mission_Item.NativeMethodInfoPtr_InitPanel_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            Mission_Item.NativeMethodInfoPtr_InitCallBack_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
            Mission_Item.NativeMethodInfoPtr_OnDestroy_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            // The single rendered type name, an array of Il2CppSystem.Object, picks the
            // TaskEventCallBack overload that takes one object array.
            Mission_Item.NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "TaskEventCallBack", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            Mission_Item.NativeMethodInfoPtr_OnReceiveTask_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "OnReceiveTask", "System.Void", new string[0]);
            Mission_Item.NativeMethodInfoPtr_OnGoFinishTask_Public_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "OnGoFinishTask", "System.Void", new string[0]);
            // Matches an UpdateTask overload with exactly one int parameter, using the rendered
            // type name of int.
            Mission_Item.NativeMethodInfoPtr_UpdateTask_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "UpdateTask", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            // Each of the scroll and cursor handles from here is matched by one
            // Il2CppSystem.Object parameter, so any overload with a different parameter list is
            // not selected.
            Mission_Item.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            Mission_Item.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            Mission_Item.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            Mission_Item.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            Mission_Item.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            Mission_Item.NativeMethodInfoPtr_ClearRewardInfo_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "ClearRewardInfo", "System.Void", new string[0]);
            Mission_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            // The native instance constructor, named .ctor, with no parameters; used only by the
            // parameterless constructor at the end of the class.
            Mission_Item.NativeMethodInfoPtr_Method_Public_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one handed back by the runtime; it
        /// allocates nothing and runs no native constructor.
        /// </summary>
        public Mission_Item(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for callers that still read the type this way; the attribute's message names the
        /// replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its runtime type handle and then to an
                // Il2CppSystem.Type, so the result always describes the native Mission_Item class.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Value-type field: the getter and setter copy the int directly to and from native memory,
        /// with no wrapper object involved.
        /// </summary>
        public unsafe int m_TaskID
        {
            get
            {
                // The address is this object's native pointer plus the field's offset, and the
                // offset is fetched from the runtime on every access rather than stored.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_TaskID));
                // Reads four bytes at that address as an int; a write through the setter is
                // visible to native code at once.
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_TaskID)) = value;
            }
        }

        /// <summary>
        /// Reference field: native memory holds an object pointer, which the getter wraps and the
        /// setter replaces.
        /// </summary>
        public unsafe Transform m_Task_desc
        {
            get
            {
                // Same address rule as m_TaskID, but the slot here holds a pointer to another
                // native object, not the value itself.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Task_desc));
                // Loads the stored object pointer; a zero pointer means the native field is empty.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                // An empty field yields null rather than a wrapper around a zero pointer.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a fresh wrapper on every read, so two reads of the same field return
                    // distinct managed objects that share one native Transform; compare them by
                    // their native pointer, not by reference.
                    result = new Transform(intPtr2);
                }
                return result;
            }
            // Stores the native pointer taken from the given wrapper into the field slot,
            // overwriting whatever object the field referred to before.
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Task_desc)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read and write pattern as m_Task_desc: zero pointer gives null, any other pointer
        /// gives a new Transform wrapper.
        /// </summary>
        public unsafe Transform m_Task_name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Task_name));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Task_name)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same Transform field pattern as m_Task_desc, reaching the native field named
        /// m_Task_value.
        /// </summary>
        public unsafe Transform m_Task_value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Task_value));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Task_value)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern as the Transform fields, except the stored pointer is wrapped as a
        /// GameObject.
        /// </summary>
        public unsafe GameObject m_Task_bg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Task_bg));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new GameObject wrapper per read; the native object it points to is shared,
                    // so changes made through one wrapper show through the others.
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Task_bg)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field, handled the same way as m_Task_desc.
        /// </summary>
        public unsafe Transform m_Task_reward_icon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Task_reward_icon));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Task_reward_icon)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field, handled the same way as m_Task_desc.
        /// </summary>
        public unsafe Transform m_Task_reward_num
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Task_reward_num));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Task_reward_num)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field, handled the same way as m_Task_desc.
        /// </summary>
        public unsafe Transform m_Receive
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Receive));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Receive)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field, handled the same way as m_Task_desc.
        /// </summary>
        public unsafe Transform m_Finish
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Finish));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Finish)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field, handled the same way as m_Task_desc.
        /// </summary>
        public unsafe Transform m_OneTaskReward
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_OneTaskReward));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_OneTaskReward)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field, handled the same way as m_Task_desc.
        /// </summary>
        public unsafe Transform m_RewardItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_RewardItem));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_RewardItem)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native generic dictionary from int keys to Transform values; the getter returns a
        /// wrapper over the live native dictionary, so adding or removing entries through it
        /// changes the object's own field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> m_TRDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_TRDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<int, Transform> result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the same native dictionary again; an empty field still
                    // returns null, so check before calling members on it.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_TRDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// One-byte boolean field in native memory.
        /// </summary>
        public unsafe bool m_Clickable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Clickable));
                // Reads the byte as signed and treats any nonzero value as true, so a stored 1
                // reads true and only 0 reads false.
                return *(sbyte*)((void*)intPtr) != 0;
            }
            // Writes the managed bool straight into that byte, giving 1 for true and 0 for false.
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_Clickable)) = value;
            }
        }

        /// <summary>
        /// Single-precision float read and written in place at the field's offset.
        /// </summary>
        public unsafe float m_StartTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_StartTime));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_StartTime)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place, the same way as m_TaskID.
        /// </summary>
        public unsafe int m_GetFrame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_GetFrame));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Mission_Item.NativeFieldInfoPtr_m_GetFrame)) = value;
            }
        }

        /// <summary>
        /// Invokes the native Awake on this object; like the other methods here it takes no
        /// managed-side action beyond the call.
        /// </summary>
        public unsafe void Awake()
        {
            // The returned pointer is discarded; the call is made for its check that this wrapper
            // refers to a native object before the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it starts at zero so a call
            // that does not throw leaves it at zero.
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array is passed because the native Awake takes no parameters.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_Awake_Public_Void_0, this.Pointer, null, ref intPtr);
            // Turns a nonzero exception pointer into a managed exception, so native failures
            // surface to the caller instead of being lost.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native InitPanel on this object, with no arguments and the same exception
        /// handling as Awake.
        /// </summary>
        public unsafe void InitPanel()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_InitPanel_Public_Void_1, this.Pointer, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native InitCallBack on this object, with no arguments.
        /// </summary>
        public unsafe void InitCallBack()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_InitCallBack_Public_Void_2, this.Pointer, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnDestroy directly; calling it by hand runs that native code again
        /// apart from Unity's own call.
        /// </summary>
        public unsafe void OnDestroy()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_OnDestroy_Public_Void_3, this.Pointer, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an array of Il2CppSystem.Object to the native TaskEventCallBack; the array is
        /// passed as a single native reference.
        /// </summary>
        public unsafe void TaskEventCallBack(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One pointer-sized slot on the stack holds the single argument; the runtime reads the
            // argument list from this block.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(msg);
            // The slot's address is passed as the argument array, so the native method receives
            // the array's own native pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0, this.Pointer, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnReceiveTask with no arguments.
        /// </summary>
        public unsafe void OnReceiveTask()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_OnReceiveTask_Public_Void_4, this.Pointer, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnGoFinishTask with no arguments.
        /// </summary>
        public unsafe void OnGoFinishTask()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_OnGoFinishTask_Public_Void_5, this.Pointer, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object to the native ScrollSelectContent; the object's native pointer goes in
        /// a one-slot stack array, as in TaskEventCallBack.
        /// </summary>
        public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, this.Pointer, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object to the native ScrollLeftDownContent through the same one-slot argument
        /// array.
        /// </summary>
        public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, this.Pointer, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object to the native ScrollLeftUpContent through the same one-slot argument
        /// array.
        /// </summary>
        public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, this.Pointer, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object to the native ScrollLongPressSelectContent through the same one-slot
        /// argument array.
        /// </summary>
        public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, this.Pointer, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object to the native CursorUpData through the same one-slot argument array.
        /// </summary>
        public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4, this.Pointer, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ClearRewardInfo, resolved by name at load, with no arguments; it is
        /// reachable from managed code through this public wrapper.
        /// </summary>
        public unsafe void ClearRewardInfo()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_ClearRewardInfo_Private_Void_0, this.Pointer, null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object to the native ScrollCellContent through the same one-slot argument
        /// array.
        /// </summary>
        public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5, this.Pointer, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native Mission_Item with il2cpp_object_new and wraps it through the
        /// pointer constructor before the body runs, so this.Pointer is set by the time the native
        /// constructor is invoked.
        /// </summary>
        public unsafe Mission_Item() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Mission_Item>.NativeClassPtr))
        {
            // Exception slot for the native constructor call; zero means it completed without
            // throwing.
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native parameterless .ctor on the object just allocated, so its fields take
            // the values that constructor sets.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Mission_Item.NativeMethodInfoPtr_Method_Public_Void_6, this.Pointer, null, ref intPtr);
            // A native constructor that throws surfaces here as a managed exception, after the
            // object has already been allocated.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
