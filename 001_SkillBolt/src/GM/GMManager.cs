/*
 * Wraps a native IL2CPP instance of GM.GMManager from Assembly-CSharp.dll so managed code can read
 * its fields and call its methods. The static constructor resolves the class, field and method
 * handles by name and signature once, and every member below depends on those handles. Instance
 * field properties read or write native memory at the object's address plus the field's offset,
 * while static fields go through the static-field API. Method wrappers put their arguments into a
 * stack array, call il2cpp_runtime_invoke with a method handle, and turn any native exception into
 * a managed one. Reference results come back as new wrapper objects, or null for a zero pointer,
 * and int or bool results are unboxed from the returned object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
namespace GM
{
    /// <summary>
    /// Each instance is only a view over one native pointer. Getters build a new wrapper on every
    /// call, so two wrappers for the same native object are different managed references, and
    /// reference equality between wrappers says nothing about whether they share a native object.
    /// </summary>
    public unsafe class GMManager : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__instance;

        private static readonly nint NativeFieldInfoPtr_gmbtnTrans;

        private static readonly nint NativeFieldInfoPtr_tdown;

        private static readonly nint NativeFieldInfoPtr_ctrldown;

        private static readonly nint NativeFieldInfoPtr_gmHotKey;

        /// <summary>
        /// Both limits are static native fields and are exposed further down as read-only
        /// properties, read through the static-field API rather than by offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MAX_GM_LAST_NUM;

        private static readonly nint NativeFieldInfoPtr_MAX_GM_HISTORY_NUM;

        private static readonly nint NativeFieldInfoPtr_gmType;

        private static readonly nint NativeFieldInfoPtr_m_GMDataTable;

        private static readonly nint NativeFieldInfoPtr_m_GMLastLst;

        /// <summary>
        /// Two distinct native methods hand out the shared instance: the get_instance property
        /// getter and GetInstance. Both are static and are invoked with a zero target pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_instance_Public_Static_get_GMManager_0;

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_GMManager_0;

        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

        /// <summary>
        /// Resolved with a single object-array parameter, which matches the Il2CppReferenceArray
        /// argument the RegisterGMHotKey wrapper passes in its one slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterGMHotKey_Private_Void_ArrayOf_Object_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_1;

        private static readonly nint NativeMethodInfoPtr_JudgeInit_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ClearAll_Public_Void_2;

        private static readonly nint NativeMethodInfoPtr_get_GMType_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_GMType_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetGMData_Public_Dictionary_2_Int32_GMCmd_0;

        private static readonly nint NativeMethodInfoPtr_SetGMData_Public_Void_Dictionary_2_Int32_GMCmd_0;

        private static readonly nint NativeMethodInfoPtr_GetGMDataById_Public_GMCmd_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetGMDataLstByType_Public_List_1_GMCmd_0;

        private static readonly nint NativeMethodInfoPtr_SetGMLastCmd_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_GetGMLastLst_Public_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_FindCmdInGMLastLst_Public_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_ConfirmLastCMD_Public_Void_3;

        private static readonly nint NativeMethodInfoPtr_ApplyGMList_Public_Void_4;

        private static readonly nint NativeMethodInfoPtr_ClientOrder_Public_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_TestGSDisconect_Public_Void_5;

        private static readonly nint NativeMethodInfoPtr_TestSafeSDK_Public_Void_6;

        private static readonly nint NativeMethodInfoPtr_TestFSDisconect_Public_Void_7;

        private static readonly nint NativeMethodInfoPtr_OpenGMPanel_Public_Void_8;

        private static readonly nint NativeMethodInfoPtr_HideGMPanel_Public_Void_9;

        private static readonly nint NativeMethodInfoPtr_OnRDown_Public_Void_10;

        private static readonly nint NativeMethodInfoPtr_OnLDown_Public_Void_11;

        private static readonly nint NativeMethodInfoPtr_OnRUP_Public_Void_12;

        private static readonly nint NativeMethodInfoPtr_OnLUP_Public_Void_13;

        private static readonly nint NativeMethodInfoPtr_judge_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SwitchGMPanel_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RefreshGMPanel_Public_Void_14;

        private static readonly nint NativeMethodInfoPtr_CreateGMBtn_Public_Void_15;

        private static readonly nint NativeMethodInfoPtr_DestoryGMBtn_Public_Void_16;

        /// <summary>
        /// Handle for the native parameterless instance constructor, run by the public GMManager()
        /// constructor after the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_17;

        /// <summary>
        /// These three handles resolve native methods whose names embed RegisterGMHotKey, each
        /// taking one int parameter, looked up by those exact names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_1;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_2;

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GMManager>.NativeClassPtr));
        /// <summary>
        /// Reads and writes the static _instance slot directly, so unlike the instance property it
        /// runs no native getter code and sees only what is currently stored.
        /// </summary>
        public static GMManager _instance
        {
            get
            {
                IntPtr value;
                // The static-field API copies the stored pointer into the local; a zero pointer
                // means nothing is stored and maps to null instead of a wrapper around nothing.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
                return value == IntPtr.Zero ? null : new GMManager(value);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static slot, replacing
                // whatever the native side held there before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Goes through the native get_instance method instead of reading the field, so any logic
        /// in that getter runs on each access.
        /// </summary>
        public static GMManager instance
        {
            get
            {
                // exception stays zero unless the native call throws; RaiseExceptionIfNecessary
                // turns a non-zero value into a managed exception before the result is looked at.
                IntPtr exception = IntPtr.Zero;
                // Static call: IntPtr.Zero is the target and null is the argument array, since
                // get_instance takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_GMManager_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new GMManager(result);
            }
        }

        public UnityEngine.Transform gmbtnTrans
        {
            get
            {
                // The field offset is looked up on every access and added to the object's base
                // address; the pointer stored there is wrapped as a Transform, or null when zero.
                IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gmbtnTrans));
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            // Writing stores the raw pointer straight into the field, with no native setter
            // running in between.
            set => *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gmbtnTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public bool tdown
        {
            // A bool read and written in place in the object's memory with no native code in
            // between, so a write here is what the next native read of tdown sees.
            get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tdown));
            set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tdown)) = value;
        }

        public bool ctrldown
        {
            // Same in-place access as tdown, at the ctrldown field's own offset.
            get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctrldown));
            set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctrldown)) = value;
        }

        public Il2CppSystem.Collections.Generic.Dictionary<int, int> gmHotKey
        {
            get
            {
                // The wrapper refers to the same native dictionary the object holds, so adding or
                // removing entries through it changes the object's own int-to-int table.
                IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gmHotKey));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(value);
            }
            // Replaces the dictionary reference stored in the field; the previous dictionary is no
            // longer reachable through this field.
            set => *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gmHotKey)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// No setter is exposed here; the value lives in a static native slot and is copied into a
        /// local on each read.
        /// </summary>
        public static int MAX_GM_LAST_NUM
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_GM_LAST_NUM, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as MAX_GM_LAST_NUM, from its own static slot, with no setter exposed.
        /// </summary>
        public static int MAX_GM_HISTORY_NUM
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_GM_HISTORY_NUM, &value);
                return value;
            }
        }

        /// <summary>
        /// Raw field access that bypasses the native get_GMType method, which the GMType property
        /// further down calls instead.
        /// </summary>
        public int gmType
        {
            get => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gmType));
            set => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gmType)) = value;
        }

        public Il2CppSystem.Collections.Generic.Dictionary<int, GMCmd> m_GMDataTable
        {
            get
            {
                // Wraps the object's own command table keyed by int; the GMCmd values are
                // themselves native objects reached through their own wrappers.
                IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GMDataTable));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, GMCmd>(value);
            }
            // Swaps the table reference held by the object; GetGMData and SetGMData reach the
            // table only through native calls.
            set => *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GMDataTable)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public Il2CppSystem.Collections.Generic.List<string> m_GMLastLst
        {
            get
            {
                // Wraps the object's own list of command strings; changes through the wrapper act
                // on that native list, not on a managed copy.
                IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GMLastLst));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(value);
            }
            set => *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GMLastLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        // Static constructor
        static GMManager()
        {
            // Finds the native class by assembly file, namespace and class name and keeps it in
            // the shared pointer store, which Il2CppType and the parameterless constructor both
            // read.
            Il2CppClassPointerStore<GMManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GM", "GMManager");
            // Runs native class initialization before any static field is read, so
            // MAX_GM_LAST_NUM, MAX_GM_HISTORY_NUM and _instance hold the values set by the type's
            // static initializer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMManager>.NativeClassPtr);
            // Field lookups are by exact native name; each string must match the native field name
            // for its property to reach the right memory.
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMManager>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr_gmbtnTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMManager>.NativeClassPtr, "gmbtnTrans");
            NativeFieldInfoPtr_tdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMManager>.NativeClassPtr, "tdown");
            NativeFieldInfoPtr_ctrldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMManager>.NativeClassPtr, "ctrldown");
            NativeFieldInfoPtr_gmHotKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMManager>.NativeClassPtr, "gmHotKey");
            NativeFieldInfoPtr_MAX_GM_LAST_NUM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMManager>.NativeClassPtr, "MAX_GM_LAST_NUM");
            NativeFieldInfoPtr_MAX_GM_HISTORY_NUM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMManager>.NativeClassPtr, "MAX_GM_HISTORY_NUM");
            NativeFieldInfoPtr_gmType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMManager>.NativeClassPtr, "gmType");
            NativeFieldInfoPtr_m_GMDataTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMManager>.NativeClassPtr, "m_GMDataTable");
            NativeFieldInfoPtr_m_GMLastLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMManager>.NativeClassPtr, "m_GMLastLst");
            // Method lookups match the name, the rendered return type name and the list of
            // parameter type names, so a native signature change needs the matching strings here
            // changed with it.
            NativeMethodInfoPtr_get_instance_Public_Static_get_GMManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<GM.GMManager>(false), Array.Empty<string>());
            NativeMethodInfoPtr_GetInstance_Public_Static_GMManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<GM.GMManager>(false), Array.Empty<string>());
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "Start", "System.Void", Array.Empty<string>());
            // The one-element parameter list names an object array, rendered from the
            // Il2CppReferenceArray type.
            NativeMethodInfoPtr_RegisterGMHotKey_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "RegisterGMHotKey", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "Update", "System.Void", Array.Empty<string>());
            // Resolved with one bool parameter; lookups with parameters list each parameter type
            // name in order.
            NativeMethodInfoPtr_JudgeInit_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "JudgeInit", "System.Void", new string[1] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_ClearAll_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "ClearAll", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_get_GMType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "get_GMType", IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
            NativeMethodInfoPtr_set_GMType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "set_GMType", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetGMData_Public_Dictionary_2_Int32_GMCmd_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "GetGMData", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, GMCmd>>(false), Array.Empty<string>());
            NativeMethodInfoPtr_SetGMData_Public_Void_Dictionary_2_Int32_GMCmd_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "SetGMData", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, GMCmd>>(false) });
            NativeMethodInfoPtr_GetGMDataById_Public_GMCmd_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "GetGMDataById", IL2CPP.RenderTypeName<GM.GMCmd>(false), new string[1] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetGMDataLstByType_Public_List_1_GMCmd_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "GetGMDataLstByType", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<GM.GMCmd>>(false), Array.Empty<string>());
            NativeMethodInfoPtr_SetGMLastCmd_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "SetGMLastCmd", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_GetGMLastLst_Public_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "GetGMLastLst", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false), Array.Empty<string>());
            NativeMethodInfoPtr_FindCmdInGMLastLst_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "FindCmdInGMLastLst", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_ConfirmLastCMD_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "ConfirmLastCMD", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_ApplyGMList_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "ApplyGMList", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_ClientOrder_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "ClientOrder", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_TestGSDisconect_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "TestGSDisconect", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_TestSafeSDK_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "TestSafeSDK", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_TestFSDisconect_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "TestFSDisconect", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_OpenGMPanel_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "OpenGMPanel", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_HideGMPanel_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "HideGMPanel", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_OnRDown_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "OnRDown", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_OnLDown_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "OnLDown", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_OnRUP_Public_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "OnRUP", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_OnLUP_Public_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "OnLUP", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_judge_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "judge", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_SwitchGMPanel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "SwitchGMPanel", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_RefreshGMPanel_Public_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "RefreshGMPanel", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_CreateGMBtn_Public_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "CreateGMBtn", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_DestoryGMBtn_Public_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "DestoryGMBtn", "System.Void", Array.Empty<string>());
            // ".ctor" is the native instance constructor; its handle is used only by the
            // parameterless managed constructor.
            NativeMethodInfoPtr_Method_Public_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
            // These names are looked up exactly as written, each with one int parameter.
            NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "<RegisterGMHotKey>b__9_0", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Method_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "<RegisterGMHotKey>b__9_1", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Method_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMManager>.NativeClassPtr, false, "<RegisterGMHotKey>b__9_2", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>(false) });
        }

        // Constructors
        public GMManager(nint pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Static native call with no target and no arguments, like the instance getter; a zero
        /// result becomes null.
        /// </summary>
        public static GMManager GetInstance()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GMManager_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new GMManager(result);
        }
        public void Start()
        {
            // The result is discarded; this first conversion checks the wrapper before the call is
            // built, and the same conversion later supplies the target pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Null for the argument array matches Start's empty parameter list; the returned
            // pointer is not used because the method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void RegisterGMHotKey(Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot per parameter, on the stack and valid only for this call;
            // slot 0 receives the array's native pointer at args plus 0 times the pointer size.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)args + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr exception = IntPtr.Zero;
            // The native method is private on its own type but is reached here through its handle,
            // which runtime invoke accepts.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGMHotKey_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Runs the native Update body once, on the calling thread, each time this wrapper is
            // called.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void ClearAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // This wrapper holds no state of its own, so nothing on the managed side needs
            // resetting after the native ClearAll returns.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Read-only here: only the native getter is invoked, even though a set_GMType handle is
        /// resolved above.
        /// </summary>
        public int GMType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GMType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type return arrives boxed; il2cpp_object_unbox gives the address of its
                // payload, which is read as a 4-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Returns a wrapper around whatever dictionary the native method returns, or null when it
        /// returns a zero pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, GMCmd> GetGMData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGMData_Public_Dictionary_2_Int32_GMCmd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, GMCmd>(result);
        }
        public void SetGMData(Il2CppSystem.Collections.Generic.Dictionary<int, GMCmd> dataTable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 gets the dictionary's native pointer; no copy is made on this side, so the
            // native method receives the same dictionary the caller holds.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)args + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(dataTable);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGMData_Public_Void_Dictionary_2_Int32_GMCmd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Takes no arguments, so any selection it makes depends only on state inside the native
        /// object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<GMCmd> GetGMDataLstByType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGMDataLstByType_Public_List_1_GMCmd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GMCmd>(result);
        }
        public void SetGMLastCmd(string cmdText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new native string on every call, and that
            // native pointer goes into slot 0.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)args + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(cmdText);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGMLastCmd_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns a fresh wrapper each call, or null when the native method returns a zero
        /// pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> GetGMLastLst()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGMLastLst_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(result);
        }
        public int FindCmdInGMLastLst(string cmdText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same string conversion as SetGMLastCmd: a new native string per call, passed in slot
            // 0.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)args + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(cmdText);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCmdInGMLastLst_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int is unboxed from the result object, so a boxed 3 returned natively yields 3
            // here; what a missing command maps to is decided by the native code.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        public void ConfirmLastCMD()
        {
            // Same pattern as the other void, argument-free wrappers: pointer check, invoke with a
            // null argument array, exception check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmLastCMD_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void ApplyGMList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed; the native method works only from the object's own fields.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyGMList_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public bool ClientOrder(string cmdText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The command text is converted to a native string and placed in slot 0 before the
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)args + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(cmdText);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientOrder_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is read from the unboxed payload, so the result reflects the native return
            // value directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        public void TestGSDisconect()
        {
            // Each of the three test wrappers below runs its native routine with no arguments and
            // returns nothing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestGSDisconect_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void TestSafeSDK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestSafeSDK_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void TestFSDisconect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestFSDisconect_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void OpenGMPanel()
        {
            // Opening and hiding are separate native calls; this wrapper keeps no flag of its own
            // recording which was called last.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenGMPanel_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void HideGMPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideGMPanel_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void OnRDown()
        {
            // Each of the four handlers below invokes its native method with no arguments and
            // keeps no managed state.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRDown_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void OnLDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLDown_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void OnRUP()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRUP_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void OnLUP()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLUP_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void judge()
        {
            // Private on the native side, reachable here because the invoke goes through the
            // method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_judge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void RefreshGMPanel()
        {
            // Runs the native RefreshGMPanel with this object as the target and no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshGMPanel_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void CreateGMBtn()
        {
            // Runs the native CreateGMBtn; the gmbtnTrans property reads the Transform field,
            // which this wrapper neither sets nor checks.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGMBtn_Public_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void DestoryGMBtn()
        {
            // Runs the native DestoryGMBtn with this object as the target and no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryGMBtn_Public_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates the native object first through the pointer constructor, so this wrapper
        /// already points at it when the native constructor is invoked below.
        /// </summary>
        public GMManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMManager>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Without this call the native object would keep the state left by allocation, with
            // none of the native constructor's initialization applied.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
