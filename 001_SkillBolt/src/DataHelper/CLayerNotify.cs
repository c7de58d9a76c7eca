/*
 * Gives managed code typed access to native objects of class DataHelper.CLayerNotify in
 * Assembly-CSharp.dll, which hold two int fields and two string-to-int dictionaries. The static
 * constructor resolves the class, its four field handles and its parameterless constructor once.
 * Each property then adds the runtime-reported field offset to the object's native address and
 * reads or writes memory there, so a read sees whatever value the native side currently holds.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace DataHelper
{
    public class CLayerNotify : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists; unlike the parameterless constructor, it does
        /// not run the native .ctor.
        /// </summary>
        public CLayerNotify(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CLayerNotify>.NativeClassPtr)); } }
        /// <summary>
        /// The class pointer is stored first because the class-init call and every field and method
        /// lookup below take it as input, so moving these lines ahead of it would pass an unset
        /// pointer.
        /// </summary>
        static CLayerNotify()
        {
            Il2CppClassPointerStore<CLayerNotify>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "CLayerNotify");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CLayerNotify>.NativeClassPtr);
            NativeFieldInfoPtr_Hall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CLayerNotify>.NativeClassPtr, "Hall");
            NativeFieldInfoPtr_Boss = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CLayerNotify>.NativeClassPtr, "Boss");
            NativeFieldInfoPtr_Fight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CLayerNotify>.NativeClassPtr, "Fight");
            NativeFieldInfoPtr_Hide = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CLayerNotify>.NativeClassPtr, "Hide");
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CLayerNotify>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Allocates a fresh native instance, wraps it, then runs the native .ctor with an empty
        /// argument block; an exception reported through __exception is raised on the managed side.
        /// </summary>
        public unsafe CLayerNotify() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CLayerNotify>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __params = stackalloc IntPtr[0];
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Hall;
        public unsafe int Hall
        {
            get
            {
                // The address is the object's native address plus the Hall offset: an object at
                // 0x1000 with offset 0x10 is read at 0x1010 as four bytes. The offset is queried
                // again on every access.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hall));
                return *(int*)fieldPtr;
            }
            // Writes the int straight into the field; no native setter runs.
            set => *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hall)) =value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_Boss;
        public unsafe int Boss
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boss));
                return *(int*)fieldPtr;
            }
            set => *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boss)) =value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_Fight;
        public unsafe Dictionary<string, int> Fight
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fight));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; otherwise each read builds a new wrapper, so two
                // reads of an unchanged field give distinct wrapper objects over one native
                // dictionary.
                return (valuePtr == IntPtr.Zero) ? null : new Dictionary<string, int>(valuePtr);
            }
            // Stores just the wrapper's native pointer, using the conversion that accepts null,
            // which pairs with the getter turning zero back into null.
            set => *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fight)) =UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Hide;
        public unsafe Dictionary<string, int> Hide
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hide));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Dictionary<string, int>(valuePtr);
            }
            set => *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hide)) =UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
