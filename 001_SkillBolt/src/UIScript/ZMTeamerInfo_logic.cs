/*
 * Exposes a managed proxy for the native IL2CPP class UIScript.ZMTeamerInfo_logic, which handles
 * team-member info in the UI. Each wrapper method packs its arguments into a stack array of
 * pointers and passes them to il2cpp_runtime_invoke, then rethrows any exception the native side
 * reported. The static constructor must run before any of this: it resolves the native class and
 * caches every field and method handle the wrappers read. Public virtual methods are looked up on
 * the instance's runtime class first, so native overrides run, while private ones call their
 * cached handle directly. The m_zmID property reads and writes the native object's memory at the
 * field offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UIScript
{
    public class ZMTeamerInfo_logic : BaseTeamerInfo_logic
    {
        public unsafe void InitEvent()
        {
            // The returned pointer is discarded; the call is there for its non-null check on the
            // wrapped native object before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero on success, so the check
            // after the call does nothing.
            IntPtr intPtr = IntPtr.Zero;
            // Resolves the virtual slot against the object's actual runtime class, so an override
            // in a native subclass runs instead of this class's body; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamerInfo_logic.NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero native exception pointer into a managed exception thrown here, so
            // native failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void RemoveEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same virtual dispatch as InitEvent, using the handle for the native RemoveEvent.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamerInfo_logic.NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnChangeTeamInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One pointer slot per native parameter; il2cpp_runtime_invoke reads arguments as an
            // array of pointers, and reference-type arguments are passed as their object pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null array converts to a zero pointer, which the native method receives as a null
            // reference.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Private native method: it is invoked through its cached handle directly, with no
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(ZMTeamerInfo_logic.NativeMethodInfoPtr_OnChangeTeamInfo_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void SelfShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamerInfo_logic.NativeMethodInfoPtr_SelfShow_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void ShowTeamerInfo(Il2CppSystem.Object teamerObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Holds the single argument; the object pointer goes in as-is because the parameter is
            // a reference type.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(teamerObj);
            // Virtual dispatch as in InitEvent, passing the argument array built above.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamerInfo_logic.NativeMethodInfoPtr_ShowTeamerInfo_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void UpdateTeamer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Private and parameterless, so it is invoked directly with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(ZMTeamerInfo_logic.NativeMethodInfoPtr_UpdateTeamer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnShowInfoUpdate(MelveVex.ZMTeamerObject teamerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The ZMTeamerObject wrapper is reduced to its native pointer; a null wrapper yields a
            // zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(teamerData);
            // Called by handle, not virtually, since the native method is private.
            IL2CPP.il2cpp_runtime_invoke(ZMTeamerInfo_logic.NativeMethodInfoPtr_OnShowInfoUpdate_Private_Void_ZMTeamerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void RefreshBtnShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // This and the next three wrappers follow the same pattern: a virtual lookup on the
            // instance, then an invoke with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamerInfo_logic.NativeMethodInfoPtr_RefreshBtnShow_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnClickInvita()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamerInfo_logic.NativeMethodInfoPtr_OnClickInvita_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnClickModel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamerInfo_logic.NativeMethodInfoPtr_OnClickModel_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnEnterModel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZMTeamerInfo_logic.NativeMethodInfoPtr_OnEnterModel_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe bool IsCanOpTeammate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The native method returns its bool boxed as an object, so the result is a pointer,
            // not the value itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZMTeamerInfo_logic.NativeMethodInfoPtr_IsCanOpTeammate_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // This must come before unboxing: when the native call throws, there is no boxed
            // result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the value inside the box; reading it as
            // bool copies the result out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native instance of this class, then wraps it through the pointer
        /// constructor below.
        /// </summary>
        public unsafe ZMTeamerInfo_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native parameterless .ctor on the new object; allocation alone does not run
            // it.
            IL2CPP.il2cpp_runtime_invoke(ZMTeamerInfo_logic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the base class
        /// keeps the pointer.
        /// </summary>
        public ZMTeamerInfo_logic(IntPtr pointer) : base(pointer)
        {
        }

        static ZMTeamerInfo_logic()
        {
            // Finds the native class by assembly file, namespace and class name; every handle
            // below is looked up from this pointer.
            Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ZMTeamerInfo_logic");
            // Ensures the native class's static initialization has run before its members are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr);
            // Field handle used by m_zmID to ask the runtime for the field's byte offset.
            ZMTeamerInfo_logic.NativeFieldInfoPtr_m_zmID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, "m_zmID");
            // Methods are matched by name, return type name and ordered parameter type names, so
            // each array must match the native signature exactly; the false argument marks the
            // method as non-generic.
            ZMTeamerInfo_logic.NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
            ZMTeamerInfo_logic.NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
            // The parameter type name is rendered from the wrapper type, so it matches the name
            // the native runtime uses for an array of objects.
            ZMTeamerInfo_logic.NativeMethodInfoPtr_OnChangeTeamInfo_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, false, "OnChangeTeamInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            ZMTeamerInfo_logic.NativeMethodInfoPtr_SelfShow_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, false, "SelfShow", "System.Void", new string[0]);
            ZMTeamerInfo_logic.NativeMethodInfoPtr_ShowTeamerInfo_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, false, "ShowTeamerInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            ZMTeamerInfo_logic.NativeMethodInfoPtr_UpdateTeamer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, false, "UpdateTeamer", "System.Void", new string[0]);
            ZMTeamerInfo_logic.NativeMethodInfoPtr_OnShowInfoUpdate_Private_Void_ZMTeamerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, false, "OnShowInfoUpdate", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<MelveVex.ZMTeamerObject>(false)
            });
            ZMTeamerInfo_logic.NativeMethodInfoPtr_RefreshBtnShow_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, false, "RefreshBtnShow", "System.Void", new string[0]);
            ZMTeamerInfo_logic.NativeMethodInfoPtr_OnClickInvita_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, false, "OnClickInvita", "System.Void", new string[0]);
            ZMTeamerInfo_logic.NativeMethodInfoPtr_OnClickModel_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, false, "OnClickModel", "System.Void", new string[0]);
            ZMTeamerInfo_logic.NativeMethodInfoPtr_OnEnterModel_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, false, "OnEnterModel", "System.Void", new string[0]);
            // The return type name is rendered from bool rather than written out as a string,
            // unlike the void methods above.
            ZMTeamerInfo_logic.NativeMethodInfoPtr_IsCanOpTeammate_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, false, "IsCanOpTeammate", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            ZMTeamerInfo_logic.NativeMethodInfoPtr_DelTeamer_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, false, "DelTeamer", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<uint>(false)
            });
            // The native instance constructor; the parameterless managed constructor invokes it
            // after allocating.
            ZMTeamerInfo_logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime type object through its native
                // type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMTeamerInfo_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the field in place at the offset reported by the runtime; the value is
        /// copied by size of Bririnex.ZmID, so that managed struct layout must match the native one.
        /// </summary>
        public unsafe Bririnex.ZmID m_zmID
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset in bytes
                // that the runtime reports for m_zmID.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerInfo_logic.NativeFieldInfoPtr_m_zmID));
                // Copies the struct out by value; changing a field on the returned copy does not
                // update the native object, so assign through the setter instead.
                return *(Bririnex.ZmID*)(void*)fieldPtr;
            }
            // Writes the whole struct straight into the native object's memory at the same offset
            // the getter uses.
            set
            {
                *(Bririnex.ZmID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerInfo_logic.NativeFieldInfoPtr_m_zmID)) = value;
            }
        }

        /// <summary>
        /// Set once in the static constructor and used for every access to m_zmID.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_zmID;

        /// <summary>
        /// These handles are filled in by the static constructor; each wrapper passes its own
        /// handle to the runtime, either directly or through a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeTeamInfo_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelfShow_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTeamerInfo_Public_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamer_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnShowInfoUpdate_Private_Void_ZMTeamerObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshBtnShow_Public_Virtual_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickInvita_Public_Virtual_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickModel_Public_Virtual_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnterModel_Public_Virtual_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_IsCanOpTeammate_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelTeamer_Private_Void_UInt32_0;

        /// <summary>
        /// Handle for the native .ctor, invoked only by the parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
