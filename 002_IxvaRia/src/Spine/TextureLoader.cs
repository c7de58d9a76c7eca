/*
 * Wraps a native IL2CPP Spine texture-loader object so managed code can call its Load and Unload
 * methods. The static constructor resolves the native class and both method handles once. Each
 * wrapper method then puts its arguments into a stack buffer, looks up the override on the
 * object's runtime class, invokes it through the IL2CPP runtime and rethrows any native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Spine
{
    public class TextureLoader : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public TextureLoader(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr));

        static TextureLoader()
        {
            // Must run before the method lookups below, which take this class pointer.
            Il2CppClassPointerStore<TextureLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "TextureLoader");
            NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_AtlasPage_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, false, "Load", "System.Void", new[] { IL2CPP.RenderTypeName<global::Spine.AtlasPage>(false), IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, false, "Unload", "System.Void", new[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_AtlasPage_String_0;

        // Metadata: Spine.TextureLoader.Load(Spine.AtlasPage page, System.String path) -> System.Void
        public unsafe void Load(global::Spine.AtlasPage page, string path)
        {
            // Throws at once if the wrapper has no native object; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(page);
            *(IntPtr*)(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(path);
            // The virtual lookup on the instance dispatches to the concrete subclass's override,
            // since Load is abstract natively. The result pointer goes unused because Load returns
            // void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_AtlasPage_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_Object_0;

        public unsafe void Unload(Il2CppSystem.Object texture)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = IntPtr.Zero;
            // One slot holds the texture pointer; a null texture becomes a zero pointer rather
            // than throwing.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(texture);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
