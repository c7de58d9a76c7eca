/*
 * Wraps a native IL2CPP object of class MelveVex.ZMUserData from Assembly-CSharp.dll and exposes
 * its four fields as properties that read and write straight into the native object's memory. The
 * static constructor runs before any other member is used. It resolves the class pointer,
 * initializes the native class, and looks up the field handles and the constructor handle once.
 * Each property then adds its field's offset to the object's base address on every access. Nothing
 * is cached on the managed side, so values always reflect the live native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace MelveVex
{
    public class ZMUserData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. The property accessors turn
        /// them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Name;

        private static readonly IntPtr NativeFieldInfoPtr_m_Level;

        private static readonly IntPtr NativeFieldInfoPtr_m_Hero;

        private static readonly IntPtr NativeFieldInfoPtr_m_MaxRound;

        /// <summary>
        /// Handle of the native parameterless .ctor, which the public parameterless constructor
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the body must still run the
        /// native .ctor on it. Otherwise the fields keep their zeroed defaults.
        /// </summary>
        public unsafe ZMUserData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMUserData>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // num receives a pointer to any exception the native call threw, and stays zero when
            // none was thrown.
            IL2CPP.il2cpp_runtime_invoke(ZMUserData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // Converts a nonzero exception pointer into a managed exception, so native failures
            // surface at this call.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static ZMUserData()
        {
            // The class is found by assembly, namespace and type name. The result is stored in the
            // generic pointer store that every other member reads.
            Il2CppClassPointerStore<ZMUserData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMUserData");
            // Initializing the class runs the native static initializer, so field offsets and
            // static state are ready before the lookups below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMUserData>.NativeClassPtr);
            ZMUserData.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMUserData>.NativeClassPtr, "m_Name");
            ZMUserData.NativeFieldInfoPtr_m_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMUserData>.NativeClassPtr, "m_Level");
            ZMUserData.NativeFieldInfoPtr_m_Hero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMUserData>.NativeClassPtr, "m_Hero");
            ZMUserData.NativeFieldInfoPtr_m_MaxRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMUserData>.NativeClassPtr, "m_MaxRound");
            // The constructor is matched by name ".ctor", a void return and an empty parameter
            // list.
            ZMUserData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUserData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. ZMUserManager
        /// uses it to return user data it already holds.
        /// </summary>
        public ZMUserData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the resolved class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMUserData>.NativeClassPtr));
            }
        }

        public unsafe string m_Name
        {
            get
            {
                // Address arithmetic: object base plus field offset. For example, a base of 0x1000
                // and an offset of 0x18 read the pointer at 0x1018.
                void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ZMUserData.NativeFieldInfoPtr_m_Name));
                // The field holds a pointer to a native string, which is converted to a managed
                // string before being returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The setter converts the managed string to a native one and overwrites the stored
                // pointer, replacing the referenced string rather than editing it.
                void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ZMUserData.NativeFieldInfoPtr_m_Name));
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe int m_Level
        {
            get
            {
                void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ZMUserData.NativeFieldInfoPtr_m_Level));
                // Ints are read in place with no conversion; the setter writes four bytes at the
                // same address.
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ZMUserData.NativeFieldInfoPtr_m_Level));
                *(int*)ptr = value;
            }
        }

        public unsafe int m_Hero
        {
            get
            {
                // Same offset read as m_Level, against the m_Hero field's own offset.
                void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ZMUserData.NativeFieldInfoPtr_m_Hero));
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ZMUserData.NativeFieldInfoPtr_m_Hero));
                *(int*)ptr = value;
            }
        }

        public unsafe int m_MaxRound
        {
            get
            {
                // Same offset read as m_Level, against the m_MaxRound field's own offset.
                void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ZMUserData.NativeFieldInfoPtr_m_MaxRound));
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ZMUserData.NativeFieldInfoPtr_m_MaxRound));
                *(int*)ptr = value;
            }
        }
    }
}
