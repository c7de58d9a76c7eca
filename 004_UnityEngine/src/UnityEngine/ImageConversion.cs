/*
 * Gives managed code the static image encode and load calls of the IL2CPP ImageConversion class.
 * The static constructor first resolves the native class and runs its class initializer. It then
 * looks up one method-info pointer per overload, matching on name, return type and parameter type
 * names, and binds EncodeToTGA as an internal-call delegate. Most wrappers pack their arguments
 * into a stack array of pointers and call il2cpp_runtime_invoke. They rethrow any native exception
 * as Il2CppException, then wrap or unbox the returned object. Every wrapper relies on the static
 * constructor having filled its pointer, and the runtime runs that constructor before any static
 * member is used.
 */
namespace UnityEngine
{
    /// <summary>
    /// Instances only carry a native pointer; all the conversion members are static.
    /// </summary>
    public sealed class ImageConversion : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles, each filled once by the static constructor. The suffix spells out
        /// the return and parameter types, so that overloads sharing a native name, such as the two
        /// EncodeToJPG forms, get separate fields.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EncodeToPNG_Public_Static_ArrayOf_Byte_Texture2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EncodeToJPG_Public_Static_ArrayOf_Byte_Texture2D_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EncodeToJPG_Public_Static_ArrayOf_Byte_Texture2D_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_EncodeToEXR_Public_Static_ArrayOf_Byte_Texture2D_EXRFlags_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EncodeToEXR_Public_Static_ArrayOf_Byte_Texture2D_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadImage_Public_Static_Boolean_Texture2D_ArrayOf_Byte_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadImage_Public_Static_Boolean_Texture2D_ArrayOf_Byte_0;
        /// <summary>
        /// Native entry point for EncodeToTGA; calls through it go straight to native code rather
        /// than through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly UnityEngine.ImageConversion.EncodeToTGADelegate EncodeToTGADelegateField;

        static ImageConversion()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ImageConversion>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.ImageConversionModule.dll", "UnityEngine", "ImageConversion");
            // Runs the native class initializer before any lookups, so the class's static state is
            // ready before the first invoke.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ImageConversion>.NativeClassPtr);
            // Each lookup matches the name, the rendered return type and the rendered parameter
            // type names in order.
            NativeMethodInfoPtr_EncodeToPNG_Public_Static_ArrayOf_Byte_Texture2D_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ImageConversion>.NativeClassPtr, false, "EncodeToPNG", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<System.Byte>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Texture2D>(false) });
            NativeMethodInfoPtr_EncodeToJPG_Public_Static_ArrayOf_Byte_Texture2D_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ImageConversion>.NativeClassPtr, false, "EncodeToJPG", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<System.Byte>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Texture2D>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
            // The only difference from the line above is the parameter list (Texture2D alone
            // rather than Texture2D and Int32), and that is what selects the other overload.
            NativeMethodInfoPtr_EncodeToJPG_Public_Static_ArrayOf_Byte_Texture2D_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ImageConversion>.NativeClassPtr, false, "EncodeToJPG", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<System.Byte>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Texture2D>(false) });
            NativeMethodInfoPtr_EncodeToEXR_Public_Static_ArrayOf_Byte_Texture2D_EXRFlags_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ImageConversion>.NativeClassPtr, false, "EncodeToEXR", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<System.Byte>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Texture2D>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Texture2D.EXRFlags>(false) });
            NativeMethodInfoPtr_EncodeToEXR_Public_Static_ArrayOf_Byte_Texture2D_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ImageConversion>.NativeClassPtr, false, "EncodeToEXR", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<System.Byte>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Texture2D>(false) });
            NativeMethodInfoPtr_LoadImage_Public_Static_Boolean_Texture2D_ArrayOf_Byte_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ImageConversion>.NativeClassPtr, false, "LoadImage", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Texture2D>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<System.Byte>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false) });
            NativeMethodInfoPtr_LoadImage_Public_Static_Boolean_Texture2D_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ImageConversion>.NativeClassPtr, false, "LoadImage", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Texture2D>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<System.Byte>>(false) });
            // Resolved by its full Class::Method name. The delegate's raw pointer signature has to
            // match the native function.
            EncodeToTGADelegateField = UnhollowerBaseLib.IL2CPP.ResolveICall<UnityEngine.ImageConversion.EncodeToTGADelegate>("UnityEngine.ImageConversion::EncodeToTGA");
        }
        
        // Static methods
        public static unsafe UnhollowerBaseLib.Il2CppStructArray<System.Byte> EncodeToPNG(UnityEngine.Texture2D tex)
        {
            // Reference arguments are passed as their native object pointers.
            var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tex);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = __0;
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            // The target is static, so the instance argument is IntPtr.Zero.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityEngine.ImageConversion.NativeMethodInfoPtr_EncodeToPNG_Public_Static_ArrayOf_Byte_Texture2D_0, System.IntPtr.Zero, (void**)__args, ref __exceptionPtr);
            // The runtime sets __exceptionPtr only when the call threw, and the check comes before
            // __result is read.
            if (__exceptionPtr != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exceptionPtr);
            // A zero result becomes null; any other result is wrapped as a byte array of the
            // encoded image.
            return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<System.Byte>(__result);
        }
        
        public static unsafe UnhollowerBaseLib.Il2CppStructArray<System.Byte> EncodeToJPG(UnityEngine.Texture2D tex, System.Int32 quality)
        {
            var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tex);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = __0;
            // Value-type arguments are passed as the address of the parameter. That address stays
            // valid because the frame lives until il2cpp_runtime_invoke returns.
            __args[1] = (System.IntPtr)(&quality);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityEngine.ImageConversion.NativeMethodInfoPtr_EncodeToJPG_Public_Static_ArrayOf_Byte_Texture2D_Int32_0, System.IntPtr.Zero, (void**)__args, ref __exceptionPtr);
            if (__exceptionPtr != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exceptionPtr);
            return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<System.Byte>(__result);
        }
        
        /// <summary>
        /// Calls the one-parameter native overload, so no quality value is sent from here.
        /// </summary>
        public static unsafe UnhollowerBaseLib.Il2CppStructArray<System.Byte> EncodeToJPG(UnityEngine.Texture2D tex)
        {
            var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tex);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = __0;
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            // Uses the second JPG handle; swapping the two handles would send one argument to a
            // method expecting two.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityEngine.ImageConversion.NativeMethodInfoPtr_EncodeToJPG_Public_Static_ArrayOf_Byte_Texture2D_1, System.IntPtr.Zero, (void**)__args, ref __exceptionPtr);
            if (__exceptionPtr != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exceptionPtr);
            return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<System.Byte>(__result);
        }

        /// <summary>
        /// Same call pattern as the quality JPG overload, with an EXRFlags value as the second
        /// argument.
        /// </summary>
        public static unsafe UnhollowerBaseLib.Il2CppStructArray<System.Byte> EncodeToEXR(UnityEngine.Texture2D tex, UnityEngine.Texture2D.EXRFlags flags)
        {
            var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tex);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = __0;
            // The enum is passed by address, just like quality in EncodeToJPG.
            __args[1] = (System.IntPtr)(&flags);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityEngine.ImageConversion.NativeMethodInfoPtr_EncodeToEXR_Public_Static_ArrayOf_Byte_Texture2D_EXRFlags_0, System.IntPtr.Zero, (void**)__args, ref __exceptionPtr);
            if (__exceptionPtr != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exceptionPtr);
            return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<System.Byte>(__result);
        }
        
        /// <summary>
        /// Calls the one-parameter EXR overload, so no flags are sent from here.
        /// </summary>
        public static unsafe UnhollowerBaseLib.Il2CppStructArray<System.Byte> EncodeToEXR(UnityEngine.Texture2D tex)
        {
            var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tex);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = __0;
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityEngine.ImageConversion.NativeMethodInfoPtr_EncodeToEXR_Public_Static_ArrayOf_Byte_Texture2D_2, System.IntPtr.Zero, (void**)__args, ref __exceptionPtr);
            if (__exceptionPtr != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exceptionPtr);
            return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<System.Byte>(__result);
        }
        
        /// <summary>
        /// Decodes data into tex and returns the native success flag. The texture and byte array
        /// are passed as object pointers, while markNonReadable is passed by address.
        /// </summary>
        public static unsafe System.Boolean LoadImage(UnityEngine.Texture2D tex, UnhollowerBaseLib.Il2CppStructArray<System.Byte> data, System.Boolean markNonReadable)
        {
            var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tex);
            var __1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            __args[0] = __0;
            __args[1] = __1;
            // If the address of this parameter were swapped for its value, the native side would
            // read a pointer where it expects a bool.
            __args[2] = (System.IntPtr)(&markNonReadable);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityEngine.ImageConversion.NativeMethodInfoPtr_LoadImage_Public_Static_Boolean_Texture2D_ArrayOf_Byte_Boolean_0, System.IntPtr.Zero, (void**)__args, ref __exceptionPtr);
            if (__exceptionPtr != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exceptionPtr);
            // The returned bool comes back boxed, so it is read through the pointer that
            // il2cpp_object_unbox returns.
            return *(System.Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Two-argument form: the same path as above, but it uses the handle whose parameter list
        /// leaves out markNonReadable.
        /// </summary>
        public static unsafe System.Boolean LoadImage(UnityEngine.Texture2D tex, UnhollowerBaseLib.Il2CppStructArray<System.Byte> data)
        {
            var __0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tex);
            var __1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = __0;
            __args[1] = __1;
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityEngine.ImageConversion.NativeMethodInfoPtr_LoadImage_Public_Static_Boolean_Texture2D_ArrayOf_Byte_0, System.IntPtr.Zero, (void**)__args, ref __exceptionPtr);
            if (__exceptionPtr != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__exceptionPtr);
            // The result is unboxed the same way as in the three-argument overload.
            return *(System.Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Hands the texture pointer straight to the resolved entry point. There is no argument
        /// array and no exception-pointer check.
        /// </summary>
        public static UnhollowerBaseLib.Il2CppStructArray<System.Byte> EncodeToTGA(UnityEngine.Texture2D tex)
        {
            var __result = UnityEngine.ImageConversion.EncodeToTGADelegateField(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tex));
            // The same null-or-wrap rule as the other encoders applies to the returned pointer.
            return __result == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<System.Byte>(__result);
        }
        
        /// <summary>
        /// Wraps an existing native ImageConversion object by its pointer.
        /// </summary>
        public ImageConversion(System.IntPtr pointer) : base(pointer) {} 

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime Type from the class pointer that the static constructor cached.
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ImageConversion>.NativeClassPtr));
        }

        /// <summary>
        /// Raw signature of the internal call: a texture object pointer goes in and a byte array
        /// pointer comes out. Any change to it must still match the native function.
        /// </summary>
        private delegate System.IntPtr EncodeToTGADelegate(System.IntPtr tex);
    }
}
