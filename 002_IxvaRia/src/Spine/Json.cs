/*
 * Exposes the native Spine Json.Deserialize method to managed code by passing a native TextReader
 * pointer to the IL2CPP runtime. The static constructor resolves the native class, runs its class
 * initializer and finds Deserialize by its return and parameter type names. Deserialize then
 * invokes that static method with a null instance pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Spine
{
    public sealed class Json : Il2CppSystem.Object
    {

        public unsafe static Il2CppSystem.Object Deserialize(Il2CppSystem.IO.TextReader text)
        {
            IntPtr* __0 = stackalloc IntPtr[1];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
            var __exception = (IntPtr)0;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Object_TextReader_0, IntPtr.Zero, (void**)__0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A null native result becomes null, and any other result is wrapped as a plain
            // Il2CppSystem.Object, so callers must cast it to the concrete type themselves.
            return __retval == IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Object_TextReader_0;

        static Json()
        {
            Il2CppClassPointerStore<Json>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "Json");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Json>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_Object_TextReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Json>.NativeClassPtr, false, "Deserialize", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IO.TextReader>(false) });
        }

        public Json(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Json>.NativeClassPtr));
    }
}
