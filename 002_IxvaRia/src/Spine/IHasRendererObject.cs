/*
 * Exposes the IL2CPP runtime's Spine.IHasRendererObject to managed code through a wrapper around a
 * native object pointer. The static constructor looks up the native class and the
 * get_RendererObject method handle once. The RendererObject getter uses that handle to call the
 * native method on the wrapped object and wraps whatever it returns.
 */
namespace Spine
{
    public class IHasRendererObject : global::UnhollowerBaseLib.Il2CppObjectBase
    {
        public unsafe global::Il2CppSystem.Object RendererObject
        {

            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception = default(global::System.IntPtr);
                global::System.IntPtr* arguments = null;
                // Looking up the virtual method on the object's own class finds the implementation
                // for the actual runtime type behind the abstract interface method. The arguments
                // pointer is null because the getter takes no parameters.
                global::System.IntPtr returnedPointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Spine.IHasRendererObject.NativeMethodInfoPtr_get_RendererObject_Public_Abstract_Virtual_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // Any native exception is rethrown on the managed side before the returned pointer
                // is used.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr objectPointer = returnedPointer;
                global::Il2CppSystem.Object result;
                // A zero pointer becomes null rather than a wrapper around nothing.
                if (returnedPointer == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(objectPointer);
                }
                return result;
            }
        }

        /// <summary>
        /// This runs before the class is first used, so the method handle the getter relies on is
        /// already set.
        /// </summary>
        static IHasRendererObject()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Spine.IHasRendererObject>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "IHasRendererObject");
            // The method is matched by name, an Object return type and an empty parameter list.
            global::Spine.IHasRendererObject.NativeMethodInfoPtr_get_RendererObject_Public_Abstract_Virtual_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Spine.IHasRendererObject>.NativeClassPtr, false, "get_RendererObject", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false), new string[0]);
        }

        public IHasRendererObject(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a runtime Type object.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Spine.IHasRendererObject>.NativeClassPtr));
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RendererObject_Public_Abstract_Virtual_New_get_Object_0;
    }
}
