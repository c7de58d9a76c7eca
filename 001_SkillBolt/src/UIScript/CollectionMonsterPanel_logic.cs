/*
 * Gives managed code typed access to a native UI panel object and to one of its nested native
 * types: properties read and write the native fields directly in memory, and methods forward each
 * call to the native implementation. The static constructor has to finish before anything else
 * works, because it resolves the class pointer, every field handle and every method handle by
 * name, and all later member access uses those handles. Each property adds the field's offset to
 * this.Pointer and reads or writes at that address. Each method packs its arguments as native
 * pointers, calls il2cpp_runtime_invoke, and turns any native exception it reports into a managed
 * throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Wrapper around a native object whose class is resolved by name in the static constructor; it
    /// holds only the pointer from the base class and keeps none of the panel's state on the
    /// managed side.
    /// </summary>
    public class CollectionMonsterPanel_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Wraps a native object that already exists without allocating anything, which is how the
        /// back-reference getter in the nested type rebuilds a panel wrapper from a raw pointer.
        /// </summary>
        public CollectionMonsterPanel_logic(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Runs once before the type's first use, and the order inside matters: the class pointer
        /// is needed for class initialisation and for every field and method lookup that follows.
        /// </summary>
        static unsafe CollectionMonsterPanel_logic()
        {
            // The class is found by assembly file, namespace and name, and the pointer is kept in
            // the per-type store, so the Il2CppType getter, the allocating constructor and the
            // nested type's lookup all read this same slot.
            Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CollectionMonsterPanel_logic");
            // Native class initialisation runs before any field or method handle is used, so that
            // native static state is ready when the first call is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr);
            // Field handles are looked up by their native field names; the properties below read
            // the byte offset from these handles on every access instead of storing the offset.
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_GetFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "GetFrame");
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DMonsterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "m_U3DMonsterList");
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "m_U3DInfo");
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "m_U3DLogo");
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DViewList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "m_U3DViewList");
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DLoopScrollComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "m_U3DLoopScrollComp");
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DTextName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "m_U3DTextName");
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DTextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "m_U3DTextTitle");
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DNumberCompare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "m_U3DNumberCompare");
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_CDTTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "CDTTime");
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_Clickable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "Clickable");
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_CurrentClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "CurrentClick");
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_CurrentEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "CurrentEquip");
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_ColObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "ColObj");
            CollectionMonsterPanel_logic.NativeFieldInfoPtr_ButtonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "ButtonList");
            // Methods are matched by name, return type name and parameter type names; an empty
            // array selects the overload that takes no parameters.
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_InitData_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_InitPanel_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            // The parameter type name is rendered from the managed Transform type, so only the
            // native overload that takes exactly one Transform is matched.
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_SwitcMonsterList_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "SwitcMonsterList", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Transform>(false)
            });
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_ClearAllClickedIndex_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "ClearAllClickedIndex", "System.Void", new string[0]);
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_ShowAllMonster_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "ShowAllMonster", "System.Void", new string[0]);
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_ShowBoss_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "ShowBoss", "System.Void", new string[0]);
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_ShowEliteMonster_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "ShowEliteMonster", "System.Void", new string[0]);
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_ShowCommonMonster_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "ShowCommonMonster", "System.Void", new string[0]);
            // Here the parameter name is rendered from the generic List of int, so a native
            // overload with any other element type would not match.
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_RefreshPanelOnce_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "RefreshPanelOnce", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<int>>(false)
            });
            // Resolved by its single int parameter in the same way as the other one-argument
            // lookups.
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_OnSelectItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "OnSelectItem", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            // The managed reference array of objects is rendered as the native object array type,
            // so the lookup takes the overload with one object-array parameter.
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "PropertyChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            // Another method matched by one int parameter; its handle sits in a field of its own,
            // just as the other lookups do.
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_ShowDetailedMonsterInfo_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, "ShowDetailedMonsterInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            // The parameterless native constructor; the allocating managed constructor further
            // down invokes it on freshly allocated memory.
            CollectionMonsterPanel_logic.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Builds a native Type object from the class pointer on each call; nothing is cached here.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is turned into a type handle, and the Type is then built from
                // that handle, so the result depends on the pointer set in the static constructor.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Plain int field: the value lives inline in the native object, so reads and writes go
        /// straight to memory with no wrapper and no null check.
        /// </summary>
        public unsafe int GetFrame
        {
            get
            {
                // Field address = object base pointer + field offset; for example, a base of
                // 0x1000 with an offset of 0x18 gives the address 0x1018, which is read as a
                // 4-byte int.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_GetFrame));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_GetFrame)) = value;
            }
        }

        /// <summary>
        /// Reference field: the native slot holds a pointer to another native object, which the
        /// getter wraps as a Transform.
        /// </summary>
        public unsafe Transform m_U3DMonsterList
        {
            get
            {
                // Same address computation as for the int fields, but the slot at that address
                // holds an object pointer, not the value.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DMonsterList));
                // Dereferencing the slot gives the address of the referenced native object.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                // A zero pointer means the field is unset, and it comes back as null instead of a
                // wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads return distinct managed
                    // objects that point at the same native one.
                    result = new Transform(intPtr2);
                }
                return result;
            }
            // Writes the native pointer behind value into the same slot the getter reads; no
            // managed copy of the Transform is kept.
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DMonsterList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as m_U3DMonsterList, reached through the m_U3DInfo field
        /// handle.
        /// </summary>
        public unsafe Transform m_U3DInfo
        {
            get
            {
                // The offset comes from the m_U3DInfo handle, so each reference property reads
                // only its own slot.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DInfo));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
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
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference read and written through the m_U3DLogo handle, with a zero slot
        /// mapped to null.
        /// </summary>
        public unsafe Transform m_U3DLogo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DLogo));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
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
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DLogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference backed by the m_U3DViewList slot; a setter call replaces the native
        /// pointer outright.
        /// </summary>
        public unsafe Transform m_U3DViewList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DViewList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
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
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DViewList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The only reference field here typed as LoopScrollRect, so the getter wraps the pointer
        /// in that type and not in Transform.
        /// </summary>
        public unsafe LoopScrollRect m_U3DLoopScrollComp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DLoopScrollComp));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                LoopScrollRect result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type has to match the native object's real class, because later
                    // member calls through this wrapper use LoopScrollRect's handles.
                    result = new LoopScrollRect(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DLoopScrollComp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference for the m_U3DTextName field; the getter returns null when the slot
        /// is zero.
        /// </summary>
        public unsafe Transform m_U3DTextName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DTextName));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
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
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DTextName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference for the m_U3DTextTitle field, handled exactly like the other
        /// Transform slots.
        /// </summary>
        public unsafe Transform m_U3DTextTitle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DTextTitle));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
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
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DTextTitle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference for the m_U3DNumberCompare field; a read builds a new wrapper each
        /// time the slot is non-zero.
        /// </summary>
        public unsafe Transform m_U3DNumberCompare
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DNumberCompare));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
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
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_m_U3DNumberCompare)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Inline int field named CDTTime, read and written at its offset like GetFrame.
        /// </summary>
        public unsafe int CDTTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_CDTTime));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_CDTTime)) = value;
            }
        }

        /// <summary>
        /// Inline bool field: the access goes through a C# bool pointer, so exactly one byte at the
        /// field offset is read or written.
        /// </summary>
        public unsafe bool Clickable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_Clickable));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_Clickable)) = value;
            }
        }

        /// <summary>
        /// Inline int field CurrentClick; writes here change the native object immediately, with
        /// nothing buffered on the managed side.
        /// </summary>
        public unsafe int CurrentClick
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_CurrentClick));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_CurrentClick)) = value;
            }
        }

        /// <summary>
        /// Inline int field CurrentEquip, stored and loaded directly at its offset.
        /// </summary>
        public unsafe int CurrentEquip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_CurrentEquip));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_CurrentEquip)) = value;
            }
        }

        /// <summary>
        /// Dictionary from int keys to CollectionObject values, held natively; the wrapper exposes
        /// that native dictionary, so changes made through it are seen by native code reading the
        /// same field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, CollectionObject> ColObj
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_ColObj));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.Dictionary<int, CollectionObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The generic wrapper is built over the existing native dictionary, and no
                    // entries are copied.
                    result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, CollectionObject>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_ColObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Dictionary from int keys to Transform values, also native; a zero slot gives null, so
        /// callers must check before enumerating.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, Transform> ButtonList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_ButtonList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.Dictionary<int, Transform> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.NativeFieldInfoPtr_ButtonList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments; the native code does all the work.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot starts at zero, and il2cpp_runtime_invoke writes a native
            // exception pointer into it if the call throws.
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array is passed because the resolved overload takes no parameters.
            void** ptr = null;
            // The instance pointer is passed as the call target, so the native method runs against
            // this wrapper's own native object.
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Converts a non-zero exception pointer into a managed exception and leaves a zero one
            // alone, so native failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native OnEnable, following the invoke-then-raise sequence
        /// described for Awake.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native OnDisable.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native InitData.
        /// </summary>
        public unsafe void InitData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_InitData_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native InitCallBack; the nested type below resolves a
        /// native handler with one bool parameter whose name carries this method's name.
        /// </summary>
        public unsafe void InitCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native InitPanel.
        /// </summary>
        public unsafe void InitPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_InitPanel_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native OnDestroy.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// One-argument forward: the Transform is passed as its native object pointer in a one-slot
        /// argument array.
        /// </summary>
        public unsafe void SwitcMonsterList(Transform TypeButton)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The argument array lives on the stack only for this call, which is enough because
            // il2cpp_runtime_invoke reads it before returning.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Reference arguments go in as the object pointer itself, not as a pointer to a slot,
            // and a null Transform is converted by the same helper.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(TypeButton);
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_SwitcMonsterList_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native ClearAllClickedIndex.
        /// </summary>
        public unsafe void ClearAllClickedIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_ClearAllClickedIndex_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native ShowAllMonster.
        /// </summary>
        public unsafe void ShowAllMonster()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_ShowAllMonster_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native ShowBoss.
        /// </summary>
        public unsafe void ShowBoss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_ShowBoss_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native ShowEliteMonster.
        /// </summary>
        public unsafe void ShowEliteMonster()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_ShowEliteMonster_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native ShowCommonMonster.
        /// </summary>
        public unsafe void ShowCommonMonster()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_ShowCommonMonster_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the native List of int behind MonsterList; the native method sees the same list
        /// object, with no copy made.
        /// </summary>
        public unsafe void RefreshPanelOnce(global::Il2CppSystem.Collections.Generic.List<int> MonsterList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A single slot is enough because the matched overload has exactly one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(MonsterList);
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_RefreshPanelOnce_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the whole object array as one argument, so the native method receives the array
        /// pointer and not the elements one by one.
        /// </summary>
        public unsafe void PropertyChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The array wrapper is reduced to its native pointer, which native code then indexes
            // directly.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native panel in two steps: il2cpp_object_new allocates the object, the
        /// handle constructor wraps it, and the native .ctor is then run on it. Without that last
        /// invoke the fields would keep whatever the allocation left in them.
        /// </summary>
        public unsafe CollectionMonsterPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Invokes the constructor handle resolved in the static constructor, with no
            // arguments, against the newly wrapped pointer.
            IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles are set once in the static constructor and only read afterwards, to get
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GetFrame;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DMonsterList;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DInfo;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DLogo;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DViewList;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DLoopScrollComp;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DTextName;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DTextTitle;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DNumberCompare;

        private static readonly IntPtr NativeFieldInfoPtr_CDTTime;

        private static readonly IntPtr NativeFieldInfoPtr_Clickable;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentClick;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentEquip;

        private static readonly IntPtr NativeFieldInfoPtr_ColObj;

        private static readonly IntPtr NativeFieldInfoPtr_ButtonList;

        /// <summary>
        /// Method handles are filled by the static constructor and used as the first argument of
        /// each forwarding call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_SwitcMonsterList_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAllClickedIndex_Public_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_ShowAllMonster_Public_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_ShowBoss_Public_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_ShowEliteMonster_Public_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_ShowCommonMonster_Public_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshPanelOnce_Public_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelectItem_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDetailedMonsterInfo_Public_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Wraps a native nested type that holds a clicked Transform and a reference back to the
        /// owning panel, and has a handler taking one bool. The attribute records that native
        /// nested type's name.
        /// </summary>
        [ObfuscatedName("UIScript.CollectionMonsterPanel_logic/<>c__DisplayClass19_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance of the nested type without allocating.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Builds a native Type from this nested class's own pointer slot, separate from the
            /// outer class's slot.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public unsafe new static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Allocates a native instance of the nested type, then runs its native parameterless
            /// constructor, in the same two-step order as the outer class.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The nested class pointer is found inside the outer class pointer, so it depends on
            /// the outer static constructor having already stored that pointer.
            /// </summary>
            static unsafe ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique()
            {
                // The lookup takes the native nested name, which differs from this managed class
                // name, so both names must stay in step with the native side.
                Il2CppClassPointerStore<CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollectionMonsterPanel_logic>.NativeClassPtr, "<>c__DisplayClass19_0");
                // The nested class is initialised before its own field and method lookups, in the
                // same order the outer static constructor follows.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique>.NativeClassPtr);
                CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique.NativeFieldInfoPtr_ButtonClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique>.NativeClassPtr, "ButtonClicked");
                // The native back-reference field is looked up under its native name and read
                // through the field_Public_CollectionMonsterPanel_logic_0 property.
                CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique.NativeFieldInfoPtr_OwnerPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique>.NativeClassPtr, "<>4__this");
                CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The handler is matched by its native name and a single bool parameter; only its
                // handle is stored here.
                CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique.NativeMethodInfoPtr_InitCallBackHandler = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique>.NativeClassPtr, false, "<InitCallBack>b__0", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<bool>(false)
                });
            }

            /// <summary>
            /// The Transform captured in the nested object, read from and written to its native
            /// slot, with zero mapped to null.
            /// </summary>
            public unsafe Transform ButtonClicked
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique.NativeFieldInfoPtr_ButtonClicked));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Transform result;
                    if (intPtr2 == IntPtr.Zero)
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
                    *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique.NativeFieldInfoPtr_ButtonClicked)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The reference back to the owning panel; the getter wraps it with the outer handle
            /// constructor, so reading it never creates a new native panel.
            /// </summary>
            public unsafe CollectionMonsterPanel_logic field_Public_CollectionMonsterPanel_logic_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique.NativeFieldInfoPtr_OwnerPanel));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    CollectionMonsterPanel_logic result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Uses the outer class's pointer-wrapping constructor, so this wrapper and
                        // any other wrapper of the same panel point at one native object.
                        result = new CollectionMonsterPanel_logic(intPtr2);
                    }
                    return result;
                }
                // Writing here points the nested object at another panel's native object; the
                // panel itself is left unchanged.
                set
                {
                    *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionMonsterPanel_logic.ObjectCompilerGeneratedNPrivateSealedTrBuCoUnique.NativeFieldInfoPtr_OwnerPanel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Handle for the native ButtonClicked field, set in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ButtonClicked;

            /// <summary>
            /// Handle for the native back-reference field; it is named OwnerPanel here even though
            /// the native field name differs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_OwnerPanel;

            /// <summary>
            /// Handle for the nested type's native constructor, used by its allocating constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            /// <summary>
            /// Handle for the nested type's bool-parameter handler, resolved in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_InitCallBackHandler;
        }
    }
}
