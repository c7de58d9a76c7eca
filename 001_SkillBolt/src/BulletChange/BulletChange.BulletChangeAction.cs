/*
 * Wraps a native IL2CPP delegate type that takes a player object and a rule handler, so managed
 * code can call it directly or through the Begin/End asynchronous pair. The static constructor
 * runs before any other member: it finds the native class and stores the native handles for the
 * delegate's methods. Each call then packs its arguments into a stack array of native pointers,
 * finds the override that belongs to this instance, and runs it through il2cpp_runtime_invoke. A
 * native exception comes back through an out pointer and is thrown again as a managed exception. A
 * managed Action of the same shape becomes this type through the implicit conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace BulletChange
{
    public sealed class BulletChangeAction : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Only this must be non-null; a null oPlayer or oHandler is passed to native code as a
        /// zero pointer instead of throwing.
        /// </summary>
        public unsafe void Invoke(NewPlayerObject oPlayer, CRuleHandler oHandler)
        {
            // Fails fast when the wrapper has no native object, before stack space is taken or the
            // runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
            // il2cpp_object_get_virtual_method chooses the implementation of the concrete native
            // delegate behind this wrapper instead of the base handle; the return value is ignored
            // because the native method returns void.
            var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletChangeAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NewPlayerObject_CRuleHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Has to run straight after the runtime call so that a failure inside the delegate
            // surfaces here and not later.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Arguments are packed in the order of the native signature resolved in the static
        /// constructor: player, handler, callback, state object.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NewPlayerObject oPlayer, CRuleHandler oHandler, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletChangeAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NewPlayerObject_CRuleHandler_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.IAsyncResult result;
            // A zero pointer means native code returned null, so no wrapper is built around it.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(pointer);
            }

            return result;
        }

        /// <summary>
        /// Hands the native async result back to native code; a null result is passed as a zero
        /// pointer.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletChangeAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is stored first because every method lookup below reads it.
        /// </summary>
        static BulletChangeAction()
        {
            Il2CppClassPointerStore<BulletChangeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "BulletChangeAction");
            BulletChangeAction.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletChangeAction>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            BulletChangeAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NewPlayerObject_CRuleHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletChangeAction>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<NewPlayerObject>(false),
                IL2CPP.RenderTypeName<CRuleHandler>(false)
            });
            BulletChangeAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NewPlayerObject_CRuleHandler_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletChangeAction>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
            {
                IL2CPP.RenderTypeName<NewPlayerObject>(false),
                IL2CPP.RenderTypeName<CRuleHandler>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            BulletChangeAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BulletChangeAction>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native delegate without allocating or running any native constructor.
        /// </summary>
        public BulletChangeAction(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BulletChangeAction>.NativeClassPtr)); }
        }

        /// <summary>
        /// DelegateSupport builds a native delegate that calls the managed Action, so the result
        /// can be handed to native code expecting this type.
        /// </summary>
        public static implicit operator BulletChangeAction(Action<NewPlayerObject, CRuleHandler> action)
        {
            return DelegateSupport.ConvertDelegate<BulletChangeAction>(action);
        }

        /// <summary>
        /// Native method handles, filled once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NewPlayerObject_CRuleHandler_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NewPlayerObject_CRuleHandler_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
