/*
 * Exposes the static fields of the native GM.GMDefine class: seven int values that can only be
 * read, and a list of ints that can be both read and replaced. The static constructor finds the
 * class and looks up a handle for each field. Each getter then asks the runtime to copy that
 * static field's current value into a local variable, so every read reflects native storage at
 * that moment. The class has no instance fields of its own; its constructors only build or wrap a
 * native object.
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
    public class GMDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles, set once by the static constructor; the property getters below
        /// read through them.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_GM_TYPE_CONSOLE;
        
        private static IntPtr NativeFieldInfoPtr_GM_TYPE_NORMAL;
        
        private static IntPtr NativeFieldInfoPtr_GM_TYPE_CAMERA;
        
        private static IntPtr NativeFieldInfoPtr_GM_TYPE_FIGHT;
        
        private static IntPtr NativeFieldInfoPtr_GM_TYPE_ITEM;
        
        private static IntPtr NativeFieldInfoPtr_GM_TYPE_SEASON;
        
        private static IntPtr NativeFieldInfoPtr_GM_TYPE_PECULIAR;
        
        private static IntPtr NativeFieldInfoPtr_GM_TYPE_LIST;
        
        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        static GMDefine()
        {
            Il2CppClassPointerStore<GMDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GM", "GMDefine");
            // Runs the native class initializer, so the static fields hold their set values before
            // any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMDefine>.NativeClassPtr);
            GMDefine.NativeFieldInfoPtr_GM_TYPE_CONSOLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDefine>.NativeClassPtr, "GM_TYPE_CONSOLE");
            GMDefine.NativeFieldInfoPtr_GM_TYPE_NORMAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDefine>.NativeClassPtr, "GM_TYPE_NORMAL");
            GMDefine.NativeFieldInfoPtr_GM_TYPE_CAMERA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDefine>.NativeClassPtr, "GM_TYPE_CAMERA");
            GMDefine.NativeFieldInfoPtr_GM_TYPE_FIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDefine>.NativeClassPtr, "GM_TYPE_FIGHT");
            GMDefine.NativeFieldInfoPtr_GM_TYPE_ITEM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDefine>.NativeClassPtr, "GM_TYPE_ITEM");
            GMDefine.NativeFieldInfoPtr_GM_TYPE_SEASON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDefine>.NativeClassPtr, "GM_TYPE_SEASON");
            GMDefine.NativeFieldInfoPtr_GM_TYPE_PECULIAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDefine>.NativeClassPtr, "GM_TYPE_PECULIAR");
            GMDefine.NativeFieldInfoPtr_GM_TYPE_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDefine>.NativeClassPtr, "GM_TYPE_LIST");
            // Finds the parameterless native constructor, which the managed parameterless
            // constructor calls.
            GMDefine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMDefine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public GMDefine(IntPtr a) : base(a)
        {
        }
        
        public unsafe GMDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMDefine>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // A native exception comes back through intPtr, and the next line raises it as a
            // managed exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMDefine.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a type handle, and then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GMDefine>.NativeClassPtr));
            }
        }

        public unsafe static int GM_TYPE_CONSOLE
        {
            get
            {
                int result;
                // The runtime copies the field's 4-byte int into result, so the value is read
                // fresh on every call and not cached.
                IL2CPP.il2cpp_field_static_get_value(GMDefine.NativeFieldInfoPtr_GM_TYPE_CONSOLE, (void*)(&result));
                return result;
            }
        }
        
        public unsafe static int GM_TYPE_NORMAL
        {
            get
            {
                int result;
                // The same copy-out read as GM_TYPE_CONSOLE, but through this field's own handle.
                IL2CPP.il2cpp_field_static_get_value(GMDefine.NativeFieldInfoPtr_GM_TYPE_NORMAL, (void*)(&result));
                return result;
            }
        }
        
        public unsafe static int GM_TYPE_CAMERA
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GMDefine.NativeFieldInfoPtr_GM_TYPE_CAMERA, (void*)(&result));
                return result;
            }
        }
        
        public unsafe static int GM_TYPE_FIGHT
        {
            get
            {
                int result;
                // Each of these int getters differs only in the handle it passes, so a wrong
                // handle would quietly return another field's value.
                IL2CPP.il2cpp_field_static_get_value(GMDefine.NativeFieldInfoPtr_GM_TYPE_FIGHT, (void*)(&result));
                return result;
            }
        }
        
        public unsafe static int GM_TYPE_ITEM
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GMDefine.NativeFieldInfoPtr_GM_TYPE_ITEM, (void*)(&result));
                return result;
            }
        }
        
        public unsafe static int GM_TYPE_SEASON
        {
            get
            {
                int result;
                // The value is read straight from native static storage, so a change made on the
                // native side shows up on the next call.
                IL2CPP.il2cpp_field_static_get_value(GMDefine.NativeFieldInfoPtr_GM_TYPE_SEASON, (void*)(&result));
                return result;
            }
        }
        
        public unsafe static int GM_TYPE_PECULIAR
        {
            get
            {
                int result;
                // This is the last of the seven int fields, and like the others it has no setter.
                IL2CPP.il2cpp_field_static_get_value(GMDefine.NativeFieldInfoPtr_GM_TYPE_PECULIAR, (void*)(&result));
                return result;
            }
        }
        
        public unsafe static Il2CppSystem.Collections.Generic.List<int> GM_TYPE_LIST
        {
            get
            {
                // The static field holds an object pointer rather than an int, so it is read into
                // an IntPtr.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GMDefine.NativeFieldInfoPtr_GM_TYPE_LIST, (void*)(&intPtr));
                // A zero pointer reads as null. Otherwise each read builds a new wrapper over the
                // same native list.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
            }
            set
            {
                // Stores the native pointer behind the given list into the static field, which
                // replaces the list seen by every reader of GM_TYPE_LIST.
                IL2CPP.il2cpp_field_static_set_value(GMDefine.NativeFieldInfoPtr_GM_TYPE_LIST, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
