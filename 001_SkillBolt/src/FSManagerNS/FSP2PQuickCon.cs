/*
 * Wraps a native IL2CPP object of class FSP2PQuickCon from Assembly-CSharp.dll so that managed
 * code can create it, call its methods and read or write its two fields. The static constructor
 * looks up the class, field and method handles by name once, and every other member relies on
 * those handles. Each method forwards a call with no arguments through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The ss and lastTryTime properties read and write
 * raw memory at the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace FSManagerNS
{
    /// <summary>
    /// Managed proxy whose identity is the native object pointer passed to the base constructor;
    /// all state lives in native memory, not in managed fields.
    /// </summary>
    public class FSP2PQuickCon : FSStateBase
    {
        /// <summary>
        /// Allocates an uninitialised native object, wraps it through the IntPtr constructor, then
        /// runs the native parameterless .ctor on it; a native exception thrown by that .ctor
        /// surfaces here through RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe FSP2PQuickCon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr)) { IntPtr exc = default; IntPtr* invokeParams = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FSP2PQuickCon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

        /// <summary>
        /// Native field handles, filled in by the static constructor; the properties turn them into
        /// byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ss;

        private static readonly IntPtr NativeFieldInfoPtr_lastTryTime;

        /// <summary>
        /// Native method handles, resolved by name in the static constructor; each wrapper method
        /// passes one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_In_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Out_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnReConnect_Public_Virtual_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_timerFail_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_userFail_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_fail_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_askOutWar_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_disedTimerFail_Private_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_disedFail_Private_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_judgeAskResult_Private_Void_6;

        public unsafe void In()
        {
            // Checks that this wrapper holds a native object before anything is invoked, so a
            // missing object fails here rather than inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override of In on the object's runtime class before invoking, so a
            // subclass's In runs instead of this class's; invokeParams stays null because there
            // are no arguments, ret is ignored for a void method, and exc receives any native
            // exception to be rethrown.
            IntPtr exc = default; IntPtr* invokeParams = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSP2PQuickCon.NativeMethodInfoPtr_In_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Out()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as In, using the Out handle.
            IntPtr exc = default; IntPtr* invokeParams = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSP2PQuickCon.NativeMethodInfoPtr_Out_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as In; the object's runtime class decides which Update body
            // runs.
            IntPtr exc = default; IntPtr* invokeParams = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSP2PQuickCon.NativeMethodInfoPtr_Update_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnReConnect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as In, using the OnReConnect handle.
            IntPtr exc = default; IntPtr* invokeParams = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSP2PQuickCon.NativeMethodInfoPtr_OnReConnect_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void timerFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the four virtual methods above, the private native methods are invoked
            // through their handle directly, with no override lookup.
            IntPtr exc = default; IntPtr* invokeParams = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FSP2PQuickCon.NativeMethodInfoPtr_timerFail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void userFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default; IntPtr* invokeParams = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FSP2PQuickCon.NativeMethodInfoPtr_userFail_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void fail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default; IntPtr* invokeParams = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FSP2PQuickCon.NativeMethodInfoPtr_fail_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void askOutWar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default; IntPtr* invokeParams = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FSP2PQuickCon.NativeMethodInfoPtr_askOutWar_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void disedTimerFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default; IntPtr* invokeParams = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FSP2PQuickCon.NativeMethodInfoPtr_disedTimerFail_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void disedFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default; IntPtr* invokeParams = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FSP2PQuickCon.NativeMethodInfoPtr_disedFail_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void judgeAskResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default; IntPtr* invokeParams = default; IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FSP2PQuickCon.NativeMethodInfoPtr_judgeAskResult_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves every native handle once, before any instance or static member of this type is
        /// used, since C# runs a static constructor before first use of the type.
        /// </summary>
        static FSP2PQuickCon()
        {
            // Finds the native class by assembly, namespace and class name; every later lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FSManagerNS", "FSP2PQuickCon");
            // Runs the native class's own static initialisation so that its static state is ready
            // before any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr);
            // Field handles are looked up by name only; the offset itself is fetched from the
            // handle at each property access.
            FSP2PQuickCon.NativeFieldInfoPtr_ss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr, "ss");
            FSP2PQuickCon.NativeFieldInfoPtr_lastTryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr, "lastTryTime");
            // The empty string array selects the overload with no parameters, and false marks the
            // method as non-generic; the same pattern resolves every method below.
            FSP2PQuickCon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            FSP2PQuickCon.NativeMethodInfoPtr_In_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr, false, "In", "System.Void", new string[0]);
            FSP2PQuickCon.NativeMethodInfoPtr_Out_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr, false, "Out", "System.Void", new string[0]);
            FSP2PQuickCon.NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            FSP2PQuickCon.NativeMethodInfoPtr_OnReConnect_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr, false, "OnReConnect", "System.Void", new string[0]);
            FSP2PQuickCon.NativeMethodInfoPtr_timerFail_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr, false, "timerFail", "System.Void", new string[0]);
            FSP2PQuickCon.NativeMethodInfoPtr_userFail_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr, false, "userFail", "System.Void", new string[0]);
            FSP2PQuickCon.NativeMethodInfoPtr_fail_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr, false, "fail", "System.Void", new string[0]);
            FSP2PQuickCon.NativeMethodInfoPtr_askOutWar_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr, false, "askOutWar", "System.Void", new string[0]);
            FSP2PQuickCon.NativeMethodInfoPtr_disedTimerFail_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr, false, "disedTimerFail", "System.Void", new string[0]);
            FSP2PQuickCon.NativeMethodInfoPtr_disedFail_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr, false, "disedFail", "System.Void", new string[0]);
            FSP2PQuickCon.NativeMethodInfoPtr_judgeAskResult_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr, false, "judgeAskResult", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the
        /// parameterless constructor calls this one right after allocating.
        /// </summary>
        public FSP2PQuickCon(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer on each read; kept only for
        /// callers that have not moved to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FSP2PQuickCon>.NativeClassPtr)); }
        }

        /// <summary>
        /// SQState is read and written as raw bytes at the field's offset, so its managed layout
        /// must match the native field exactly.
        /// </summary>
        public unsafe SQState ss
        {
            get
            {
                // The address is the object's base pointer plus the field offset; for example, an
                // offset of 0x18 reads the field 24 bytes past the object's start.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FSP2PQuickCon.NativeFieldInfoPtr_ss));
                // Dereferencing copies the value out, so changing the returned SQState does not
                // change the object until it is assigned back through the setter.
                return *(SQState*) ptr;
            }
            set
            {
                *(SQState*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FSP2PQuickCon.NativeFieldInfoPtr_ss)) = value;
            }
        }

        /// <summary>
        /// A 4-byte float stored inline in the native object, read and written at its field offset
        /// the same way as ss.
        /// </summary>
        public unsafe Single lastTryTime
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FSP2PQuickCon.NativeFieldInfoPtr_lastTryTime));
                // Returns a copy of the current native value; reads and writes go straight to
                // memory with no locking, so callers must keep to the thread that owns the object.
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FSP2PQuickCon.NativeFieldInfoPtr_lastTryTime)) = value;
            }
        }
    }
}
