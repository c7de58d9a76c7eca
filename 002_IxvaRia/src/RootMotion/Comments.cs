/*
 * Exposes a managed proxy for the native RootMotion.Comments MonoBehaviour, whose only exposed
 * state is one string field named text. The static constructor looks up the native class, the
 * field handle and the parameterless constructor handle once. Every instance member then reads or
 * writes through base.Pointer using those handles. An instance is made in one of two ways: by
 * allocating a new native object and running its native constructor, or by wrapping an existing
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace RootMotion
{
    public class Comments : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe Comments() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comments>.NativeClassPtr))
        {
            nint nativeNullable = default(nint);
            // Runs the native constructor with no arguments on the freshly allocated object; a
            // native exception is reported through nativeNullable rather than thrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)null, ref nativeNullable);
            Il2CppException.RaiseExceptionIfNecessary(nativeNullable);
        }
        
        static Comments()
        {
            Il2CppClassPointerStore<Comments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion", "Comments");
            // Initializes the native class before its field and constructor handles are looked up
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comments>.NativeClassPtr);
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comments>.NativeClassPtr, "text");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Comments>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object without running any constructor; the
        /// parameterless constructor also passes through here after allocating.
        /// </summary>
        public Comments(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Comments>.NativeClassPtr));
            }
        }

        public unsafe string text
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports;
                // the slot holds a native string pointer that is converted to a managed string on
                // every read.
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // Converts the managed value into a native string and stores that pointer straight
                // into the object's field slot.
                nint valueNative = IL2CPP.ManagedStringToIl2Cpp(value);
                *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)) = valueNative;
            }
        }
    }
}
