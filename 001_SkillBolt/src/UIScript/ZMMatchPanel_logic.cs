/*
 * Exposes native IL2CPP objects of class UIScript.ZMMatchPanel_logic to managed code through a
 * wrapper whose methods forward each call into the native runtime. The static constructor resolves
 * the class pointer, then one field handle and nine method handles by name. Every instance member
 * depends on those handles being set first. Most methods look up the override for the object's
 * runtime class before invoking, while OnChangeMatchState and the constructor invoke their handle
 * directly. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions, and MatchWaitOver reads and writes native memory with no accessor in between.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// The wrapper adds no instance state of its own; everything it stores is a static handle
    /// shared by all instances.
    /// </summary>
    public class ZMMatchPanel_logic : BaseMatchPanel_logic
    {
        /// <summary>
        /// Field handle for MatchWaitOver, which the property uses to get the field's byte offset
        /// inside the native object; it stays zero until the static constructor runs.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_MatchWaitOver;
        /// <summary>
        /// The method handles are resolved once by name and signature in the static constructor;
        /// the suffixes in these field names are only local labels, and the lookup uses the plain
        /// native names.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_0;
        private static IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_1;
        private static IntPtr NativeMethodInfoPtr_OnChangeMatchState_Private_Void_ArrayOf_Object_0;
        private static IntPtr NativeMethodInfoPtr_SetMatchNum_Public_Virtual_Void_2;
        private static IntPtr NativeMethodInfoPtr_TryDoThing_Public_Virtual_Void_3;
        private static IntPtr NativeMethodInfoPtr_OnCancelMatch_Public_Virtual_Void_4;
        private static IntPtr NativeMethodInfoPtr_UpdateCancelBtn_Public_Virtual_Void_5;
        private static IntPtr NativeMethodInfoPtr_UpdateMatchState_Public_Virtual_Void_6;
        /// <summary>
        /// Handle to the native parameterless .ctor, which the managed parameterless constructor
        /// invokes after the object is allocated.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Methods

        public unsafe void InitEvent() {
            // The result is discarded; this call runs only for its not-null check on the wrapper's
            // native pointer, before any native call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the invoked method throws, and stays zero on
            // success.
            IntPtr exc = default;
            // The method takes no parameters, so a null argument block is passed.
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method picks the override for this object's runtime class,
            // so a subclass's InitEvent runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Turns a non-zero exception pointer into a managed exception; it has to follow the
            // invoke, or a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call pattern as InitEvent, dispatched virtually to RemoveEvent.
        /// </summary>
        public unsafe void RemoveEvent() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the other methods here, this one invokes the handle directly with no virtual
        /// lookup, so this class's implementation runs even on a subclass instance.
        /// </summary>
        public unsafe void OnChangeMatchState(Il2CppReferenceArray<Il2CppSystem.Object> args) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One pointer slot on the stack holds the single array argument, and the runtime reads
            // arguments from this block during the invoke.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            // The argument goes through the plain conversion, not the NotNull form, so no not-null
            // check is made on args here.
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeMatchState_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void SetMatchNum() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMatchNum_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual, parameterless pattern; since the signature is void, nothing comes back
        /// except a possible exception.
        /// </summary>
        public unsafe void TryDoThing() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryDoThing_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnCancelMatch() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCancelMatch_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void UpdateCancelBtn() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCancelBtn_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void UpdateMatchState() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMatchState_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the IntPtr constructor
        /// before the native .ctor runs on it, so an exception from the .ctor arrives after
        /// allocation.
        /// </summary>
        public unsafe ZMMatchPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMMatchPanel_logic>.NativeClassPtr)) {
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs before any member of this type is used; each handle lookup below depends on the
        /// class pointer set on the next line.
        /// </summary>
        static ZMMatchPanel_logic() {
            Il2CppClassPointerStore<ZMMatchPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ZMMatchPanel_logic");
            // Initializes the native class so its static setup has run before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMMatchPanel_logic>.NativeClassPtr);
            
            NativeFieldInfoPtr_MatchWaitOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchPanel_logic>.NativeClassPtr, "MatchWaitOver");
            // The false argument marks a non-generic method, and the empty parameter list with
            // System.Void selects the overload taking no parameters.
            NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchPanel_logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[]{});
            NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchPanel_logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[]{});
            // The parameter type name is rendered from the wrapper type, so the lookup matches the
            // native overload taking an object array.
            NativeMethodInfoPtr_OnChangeMatchState_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchPanel_logic>.NativeClassPtr, false, "OnChangeMatchState", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()});
            NativeMethodInfoPtr_SetMatchNum_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchPanel_logic>.NativeClassPtr, false, "SetMatchNum", "System.Void", new string[]{});
            NativeMethodInfoPtr_TryDoThing_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchPanel_logic>.NativeClassPtr, false, "TryDoThing", "System.Void", new string[]{});
            NativeMethodInfoPtr_OnCancelMatch_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchPanel_logic>.NativeClassPtr, false, "OnCancelMatch", "System.Void", new string[]{});
            NativeMethodInfoPtr_UpdateCancelBtn_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchPanel_logic>.NativeClassPtr, false, "UpdateCancelBtn", "System.Void", new string[]{});
            NativeMethodInfoPtr_UpdateMatchState_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchPanel_logic>.NativeClassPtr, false, "UpdateMatchState", "System.Void", new string[]{});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor builds on it.
        /// </summary>
        public ZMMatchPanel_logic(IntPtr a) : base(a) {}
        
        /// <summary>
        /// Returns the runtime type object for the resolved class pointer, and hides the base
        /// class's property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMMatchPanel_logic>.NativeClassPtr));
        
        /// <summary>
        /// Reads and writes the native bool at the object's address plus the field offset; for
        /// example, address P with offset 24 gives the byte at P+24. The offset is queried on every
        /// access.
        /// </summary>
        public unsafe Boolean MatchWaitOver
        {
            get => *(bool*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchWaitOver)); 
            set => *(bool*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchWaitOver)) = value;
        }
    }
}
