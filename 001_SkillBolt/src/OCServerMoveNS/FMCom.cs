/*
 * Lets managed code drive a native FMCom object, a ServerMoveBase subclass, by calling its
 * animation-state, fly-track and fly-move methods and by reading or replacing its md data object.
 * The static constructor resolves the native class, one field and several methods by name once.
 * Each wrapper method then packs its arguments into a pointer array and asks the runtime for the
 * override that belongs to the object's actual class. It invokes that override and rethrows any
 * native exception as a managed one. Nothing is cached per instance: every call and field access
 * goes through the native object pointer handed to the base class.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using Il2CppSystem.Reflection;
namespace OCServerMoveNS
{
    public class FMCom : ServerMoveBase
    {
        /// <summary>
        /// Field handle for md, filled in by the static constructor; the md property uses it only
        /// to find the field's byte offset inside the native object.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_md;
        /// <summary>
        /// Handle for the native constructor that takes three ints, a Transform and a
        /// LuaObjectBase, resolved together with the other handles in the static constructor.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
        private static IntPtr NativeMethodInfoPtr_SetAniState_Public_Virtual_Void_String_0;
        private static IntPtr NativeMethodInfoPtr_SetServerFlyTrack_Public_Virtual_Void_List_1_Vector3_0;
        private static IntPtr NativeMethodInfoPtr_SetServerFlyTickPos_Public_Virtual_Void_Vector3_Int32_0;
        private static IntPtr NativeMethodInfoPtr_FlyMove_Public_Virtual_Void_0;
        private static IntPtr NativeMethodInfoPtr_SetServerGoto_Public_Virtual_Void_Vector3_0;
        /// <summary>
        /// sm is passed as a newly created native string, so the native method never receives the
        /// managed string object itself.
        /// </summary>
        public void SetAniState(string sm)
        {
            unsafe
            {
                // This call is made only for its check: it fails before any native work if this
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A single pointer-sized slot serves as the argument array for the one parameter;
                // it lives on the stack only for this call.
                void* ptr = stackalloc void*[1 * sizeof(void*)];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(sm);
                // Looking the method up on the object's own class lets a subclass override of
                // SetAniState run instead of FMCom's own.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAniState_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                // zero stays IntPtr.Zero unless the native call threw; if it did, that exception
                // is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        /// <summary>
        /// path must be a runtime-side list, not a managed List&lt;T&gt;. Only its native pointer
        /// is passed, so the native method works on the caller's list rather than a copy, and a
        /// null path arrives as a zero pointer.
        /// </summary>
        public void SetServerFlyTrack(Il2CppSystem.Collections.Generic.List<Vector3> path)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = stackalloc void*[1 * sizeof(void*)];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetServerFlyTrack_Public_Virtual_Void_List_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        /// <summary>
        /// Takes no arguments, so a null argument array is passed; dispatch is virtual, as in
        /// SetAniState.
        /// </summary>
        public void FlyMove()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FlyMove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// any field or method lookup, because each lookup searches that class. Methods are matched
        /// by name, return type and rendered parameter type names, so these strings must match the
        /// native declarations exactly.
        /// </summary>
        static FMCom()
        {
            Il2CppClassPointerStore<FMCom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "FMCom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMCom>.NativeClassPtr);
            NativeFieldInfoPtr_md = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMCom>.NativeClassPtr, "md");
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCom>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<Transform>(), IL2CPP.RenderTypeName<LuaObjectBase>() });
            NativeMethodInfoPtr_SetAniState_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCom>.NativeClassPtr, false, "SetAniState", "System.Void", new string[] { IL2CPP.RenderTypeName<string>() });
            NativeMethodInfoPtr_SetServerFlyTrack_Public_Virtual_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCom>.NativeClassPtr, false, "SetServerFlyTrack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<Vector3>>() });
            NativeMethodInfoPtr_SetServerFlyTickPos_Public_Virtual_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCom>.NativeClassPtr, false, "SetServerFlyTickPos", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(), IL2CPP.RenderTypeName<int>() });
            NativeMethodInfoPtr_FlyMove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCom>.NativeClassPtr, false, "FlyMove", "System.Void", new string[0]);
            NativeMethodInfoPtr_SetServerGoto_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMCom>.NativeClassPtr, false, "SetServerGoto", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>() });
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public FMCom(IntPtr a) : base(a)
        {
        }
        /// <summary>
        /// Builds the runtime type object from the class pointer bound by the static constructor,
        /// which runs before this property is first read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMCom>.NativeClassPtr));
        /// <summary>
        /// Reads the object reference stored at md's offset in the native object. A zero pointer
        /// gives null, and any other value gives a fresh FMData wrapper on every read, so two reads
        /// do not return the same managed object. The setter writes value's native pointer straight
        /// into the field.
        /// </summary>
        public unsafe FMData md { get { IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_md)); IntPtr objectPointer = *(IntPtr*)fieldPtr; return objectPointer == IntPtr.Zero ? null : new FMData(objectPointer); } set { IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_md)); *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value); } }
    }
}
