/*
 * Wraps a native class whose two methods are reached through pointers looked up once, when the
 * type is first used. InitData runs only for its effects, while GetMaxRoundDict returns a native
 * int-to-int dictionary wrapped as a managed proxy. Every call looks up the override on the
 * object's own native class and invokes it. Any native exception it reports is thrown as a managed
 * one before a result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UIScript
{
    public class SteamPattern_Map_logic : BasePattern_Map_logic
    {
        public unsafe void InitData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The lookup uses the object's runtime class, so an override in a native subclass is
            // the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPattern_Map_logic.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> GetMaxRoundDict()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamPattern_Map_logic.NativeMethodInfoPtr_GetMaxRoundDict_Public_Virtual_Dictionary_2_Int32_Int32_0);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            // This check runs before the return pointer is touched, so a native throw never
            // produces a half-built result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
            // A zero return pointer means the native method returned null. It maps to null here
            // rather than to a wrapper around address zero, so callers must check for null.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned pointer in a dictionary proxy with the same key and value
                // types the method was looked up with.
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Runs the native parameterless constructor on a newly allocated native object. The
        /// pointer constructor below skips this step and only wraps an existing object.
        /// </summary>
        public unsafe SteamPattern_Map_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamPattern_Map_logic>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamPattern_Map_logic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SteamPattern_Map_logic()
        {
            Il2CppClassPointerStore<SteamPattern_Map_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "SteamPattern_Map_logic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPattern_Map_logic>.NativeClassPtr);
            SteamPattern_Map_logic.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPattern_Map_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
            // The return type is given as the rendered dictionary type name, so the lookup matches
            // only a method returning that exact generic dictionary.
            SteamPattern_Map_logic.NativeMethodInfoPtr_GetMaxRoundDict_Public_Virtual_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPattern_Map_logic>.NativeClassPtr, false, "GetMaxRoundDict", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(false), new string[0]);
            SteamPattern_Map_logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamPattern_Map_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public SteamPattern_Map_logic(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamPattern_Map_logic>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaxRoundDict_Public_Virtual_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
