/*
 * Lets managed code use a native ServerMoveStateBase object, which carries a state name string and
 * a reference back to the ServerMoveBase it was built for. Its Enter, Exit and Update methods take
 * no arguments, and each is dispatched through the object's runtime class, so a subclass state's
 * overrides run when called through this wrapper. The static constructor binds the native class
 * and looks up both fields and the methods by name before any instance is used. The properties
 * then read and write those fields directly in native memory. Creating a state from a
 * ServerMoveBase allocates the native object and runs its native constructor with that owner.
 */
using System;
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
    public class ServerMoveStateBase : Il2CppSystem.Object
    {
        /// <summary>
        /// The statename and smobj handles supply the field offsets used by the two properties at
        /// the end of the class.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_statename;
        private static IntPtr NativeFieldInfoPtr_smobj;
        /// <summary>
        /// Handle for the native constructor that takes a ServerMoveBase; the managed constructor
        /// below invokes it.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;
        private static IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0;
        private static IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_1;
        private static IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_2;
        private static IntPtr NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_New_Void_Vector3_0;
        /// <summary>
        /// this(...) allocates the native object first. The body then runs the native constructor
        /// on it, passing so's native pointer, which is zero if so is null.
        /// </summary>
        public ServerMoveStateBase(ServerMoveBase so) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerMoveStateBase>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr zero = IntPtr.Zero;
                void* ptr = stackalloc void*[1 * sizeof(void*)];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(so);
                // Invoked directly rather than looked up on the object's class, since a
                // constructor is bound to one class.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        /// <summary>
        /// Enter, Exit and Update all follow the same steps: check this for null, pass an empty
        /// argument array, look the method up on the native object's class, invoke it, then rethrow
        /// any native exception.
        /// </summary>
        public void Enter()
        {
            unsafe
            {
                // Fails before any native call if the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                // Because of the virtual lookup, a subclass's Enter runs, and not necessarily this
                // class's own.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        public void Exit()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                // Exit is dispatched the same way, so a subclass override runs here too.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        public void Update()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                // Update uses the same virtual lookup; this wrapper does nothing to decide when or
                // how often it is called.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
        /// <summary>
        /// Binding and initialising the class must come before the lookups below, which all search
        /// the stored class pointer. The name, return type and parameter type strings must match
        /// the native declarations exactly.
        /// </summary>
        static ServerMoveStateBase()
        {
            Il2CppClassPointerStore<ServerMoveStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "ServerMoveStateBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerMoveStateBase>.NativeClassPtr);
            NativeFieldInfoPtr_statename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveStateBase>.NativeClassPtr, "statename");
            NativeFieldInfoPtr_smobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveStateBase>.NativeClassPtr, "smobj");
            NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveStateBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<ServerMoveBase>() });
            NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveStateBase>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
            NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveStateBase>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveStateBase>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveStateBase>.NativeClassPtr, false, "SetServerMapStopPos", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>() });
        }
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public ServerMoveStateBase(IntPtr a) : base(a)
        {
        }
        /// <summary>
        /// Builds the runtime type object from the class pointer that the static constructor bound.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServerMoveStateBase>.NativeClassPtr));
        /// <summary>
        /// Each read converts the native string into a new managed string, and each write creates a
        /// new native string from value, so the two sides never share one string object.
        /// </summary>
        public unsafe string statename { get { IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statename)); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr); } set { IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statename)); *(IntPtr*)fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value); } }
        /// <summary>
        /// The getter returns null for a zero pointer. Otherwise it returns a new wrapper typed as
        /// ServerMoveBase, even when the native object is a subclass such as FMCom. Members
        /// declared only on the subclass therefore need a wrapper of that type over the same
        /// pointer.
        /// </summary>
        public unsafe ServerMoveBase smobj { get { IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smobj)); IntPtr objectPointer = *(IntPtr*)fieldPtr; return objectPointer == IntPtr.Zero ? null : new ServerMoveBase(objectPointer); } set { IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smobj)); *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value); } }
    }
}
