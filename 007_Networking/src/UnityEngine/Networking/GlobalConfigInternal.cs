/*
 * Wraps the native UNET class GlobalConfigInternal, so managed code can build, read and dispose
 * native instances by calling into the IL2CPP runtime. The static constructor resolves the class
 * and then caches handles for its field and methods, matched by name, return type and parameter
 * types. The constructor, Dispose, InternalCreate and Finalize all pass their handles to the
 * runtime invoker, then turn any native exception into a managed one. The m_Ptr property reads and
 * writes the native field directly in the object's memory rather than through a call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Networking
{
    public class GlobalConfigInternal : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used only to ask the runtime for m_Ptr's byte offset inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GlobalConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalDestroy_Private_Static_Void_IntPtr_0;
        /// <summary>
        /// Handles for the native private setters, matched by parameter type (uint, byte or
        /// ushort); the numeric suffixes only keep the managed field names distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ThreadAwakeTimeout_Private_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReactorModel_Private_set_Void_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReactorMaximumReceivedMessages_Private_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReactorMaximumSentMessages_Private_set_Void_UInt16_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxPacketSize_Private_set_Void_UInt16_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxHosts_Private_set_Void_UInt16_3;
        private static readonly IntPtr NativeMethodInfoPtr_set_ThreadPoolSize_Private_set_Void_Byte_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_MinTimerTimeout_Private_set_Void_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxTimerTimeout_Private_set_Void_UInt32_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_MinNetSimulatorTimeout_Private_set_Void_UInt32_3;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxNetSimulatorTimeout_Private_set_Void_UInt32_4;
        /// <summary>
        /// Every lookup below needs the class pointer from the first line, so that line must stay
        /// first. A lookup fails if the name, return type or parameter type names do not match the
        /// native signature exactly.
        /// </summary>
        static GlobalConfigInternal()
        {
            Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking", "GlobalConfigInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, "m_Ptr");
            // The parameter type name is built from the managed GlobalConfig wrapper, so it must
            // render to the same name the native constructor declares.
            NativeMethodInfoPtr_Method_Public_Void_GlobalConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<GlobalConfig>(false) });
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "Dispose", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "Finalize", "System.Void", new string[] { });
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "Dispose", "System.Void", new string[] { });
            NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "InternalCreate", IL2CPP.RenderTypeName<IntPtr>(false), new string[] { });
            NativeMethodInfoPtr_InternalDestroy_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "InternalDestroy", "System.Void", new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_set_ThreadAwakeTimeout_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "set_ThreadAwakeTimeout", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
            NativeMethodInfoPtr_set_ReactorModel_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "set_ReactorModel", "System.Void", new string[] { IL2CPP.RenderTypeName<byte>(false) });
            NativeMethodInfoPtr_set_ReactorMaximumReceivedMessages_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "set_ReactorMaximumReceivedMessages", "System.Void", new string[] { IL2CPP.RenderTypeName<ushort>(false) });
            NativeMethodInfoPtr_set_ReactorMaximumSentMessages_Private_set_Void_UInt16_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "set_ReactorMaximumSentMessages", "System.Void", new string[] { IL2CPP.RenderTypeName<ushort>(false) });
            NativeMethodInfoPtr_set_MaxPacketSize_Private_set_Void_UInt16_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "set_MaxPacketSize", "System.Void", new string[] { IL2CPP.RenderTypeName<ushort>(false) });
            NativeMethodInfoPtr_set_MaxHosts_Private_set_Void_UInt16_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "set_MaxHosts", "System.Void", new string[] { IL2CPP.RenderTypeName<ushort>(false) });
            NativeMethodInfoPtr_set_ThreadPoolSize_Private_set_Void_Byte_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "set_ThreadPoolSize", "System.Void", new string[] { IL2CPP.RenderTypeName<byte>(false) });
            NativeMethodInfoPtr_set_MinTimerTimeout_Private_set_Void_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "set_MinTimerTimeout", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
            NativeMethodInfoPtr_set_MaxTimerTimeout_Private_set_Void_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "set_MaxTimerTimeout", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
            NativeMethodInfoPtr_set_MinNetSimulatorTimeout_Private_set_Void_UInt32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "set_MinNetSimulatorTimeout", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
            NativeMethodInfoPtr_set_MaxNetSimulatorTimeout_Private_set_Void_UInt32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr, false, "set_MaxNetSimulatorTimeout", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
        }
        
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs.
        /// </summary>
        public GlobalConfigInternal(IntPtr a) : base(a) {}
        
        /// <summary>
        /// The chained call only allocates raw native memory for the object; the body then runs the
        /// native constructor on it. If that constructor throws, the managed exception is raised
        /// and the allocated object is left unconstructed.
        /// </summary>
        public unsafe GlobalConfigInternal(GlobalConfig config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr))
        {
            // One slot per native parameter, in declaration order; the invoker reads these as
            // pointers to the arguments.
            IntPtr* args = stackalloc IntPtr[1];
            
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
            IntPtr exc = IntPtr.Zero;
            // The instance pointer comes first and the argument array second. The runtime writes a
            // native exception object into exc rather than unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_GlobalConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Rethrows any native exception as a managed one, so no caller sees a half-finished
            // call silently succeed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalConfigInternal>.NativeClassPtr)); }
        
        /// <summary>
        /// The field offset is fetched from the runtime on every access rather than cached. For
        /// example, with an offset of 16 the getter reads one pointer-sized value at the object's
        /// base address plus 16.
        /// </summary>
        public unsafe IntPtr m_Ptr {
            get {
                IntPtr valueAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr);
                return *(IntPtr*)valueAddress;
            }
            // Stores the raw pointer with no native setter or validation, so a caller writing here
            // takes over whatever lifetime rules the native object keeps for m_Ptr.
            set {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr)) = value;
            }
        }
        
        /// <summary>
        /// Hides the managed base Dispose so that callers reach the native implementation instead.
        /// </summary>
        public new unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Resolves the method against the object's actual native class, so an override in a
            // native subclass runs instead of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static call, so the instance pointer passed to the invoker is zero and no argument array
        /// is sent.
        /// </summary>
        public static unsafe IntPtr InternalCreate()
        {
            IntPtr exc = IntPtr.Zero;
            // The runtime returns the IntPtr result boxed as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalCreate_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the boxed value, which is dereferenced to get the
            // pointer. This is reached only when no exception was raised above, so result holds a
            // boxed value.
            return *(IntPtr*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        
        /// <summary>
        /// Same virtual-dispatch pattern as Dispose, calling the native finalizer explicitly. The
        /// new modifier keeps this from overriding the managed finalizer.
        /// </summary>
        public new unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
