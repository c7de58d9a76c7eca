/*
 * Lets managed code reach a native IL2CPP object of class GM.GMCmd, from Assembly-CSharp.dll, and
 * read and write its ID, sComment, lstArgs and lstOrds fields. The static constructor looks up the
 * class pointer and the field and constructor handles once. Each accessor then adds a field's
 * runtime offset to the object's native address and reads or writes memory at that spot. Instances
 * either wrap an existing native pointer or are made by the parameterless constructor, which
 * allocates a native object and runs its native .ctor.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using GM;

namespace GM
{
    public class GMCmd : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, set by the static constructor; every accessor below relies on these
        /// handles before it touches memory.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_ID;
        
        private static IntPtr NativeFieldInfoPtr_sComment;
        
        private static IntPtr NativeFieldInfoPtr_lstArgs;
        
        private static IntPtr NativeFieldInfoPtr_lstOrds;
        
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        public unsafe int ID
        {
            get
            {
                // The field address is the object's base address plus the field's offset. For
                // example, a base of 0x1000 and an offset of 0x10 give 0x1010, where the int is
                // read in place.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                return *(int*)(void*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                *(int*)(void*)value2 = value;
            }
        }
        
        static GMCmd()
        {
            Il2CppClassPointerStore<GMCmd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GM", "GMCmd");
            // Initializes the native class before any field handle is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMCmd>.NativeClassPtr);
            GMCmd.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMCmd>.NativeClassPtr, "ID");
            GMCmd.NativeFieldInfoPtr_sComment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMCmd>.NativeClassPtr, "sComment");
            GMCmd.NativeFieldInfoPtr_lstArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMCmd>.NativeClassPtr, "lstArgs");
            GMCmd.NativeFieldInfoPtr_lstOrds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMCmd>.NativeClassPtr, "lstOrds");
            // Finds the instance constructor by name, by its System.Void return type and by its
            // empty parameter list, so the parameterless native .ctor is the one chosen.
            GMCmd.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMCmd>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an already existing native object and runs no native constructor.
        /// </summary>
        public GMCmd(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// The object is allocated first, in the chained call, and only then does its native .ctor
        /// run on it.
        /// </summary>
        public unsafe GMCmd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMCmd>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Any exception thrown by the native .ctor is returned through intPtr rather than
            // thrown, and the next line turns it into a managed exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMCmd.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GMCmd>.NativeClassPtr));
            }
        }

        public unsafe string sComment
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sComment));
                // The field holds a pointer to a native string, and it is turned into a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            // The managed value is turned into a native string, and that string's pointer is
            // written into the field.
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sComment));
                *(IntPtr*)(void*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> lstArgs
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lstArgs));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // A zero pointer reads as null. Otherwise each read builds a new wrapper, so two
                // reads give different wrapper objects over the same native list.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            set
            {
                // Only the native pointer behind the given list is stored, so native code sees the
                // same list the caller passed in.
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lstArgs));
                *(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> lstOrds
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lstOrds));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // Works as the lstArgs getter does: a zero pointer reads as null, and each read
                // builds a new wrapper.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lstOrds));
                *(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
