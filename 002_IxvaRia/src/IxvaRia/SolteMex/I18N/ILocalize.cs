/*
 * Lets managed code call GetFont on a native IL2CPP object through the runtime. The static
 * constructor finds the native class once by assembly, namespace and name, then finds the GetFont
 * method on it by return type and an empty parameter list. GetFont uses that stored method handle,
 * lets the runtime choose the override for the object's actual class, and turns any native
 * exception into a managed one. Instances only wrap an existing native pointer.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.I18N {
    public class ILocalize : Il2CppObjectBase {
        /// <summary>
        /// The static constructor sets this method handle once, and every GetFont call reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFont_Public_Abstract_Virtual_New_Font_0;
        
        public unsafe UnityEngine.Font GetFont() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param_insert = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so a native subclass's GetFont runs; the argument array is null because the
            // method takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalize.NativeMethodInfoPtr_GetFont_Public_Abstract_Virtual_New_Font_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_insert, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null rather than a wrapper around no object.
            return ptr == IntPtr.Zero ? null : new UnityEngine.Font(ptr);
        }
        
        static ILocalize() {
            // The class lookup must run first because the method lookup on the next line searches
            // this class pointer.
            Il2CppClassPointerStore<ILocalize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.I18N", "ILocalize");
            ILocalize.NativeMethodInfoPtr_GetFont_Public_Abstract_Virtual_New_Font_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ILocalize>.NativeClassPtr, false, "GetFont", IL2CPP.RenderTypeName<UnityEngine.Font>(false), new string[0]);
        }
        
        /// <summary>
        /// Wraps an already existing native object and allocates nothing.
        /// </summary>
        public ILocalize(IntPtr a) : base(a) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILocalize>.NativeClassPtr));
    }
}
