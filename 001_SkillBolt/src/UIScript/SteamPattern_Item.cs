/*
 * Exposes a native runtime class to managed code: each public method forwards to the native method
 * of the same name through a method pointer that the static constructor looks up once. A call
 * looks up the override on the object's own native class, invokes it, and then turns any native
 * exception into a managed one. The static constructor must have run before any call, and the
 * language ensures this on first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UIScript
{
    public class SteamPattern_Item : BasePattern_Item
    {
        /// <summary>
        /// Looks up the override on the object's own native class, so a native subclass's version
        /// runs and not this class's. It takes no arguments, so null is passed as the argument
        /// array.
        /// </summary>
        public unsafe void OnClickSelf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPattern_Item.NativeMethodInfoPtr_OnClickSelf_Public_Virtual_Void_0);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            // The exception slot starts at zero and is set only if the native call throws, so zero
            // here means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot is filled because the native method takes a single object. A null
            // infoobj is written as a zero pointer and is not rejected.
            void** array = stackalloc void*[1 * sizeof(void*)];
            *(IntPtr*)(array + (IntPtr)0 * (IntPtr)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPattern_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Virtual_Void_Object_0);
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. Using the pointer constructor instead wraps an
        /// existing object and skips that constructor.
        /// </summary>
        public unsafe SteamPattern_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamPattern_Item>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamPattern_Item.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SteamPattern_Item()
        {
            // The class pointer must be set first, because class init and every method lookup
            // below take it as input. Lookups match by name, return type and parameter type names.
            Il2CppClassPointerStore<SteamPattern_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "SteamPattern_Item");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPattern_Item>.NativeClassPtr);
            SteamPattern_Item.NativeMethodInfoPtr_OnClickSelf_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPattern_Item>.NativeClassPtr, false, "OnClickSelf", "System.Void", new string[0]);
            SteamPattern_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPattern_Item>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            SteamPattern_Item.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPattern_Item>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public SteamPattern_Item(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamPattern_Item>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnClickSelf_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
