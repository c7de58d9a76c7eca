/*
 * Wraps a native IL2CPP object of the UI class UIScript.QuickGMPanel_logic so managed code can
 * read and write its fields and call its methods. The static constructor runs before any member is
 * used and resolves the class pointer and the field and method handles by name. Each property adds
 * a field offset to the object's native address and reads or writes raw memory there. Each method
 * passes its handle, the object pointer and an argument array to il2cpp_runtime_invoke, then turns
 * any native exception into a managed one.
 */
using Il2CppSystem.Runtime.InteropServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UIScript
{
    /// <summary>
    /// The panel's state lives in the native object; this wrapper holds only its pointer, through
    /// the base class.
    /// </summary>
    public class QuickGMPanel_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object at
        /// pointer must already be initialized.
        /// </summary>
        public QuickGMPanel_logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles filled in by the static constructor; each property access asks the runtime
        /// for the field's byte offset through its handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FriendLoopScrollComp;
        private static readonly IntPtr NativeFieldInfoPtr_FriendLst;
        private static readonly IntPtr NativeFieldInfoPtr_FriendBG;
        private static readonly IntPtr NativeFieldInfoPtr_IsOpen;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; the suffixes only keep the names
        /// distinct and carry no runtime meaning.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTest_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnTestEffect_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshFriendList_Public_Void_List_1_QuickGMObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ViewAllQuickGM_Private_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_AddFrind_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTestDialogActive_Private_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr)); }

        /// <summary>
        /// Reference field: the getter returns null for a zero pointer and otherwise a new wrapper
        /// on every read, so two reads give wrapper objects that are not reference-equal.
        /// </summary>
        public unsafe global::UnityEngine.UI.LoopScrollRect FriendLoopScrollComp
        {
            get
            {
                // The offset is looked up on every access rather than cached; the sum is the
                // address of the field slot inside the native object.
                IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendLoopScrollComp);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new global::UnityEngine.UI.LoopScrollRect(intPtr2);
            }
            set
            {
                // Overwrites the slot with the native pointer of value, replacing the object
                // reference the native field held.
                IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendLoopScrollComp);
                *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as FriendLoopScrollComp, for the native list of QuickGMObject
        /// entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<QuickGMObject> FriendLst
        {
            get
            {
                IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendLst);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<QuickGMObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendLst);
                *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-slot pattern, wrapping the stored native Transform.
        /// </summary>
        public unsafe global::UnityEngine.Transform FriendBG
        {
            get
            {
                IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendBG);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new global::UnityEngine.Transform(intPtr2);
            }
            set
            {
                IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendBG);
                *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-type field: the bool is stored inline in the object, so it is read and written
        /// directly at the computed address with no wrapper.
        /// </summary>
        public unsafe bool IsOpen
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen);
                // Reads a single byte, which is the size of a C# bool.
                return *(bool*)(void*)value;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen);
                *(bool*)(void*)value2 = value;
            }
        }

        /// <summary>
        /// Runs the native Awake on this object; the method takes no parameters, so the argument
        /// array is null.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded; the call only resolves this object's pointer before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // The runtime stores a thrown native exception in intPtr; the return value is ignored
            // because the method returns void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Throws a managed exception if intPtr is non-zero, so native failures surface to the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnEnable with no arguments, using the same pattern as Awake.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnDisable with no arguments.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnClose with no arguments.
        /// </summary>
        public unsafe void OnClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnTest with no arguments.
        /// </summary>
        public unsafe void OnTest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTest_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnTestEffect with no arguments.
        /// </summary>
        public unsafe void OnTestEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTestEffect_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes FriendList to the native RefreshFriendList as one argument.
        /// </summary>
        public unsafe void RefreshFriendList(Il2CppSystem.Collections.Generic.List<QuickGMObject> FriendList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot for the single argument; a reference-type argument goes into the array as
            // its native object pointer.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(FriendList);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshFriendList_Public_Void_List_1_QuickGMObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ViewAllQuickGM with no arguments.
        /// </summary>
        public unsafe void ViewAllQuickGM()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewAllQuickGM_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SetTestDialogActive with no arguments.
        /// </summary>
        public unsafe void SetTestDialogActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTestDialogActive_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here: the class pointer must be set and the class initialized before
        /// fields and methods can be looked up against it.
        /// </summary>
        static QuickGMPanel_logic()
        {
            // Finds the class by assembly, namespace and name, which must match the native class
            // exactly.
            Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "QuickGMPanel_logic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr);
            // Field lookups are by name, so these strings must match the native field names.
            NativeFieldInfoPtr_FriendLoopScrollComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, "FriendLoopScrollComp");
            NativeFieldInfoPtr_FriendLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, "FriendLst");
            NativeFieldInfoPtr_FriendBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, "FriendBG");
            NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, "IsOpen");
            // An empty string array selects the overload with no parameters.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, isGeneric: false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnClose_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, isGeneric: false, "OnClose", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnTest_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, isGeneric: false, "OnTest", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnTestEffect_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, isGeneric: false, "OnTestEffect", "System.Void", new string[0]);
            // RenderTypeName gives the parameter type name used to match this one-parameter
            // overload.
            NativeMethodInfoPtr_RefreshFriendList_Public_Void_List_1_QuickGMObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, isGeneric: false, "RefreshFriendList", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<QuickGMObject>>());
            NativeMethodInfoPtr_ViewAllQuickGM_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, isGeneric: false, "ViewAllQuickGM", "System.Void", new string[0]);
            // Looked up under the name AddFrind as it stands, with a single int parameter.
            NativeMethodInfoPtr_AddFrind_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, isGeneric: false, "AddFrind", "System.Void", IL2CPP.RenderTypeName<int>());
            NativeMethodInfoPtr_SetTestDialogActive_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, isGeneric: false, "SetTestDialogActive", "System.Void", new string[0]);
            // Handle of the native parameterless constructor, invoked by the managed parameterless
            // constructor below.
            NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it, then runs the native constructor on it,
        /// since allocating the object does not run any constructor code.
        /// </summary>
        public unsafe QuickGMPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickGMPanel_logic>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // Runs the native .ctor through the handle resolved in the static constructor; any
            // exception it throws is re-raised on the next line.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
