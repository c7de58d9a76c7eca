/*
 * Exposes a native network message object to managed code by reading and writing its memory and
 * invoking its native methods. The object carries an instance id, a state hash, a normalized time
 * and a byte array. The static constructor runs first and resolves the native class, then the
 * field and method handles that every other member depends on. Each property adds a field's
 * runtime offset to the object's native address and reads or writes the value there, so no managed
 * copy of the data is kept. Construction, Serialize and Deserialize run native methods and rethrow
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UnityEngine.Networking.NetworkSystem
{
    public class AnimationMessage : MessageBase
    {
        public unsafe NetworkInstanceId netId
        {
            get
            {
                IntPtr ptr;
                // The offset is asked of the runtime on every access rather than cached; for an
                // object at address 0x1000 with a field offset of 0x10, the value is read at
                // 0x1010.
                ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AnimationMessage.NativeFieldInfoPtr_netId);
                return *(NetworkInstanceId*) (void*)ptr;
            }
            set
            {
                IntPtr ptr;
                // Writes go straight into the object's native memory, so native code holding the
                // same object sees the change.
                ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AnimationMessage.NativeFieldInfoPtr_netId);
                *(NetworkInstanceId*) (void*) ptr = value;
            }
        }

        public unsafe System.Int32 stateHash
        {
            get
            {
                IntPtr ptr;
                ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AnimationMessage.NativeFieldInfoPtr_stateHash);
                return *(System.Int32*) (void*)ptr;
            }
            set
            {
                IntPtr ptr;
                ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AnimationMessage.NativeFieldInfoPtr_stateHash);
                *(System.Int32*) (void*) ptr = value;
            }
        }

        public unsafe System.Single normalizedTime
        {
            get
            {
                IntPtr ptr;
                ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AnimationMessage.NativeFieldInfoPtr_normalizedTime);
                return *(System.Single*) (void*)ptr;
            }
            set
            {
                IntPtr ptr;
                ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AnimationMessage.NativeFieldInfoPtr_normalizedTime);
                *(System.Single*) (void*) ptr = value;
            }
        }

        public unsafe UnhollowerBaseLib.Il2CppStructArray<System.Byte> parameters
        {
            get
            {
                IntPtr ptr;
                ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AnimationMessage.NativeFieldInfoPtr_parameters);
                // The field holds a pointer to a native byte array; a zero pointer yields null
                // instead of a wrapper around nothing.
                var __0 = *(IntPtr*) (void*) ptr;
                var __1 = default(UnhollowerBaseLib.Il2CppStructArray<System.Byte>);
                if (__0 != IntPtr.Zero) __1 = new UnhollowerBaseLib.Il2CppStructArray<System.Byte>(__0);
                return __1;
            }
            set
            {
                IntPtr ptr;
                ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AnimationMessage.NativeFieldInfoPtr_parameters);
                *(IntPtr*) (void*) ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object first and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it; a native exception at
        /// that step is rethrown in managed code.
        /// </summary>
        public unsafe AnimationMessage()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationMessage>.NativeClassPtr))
        {
            var __exception_ptr = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(AnimationMessage.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        public unsafe void Deserialize(NetworkReader reader)
        {
            // The returned pointer is discarded; the call is made only for its check on this
            // wrapper before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The virtual method is looked up on the object's actual native class, so an override
            // in a native subclass runs instead of this class's own version.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        public unsafe void Serialize(NetworkWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            var __args = stackalloc void*[1];
            // The writer's native address is the single argument, held in a one-slot array on the
            // stack.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Field handles resolved once by name in the static constructor; the properties turn them
        /// into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_netId;
        private static readonly IntPtr NativeFieldInfoPtr_stateHash;
        private static readonly IntPtr NativeFieldInfoPtr_normalizedTime;
        private static readonly IntPtr NativeFieldInfoPtr_parameters;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0;
        /// <summary>
        /// The class pointer must be found and the class initialized before any field or method
        /// lookup, since every lookup below takes that pointer.
        /// </summary>
        static AnimationMessage()
        {
            Il2CppClassPointerStore<AnimationMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking.NetworkSystem", "AnimationMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationMessage>.NativeClassPtr);
            AnimationMessage.NativeFieldInfoPtr_netId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationMessage>.NativeClassPtr, "netId");
            AnimationMessage.NativeFieldInfoPtr_stateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationMessage>.NativeClassPtr, "stateHash");
            AnimationMessage.NativeFieldInfoPtr_normalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationMessage>.NativeClassPtr, "normalizedTime");
            AnimationMessage.NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationMessage>.NativeClassPtr, "parameters");
            // An empty parameter list selects the constructor taking no arguments.
            AnimationMessage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimationMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
});
            // Parameter type names are rendered so that the lookup picks the overload taking a
            // NetworkReader.
            AnimationMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimationMessage>.NativeClassPtr, false, "Deserialize", "System.Void", new string[]{
                IL2CPP.RenderTypeName<NetworkReader>(false)});
            AnimationMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimationMessage>.NativeClassPtr, false, "Serialize", "System.Void", new string[]{
                IL2CPP.RenderTypeName<NetworkWriter>(false)});
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor relies on this to attach the wrapper to freshly allocated
        /// memory.
        /// </summary>
        public AnimationMessage(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Converts the stored native class pointer into a runtime type object on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationMessage>.NativeClassPtr));
    }

}
