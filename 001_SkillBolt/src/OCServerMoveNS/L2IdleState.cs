/*
 * Wraps a native L2IdleState object, a ServerMoveStateBase subclass, so managed code can construct
 * it, call its Enter, Exit, Update and StandStop methods, and read or write three of its fields.
 * The static constructor resolves the native class, its field handles and its method handles by
 * name, and every later call depends on those cached pointers. Each method call packs any
 * arguments into a stack buffer, invokes the native method through the IL2CPP runtime and raises
 * any native exception as a managed one. The properties read and write the native object's memory
 * directly, at the offset the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace OCServerMoveNS
{
    /// <summary>
    /// Instances are thin handles: all state lives in the native object that Pointer refers to, so
    /// two wrappers over the same pointer see the same field values.
    /// </summary>
    public class L2IdleState : ServerMoveStateBase
    {
        /// <summary>
        /// Allocates a new native object through the IntPtr constructor, which only wraps the fresh
        /// allocation, then runs the native constructor on it with so as its single argument; if
        /// that constructor throws, the new expression never completes and no wrapper reaches the
        /// caller.
        /// </summary>
        public unsafe L2IdleState(ServerMoveBase so) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2IdleState>.NativeClassPtr))
        {
            // The native invoke takes an array of argument pointers, and its single slot matches
            // the one ServerMoveBase parameter that the static constructor resolved for this
            // constructor.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(so);
            // The runtime fills exc if the native call throws, and RaiseExceptionIfNecessary turns
            // a non-zero value into a managed exception, so failures surface right after the call
            // instead of being lost.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(L2IdleState.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, this.Pointer, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Methods
        
        public unsafe void Enter()
        {
            // Called only for its check on this; the returned pointer is discarded, and the invoke
            // below reads this.Pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Resolves the method through the object's runtime class before invoking, so if the
            // native object is a subclass that overrides Enter, the override runs rather than
            // L2IdleState's own version; Enter takes no arguments, so null stands in for the
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), L2IdleState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Same virtual lookup as Enter, here made against the Exit handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), L2IdleState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Update is dispatched virtually in the same way, so a subclass override is the one
            // that runs on each call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), L2IdleState.NativeMethodInfoPtr_Update_Public_Virtual_Void_2), this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void StandStop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // StandStop is invoked straight from its handle, without a virtual lookup, so this
            // class's native implementation runs even when the object is a subclass.
            IL2CPP.il2cpp_runtime_invoke(L2IdleState.NativeMethodInfoPtr_StandStop_Private_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once, before any other member of the type is used; every constructor, method and
        /// property here reads handles that it stores.
        /// </summary>
        static L2IdleState()
        {
            // The class pointer must be set first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<L2IdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "L2IdleState");
            // Initializes the native class and runs its static setup before any instance is
            // allocated or any member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2IdleState>.NativeClassPtr);
            // Field handles are found by exact native name, so maxStopSetp must keep its spelling
            // here and in its property.
            NativeFieldInfoPtr_bMoveStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2IdleState>.NativeClassPtr, "bMoveStop");
            NativeFieldInfoPtr_maxStopSetp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2IdleState>.NativeClassPtr, "maxStopSetp");
            NativeFieldInfoPtr_curStopStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2IdleState>.NativeClassPtr, "curStopStep");
            // Method handles are matched by name, return type and the rendered names of the
            // parameter types; the constructor is found under .ctor with one ServerMoveBase
            // parameter.
            NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2IdleState>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<ServerMoveBase>(false) });
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2IdleState>.NativeClassPtr, false, "Enter", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2IdleState>.NativeClassPtr, false, "Exit", "System.Void", new string[] {  });
            NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2IdleState>.NativeClassPtr, false, "SetServerMapStopPos", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
            NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2IdleState>.NativeClassPtr, false, "Update", "System.Void", new string[] {  });
            NativeMethodInfoPtr_SetStopInfo_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2IdleState>.NativeClassPtr, false, "SetStopInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Boolean>(false) });
            NativeMethodInfoPtr_StandStop_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2IdleState>.NativeClassPtr, false, "StandStop", "System.Void", new string[] {  });
        }
        
        // Constructors
        
        public L2IdleState(IntPtr pointer) : base(pointer) { }
        
        // Fields
        
        private static readonly IntPtr NativeFieldInfoPtr_bMoveStop;
        
        private static readonly IntPtr NativeFieldInfoPtr_maxStopSetp;
        
        private static readonly IntPtr NativeFieldInfoPtr_curStopStep;
        
        // Obsolete properties
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime Type object that describes the
                // native class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<L2IdleState>.NativeClassPtr));
            }
        }
        
        // Properties
        
        public unsafe bool bMoveStop
        {
            get
            {
                // The address is the object's base plus the field offset the runtime reports; with
                // an offset of 16, for example, the bool is read from Pointer + 16. The offset is
                // queried again on every access rather than cached.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(L2IdleState.NativeFieldInfoPtr_bMoveStop);
                return *(bool*) ptr;
            }
            set
            {
                // Writes straight into native memory, so native code reading bMoveStop sees the
                // change at once.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(L2IdleState.NativeFieldInfoPtr_bMoveStop);
                *(bool*) ptr = value;
            }
        }
        
        public unsafe System.Int32 maxStopSetp
        {
            get
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(L2IdleState.NativeFieldInfoPtr_maxStopSetp);
                // Reads four bytes at the field's offset as an int.
                return *(int*) ptr;
            }
            set
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(L2IdleState.NativeFieldInfoPtr_maxStopSetp);
                *(int*) ptr = value;
            }
        }
        
        public unsafe System.Int32 curStopStep
        {
            get
            {
                // curStopStep and maxStopSetp are separate fields; nothing in this wrapper ties
                // one to the other or limits either value.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(L2IdleState.NativeFieldInfoPtr_curStopStep);
                return *(int*) ptr;
            }
            set
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(L2IdleState.NativeFieldInfoPtr_curStopStep);
                *(int*) ptr = value;
            }
        }
        
        // Native method pointers
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;
        
        // Virtual/abstract methods
        
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
        
        /// <summary>
        /// Virtual handles are looked up on L2IdleState, and Enter, Exit and Update pass them
        /// through a lookup on the object's runtime class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_Void_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;
        
        // Non virtual method pointers
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStopInfo_Private_Void_Boolean_0;
        
        /// <summary>
        /// Non-virtual handle that StandStop invokes directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StandStop_Private_Void_0;
    }
}
