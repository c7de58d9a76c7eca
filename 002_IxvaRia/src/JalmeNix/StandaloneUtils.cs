/*
 * Exposes static queries on the native JalmeNix.StandaloneUtils class through Unhollower.
 * GetIPCountry, GetPlayerName and GetBuildID return strings; IsChina and IsOutTest return flags;
 * GetChannel, GetAppID and GetPushID return numbers. The static constructor resolves the class,
 * runs its initializer, and stores one method handle per query plus one for .ctor. Each query
 * invokes its handle statically with no arguments and turns a native exception into a managed
 * throw. It then either converts the returned string or unboxes the returned value type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace JalmeNix
{
    /// <summary>
    /// Holds no managed state; every query goes straight to the native class through a cached
    /// handle.
    /// </summary>
    public class StandaloneUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// String results are not boxed. The returned pointer is the IL2CPP string itself, and it
        /// is converted to a managed string, so a zero pointer becomes null.
        /// </summary>
        public unsafe static string GetIPCountry()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = null;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(StandaloneUtils.NativeMethodInfoPtr_GetIPCountry_Public_Static_String_0, IntPtr.Zero, (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr1);
        }


        /// <summary>
        /// Boolean results arrive boxed; unboxing gives a pointer to the payload, which is read as
        /// a bool.
        /// </summary>
        public unsafe static bool IsChina()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = null;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(StandaloneUtils.NativeMethodInfoPtr_IsChina_Public_Static_Boolean_0, IntPtr.Zero, (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr1);
        }


        /// <summary>
        /// Int32 result, unboxed and read the same way as the boolean queries.
        /// </summary>
        public unsafe static int GetChannel()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = null;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(StandaloneUtils.NativeMethodInfoPtr_GetChannel_Public_Static_Int32_0, IntPtr.Zero, (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr1);
        }


        /// <summary>
        /// Converts the native string again on every call; no value is cached on the managed side.
        /// </summary>
        public unsafe static string GetPlayerName()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = null;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(StandaloneUtils.NativeMethodInfoPtr_GetPlayerName_Public_Static_String_1, IntPtr.Zero, (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Il2CppStringToManaged copies the characters out, so the result does not depend on
            // the native string staying alive.
            return IL2CPP.Il2CppStringToManaged(intPtr1);
        }


        /// <summary>
        /// Reads the unboxed UInt32 returned by native GetAppID.
        /// </summary>
        public unsafe static uint GetAppID()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = null;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(StandaloneUtils.NativeMethodInfoPtr_GetAppID_Public_Static_UInt32_0, IntPtr.Zero, (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(uint*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr1);
        }


        /// <summary>
        /// Converted the same way as GetIPCountry, including null for a zero pointer.
        /// </summary>
        public unsafe static string GetBuildID()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = null;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(StandaloneUtils.NativeMethodInfoPtr_GetBuildID_Public_Static_String_2, IntPtr.Zero, (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr1);
        }


        /// <summary>
        /// Boolean query read through the same unbox-and-dereference path as IsChina.
        /// </summary>
        public unsafe static bool IsOutTest()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = null;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(StandaloneUtils.NativeMethodInfoPtr_IsOutTest_Public_Static_Boolean_1, IntPtr.Zero, (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr1);
        }


        /// <summary>
        /// Read through int*, which matches the Int32 return type this handle was looked up with.
        /// </summary>
        public unsafe static int GetPushID()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = null;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(StandaloneUtils.NativeMethodInfoPtr_GetPushID_Public_Static_Int32_1, IntPtr.Zero, (void**) objPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr1);
        }


        /// <summary>
        /// Every handle below is assigned exactly once in the static constructor, and each query
        /// method reads its handle from there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetIPCountry_Public_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsChina_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetChannel_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerName_Public_Static_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetAppID_Public_Static_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBuildID_Public_Static_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_IsOutTest_Public_Static_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetPushID_Public_Static_Int32_1;

        /// <summary>
        /// Handle for the native parameterless .ctor, used only by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs native
        /// .ctor on it with this object as the instance.
        /// </summary>
        public unsafe StandaloneUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandaloneUtils>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr1 = null;
            IL2CPP.il2cpp_runtime_invoke(StandaloneUtils.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objPtr1, ref zero);
            // A native exception from .ctor surfaces here as a managed throw, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The class pointer is resolved and initialized before any handle lookup, since every
        /// GetIl2CppMethod call takes it.
        /// </summary>
        static StandaloneUtils()
        {
            Il2CppClassPointerStore<StandaloneUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JalmeNix", "StandaloneUtils");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneUtils>.NativeClassPtr);
            // Return types here go through RenderTypeName, so a lookup matches only when both the
            // name and the rendered return type agree with the native method.
            StandaloneUtils.NativeMethodInfoPtr_GetIPCountry_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneUtils>.NativeClassPtr, false, "GetIPCountry", IL2CPP.RenderTypeName<System.String>(), new string[] {});
            StandaloneUtils.NativeMethodInfoPtr_IsChina_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneUtils>.NativeClassPtr, false, "IsChina", IL2CPP.RenderTypeName<System.Boolean>(), new string[] {});
            StandaloneUtils.NativeMethodInfoPtr_GetChannel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneUtils>.NativeClassPtr, false, "GetChannel", IL2CPP.RenderTypeName<System.Int32>(), new string[] {});
            StandaloneUtils.NativeMethodInfoPtr_GetPlayerName_Public_Static_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneUtils>.NativeClassPtr, false, "GetPlayerName", IL2CPP.RenderTypeName<System.String>(), new string[] {});
            StandaloneUtils.NativeMethodInfoPtr_GetAppID_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneUtils>.NativeClassPtr, false, "GetAppID", IL2CPP.RenderTypeName<System.UInt32>(), new string[] {});
            StandaloneUtils.NativeMethodInfoPtr_GetBuildID_Public_Static_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneUtils>.NativeClassPtr, false, "GetBuildID", IL2CPP.RenderTypeName<System.String>(), new string[] {});
            StandaloneUtils.NativeMethodInfoPtr_IsOutTest_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneUtils>.NativeClassPtr, false, "IsOutTest", IL2CPP.RenderTypeName<System.Boolean>(), new string[] {});
            StandaloneUtils.NativeMethodInfoPtr_GetPushID_Public_Static_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneUtils>.NativeClassPtr, false, "GetPushID", IL2CPP.RenderTypeName<System.Int32>(), new string[] {});
            // The constructor is looked up under the name .ctor, with a void return type and an
            // empty parameter list.
            StandaloneUtils.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StandaloneUtils>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
        }

        /// <summary>
        /// Wraps an existing native pointer without running native .ctor.
        /// </summary>
        public StandaloneUtils(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Builds a type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandaloneUtils>.NativeClassPtr));
    }
}
