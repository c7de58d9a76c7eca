/*
 * Lets managed code work with a native FMData object, a ServerMoveDataBase subclass that holds a
 * fly path list and an in-flight flag, by exposing its constructor, its fly-track setter and its
 * path clearing. The static constructor binds the native class and looks up two fields and several
 * methods by name. The property accessors then reach those fields by adding the looked-up offsets
 * to the object's native address. An FMData can be built either around an existing native pointer
 * or from a ServerMoveBase; the second way allocates a native object first and then runs its
 * native constructor. Native exceptions from any call are turned into managed ones.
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
    public class FMData : ServerMoveDataBase
    {
        /// <summary>
        /// The FlyPath and InFly handles give the byte offsets used by the two properties at the
        /// end of the class.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_FlyPath;
        private static IntPtr NativeFieldInfoPtr_InFly;
        /// <summary>
        /// Handle for the native one-argument constructor, which FMData(ServerMoveBase) invokes.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;
        private static IntPtr NativeMethodInfoPtr_SetServerPos_Public_Virtual_Void_Vector3_0;
        private static IntPtr NativeMethodInfoPtr_SetServerGoto_Public_Virtual_Void_Vector3_1;
        private static IntPtr NativeMethodInfoPtr_SetServerFlyTrack_Public_Void_List_1_Vector3_0;
        private static IntPtr NativeMethodInfoPtr_SetFlyFollow_Public_Void_Vector3_Int32_0;
        private static IntPtr NativeMethodInfoPtr_ClearMovePath_Public_Virtual_Void_0;
        /// <summary>
        /// Allocation and construction are separate steps. this(...) allocates an uninitialised
        /// native object and wraps it, and then the body runs the native constructor on it with so
        /// as the argument.
        /// </summary>
        public FMData(ServerMoveBase so) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMData>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr zero = IntPtr.Zero;
                void* ptr = stackalloc void*[1 * sizeof(void*)];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(so);
                // A constructor is bound to one class, so its handle is invoked directly instead
                // of being resolved against the object's class.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                // If the native constructor throws, the exception surfaces here, after the native
                // object has already been allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        /// <summary>
        /// Unlike FMCom.SetServerFlyTrack, this call is not dispatched virtually: the FMData method
        /// itself runs even on a subclass instance. path goes over as its native pointer, so the
        /// native side works on the caller's list rather than a copy.
        /// </summary>
        public void SetServerFlyTrack(Il2CppSystem.Collections.Generic.List<Vector3> path)
        {
            unsafe
            {
                // This call is a null check only: it fails before any native work if this wrapper
                // has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = stackalloc void*[1 * sizeof(void*)];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetServerFlyTrack_Public_Void_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        /// <summary>
        /// Dispatch is virtual, so the override of the object's actual class runs; no arguments are
        /// passed.
        /// </summary>
        public void ClearMovePath()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ClearMovePath_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        /// <summary>
        /// Binding and initialising the class must come first, because every field and method
        /// lookup after it searches the stored class pointer. The name and type strings must match
        /// the native declarations exactly.
        /// </summary>
        static FMData()
        {
            Il2CppClassPointerStore<FMData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "FMData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMData>.NativeClassPtr);
            NativeFieldInfoPtr_FlyPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMData>.NativeClassPtr, "FlyPath");
            NativeFieldInfoPtr_InFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMData>.NativeClassPtr, "InFly");
            NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMData>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<ServerMoveBase>() });
            NativeMethodInfoPtr_SetServerPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMData>.NativeClassPtr, false, "SetServerPos", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>() });
            NativeMethodInfoPtr_SetServerGoto_Public_Virtual_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMData>.NativeClassPtr, false, "SetServerGoto", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>() });
            NativeMethodInfoPtr_SetServerFlyTrack_Public_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMData>.NativeClassPtr, false, "SetServerFlyTrack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<Vector3>>() });
            NativeMethodInfoPtr_SetFlyFollow_Public_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMData>.NativeClassPtr, false, "SetFlyFollow", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(), IL2CPP.RenderTypeName<int>() });
            NativeMethodInfoPtr_ClearMovePath_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FMData>.NativeClassPtr, false, "ClearMovePath", "System.Void", new string[0]);
        }
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; FMCom.md builds
        /// its return value this way.
        /// </summary>
        public FMData(IntPtr a) : base(a)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMData>.NativeClassPtr));
        /// <summary>
        /// Returns null when the native field holds a zero pointer. Otherwise it returns a new
        /// wrapper over the same native list on each read, so changes made through that wrapper are
        /// seen by the native object. The setter stores value's native pointer, so the field then
        /// shares that list with the caller.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Vector3> FlyPath { get { IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyPath)); IntPtr objectPointer = *(IntPtr*)fieldPtr; return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(objectPointer); } set { IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyPath)); *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        /// <summary>
        /// The field is read and written as a single bool at its offset. No native method runs, so
        /// setting InFly triggers no other native behaviour.
        /// </summary>
        public unsafe bool InFly { get { IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InFly)); return *(bool*)fieldPtr; } set { IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InFly)); *(bool*)fieldPtr = value; } }
    }
}
