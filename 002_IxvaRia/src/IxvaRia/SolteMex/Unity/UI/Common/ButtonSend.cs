/*
 * Wraps a native IL2CPP ButtonSend object so managed code can reach its state and methods through
 * a pointer. The static constructor runs before any member. It resolves the class pointer, plus
 * one handle per native field or method looked up by name. Instance members then do one of two
 * things: read and write memory at a field offset taken from a handle, or pass a method handle to
 * il2cpp_runtime_invoke. Each invoke reports native failures through an out pointer, which
 * Il2CppException.RaiseExceptionIfNecessary turns into a managed throw. Object-returning members
 * wrap non-zero pointers in fresh proxies and return null for zero.
 */
using System;

using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
    /// <summary>
    /// Managed proxy for a native component. It declares no instance fields of its own, so all of
    /// its data lives in the native object its base points to.
    /// </summary>
    public class ButtonSend : MonoBehaviour
    {
        /// <summary>
        /// Attaches the proxy to an existing native object without running any native constructor.
        /// The pointer must refer to an object of this native class, because field offsets and
        /// method handles are resolved against that class.
        /// </summary>
        public ButtonSend(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native myCooldownCounter field by raw memory access rather than through a
        /// native accessor method.
        /// </summary>
        public unsafe IxvaRia.SolteMex.Unity.UI.Common.CooldownCounter myCooldownCounter
        {
            get
            {
                // The field address is the object base plus the offset stored in the field handle.
                // For example, a base of 0x1000 and an offset of 0x20 give 0x1020, which is read
                // as one pointer-sized slot.
                System.IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeFieldInfoPtr_myCooldownCounter));
                System.IntPtr at = *(System.IntPtr*) intPtr;
                IxvaRia.SolteMex.Unity.UI.Common.CooldownCounter cooldownCounter;

                // A zero slot means the native field holds nothing, so the getter returns null
                // instead of wrapping a zero pointer.
                if (at == System.IntPtr.Zero)
                {
                    cooldownCounter = null;
                }
                else
                {
                    // A new proxy is built on every read, so two reads return distinct managed
                    // references over the same native object.
                    cooldownCounter = new IxvaRia.SolteMex.Unity.UI.Common.CooldownCounter(at);
                }
                return cooldownCounter;
            }
            set
            {
                // Writes the value's native pointer straight into the slot, with the offset looked
                // up again on each call as in the getter; no native code runs on the write.
                System.IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeFieldInfoPtr_myCooldownCounter));
                *(System.IntPtr*) intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Filled once by the static constructor from the field name; both the getter and the
        /// setter above depend on it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_myCooldownCounter;

        /// <summary>
        /// Reads the Button through the native get_button accessor instead of a field offset.
        /// </summary>
        public unsafe UnityEngine.UI.Button button
        {
            get
            {
                // The NotNull conversion throws up front when the proxy has no native object,
                // before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr4 = default;
                System.IntPtr intPtr = IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_get_button_Protected_get_Button_0;
                // The accessor takes no arguments, so a null argument array is passed.
                System.IntPtr* intPtr2 = null;
                // The fourth argument receives a native exception pointer, which stays zero when
                // the call succeeds.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr4);
                // Must follow the invoke directly, so that a native failure is raised before the
                // result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                System.IntPtr intPtr5 = intPtr3;
                Button result;

                // A zero return means the native getter produced no Button, and it becomes null.
                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr5);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke-and-wrap path as button, using the get_animator handle.
        /// </summary>
        public unsafe UnityEngine.Animator animator
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr4 = default;
                System.IntPtr intPtr = IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_get_animator_Protected_get_Animator_0;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr4);
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                System.IntPtr intPtr5 = intPtr3;
                Animator result;

                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr5);
                }
                return result;
            }
        }

        /// <summary>
        /// Both of these handles are matched in the static constructor by method name and by return
        /// type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_button_Protected_get_Button_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_animator_Protected_get_Animator_0;

        /// <summary>
        /// Same path as button, through the get_text handle; a zero return gives null.
        /// </summary>
        public unsafe UnityEngine.UI.Text text
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr4 = default;
                System.IntPtr intPtr = IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_get_text_Protected_get_Text_0;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr4);
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                System.IntPtr intPtr5 = intPtr3;
                Text result;

                if (intPtr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr5);
                }
                return result;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_text_Protected_get_Text_0;

        /// <summary>
        /// Passes the handler to the native Reg method as its single argument.
        /// </summary>
        public unsafe void Reg(IxvaRia.SolteMex.Unity.UI.Common.ActionHandler action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = default;
            // Native arguments go in an array of pointers with one slot per parameter. Using
            // stackalloc keeps the array valid for the synchronous invoke below.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            // Stores the handler's native pointer in slot 0, the only slot.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_Reg_Public_Void_ActionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Reg_Public_Void_ActionHandler_0;

        /// <summary>
        /// Returns the float produced by the native GetTicker method.
        /// </summary>
        public unsafe float GetTicker()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr4 = default;
            System.IntPtr intPtr = IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_GetTicker_Public_Single_0;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            // The float comes back boxed as a native object. Unboxing yields a pointer to its
            // payload, which is read as a 4-byte float.
            return *(float*) IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTicker_Public_Single_0;

        /// <summary>
        /// Calls the native MyUpdate through its resolved handle directly, with no virtual lookup.
        /// </summary>
        public unsafe void MyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr4 = default;
            System.IntPtr intPtr = IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_MyUpdate_Private_Void_0;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MyUpdate_Private_Void_0;

        /// <summary>
        /// Same direct-call pattern as MyUpdate, using the OnDestroy handle.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr4 = default;
            System.IntPtr intPtr = IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_OnDestroy_Private_Void_1;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method resolves the handle against the
        /// object's runtime class. As a result, an override in a native subclass runs instead of
        /// the base body.
        /// </summary>
        public unsafe void OnActionStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = default;
            // The result pointer is kept in a local but never read, since the method returns void.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_OnActionStart_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnActionStart_Public_Virtual_New_Void_0;

        /// <summary>
        /// Same virtual dispatch as OnActionStart, using the OnActionEnd handle.
        /// </summary>
        public unsafe void OnActionEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_OnActionEnd_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnActionEnd_Public_Virtual_New_Void_1;

        /// <summary>
        /// Creates a fresh native object in three steps. il2cpp_object_new allocates it first, the
        /// pointer constructor then attaches this proxy, and only after that does the body run the
        /// native parameterless .ctor on it.
        /// </summary>
        public unsafe ButtonSend() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            // The .ctor handle is invoked non-virtually with no arguments; without this call the
            // native object would be allocated but its constructor body never run.
            IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_New_Void_Int32_0;

        /// <summary>
        /// Converts the class pointer into a type handle and then into an Il2CppSystem.Type. The
        /// attribute marks it obsolete in favor of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Order matters here. The class pointer must be found and the class initialized before any
        /// field or method can be looked up on it. All handles must also be set before any instance
        /// member runs.
        /// </summary>
        static ButtonSend()
        {
            // Looks the class up by assembly file, namespace and type name; every lookup below
            // uses this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "ButtonSend");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr);
            IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeFieldInfoPtr_myCooldownCounter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr, "myCooldownCounter");
            // Getter handles are matched by method name plus the rendered name of the return type.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_get_button_Protected_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr, false, "get_button", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false));
            IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_get_animator_Protected_get_Animator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr, false, "get_animator", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Animator>(false));
            IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_get_text_Protected_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr, false, "get_text", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Text>(false));
            // For methods with parameters, the rendered parameter type names are added as well,
            // which separates overloads that share a name.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_Reg_Public_Void_ActionHandler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr, false, "Reg", "System.Void", new System.String[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.SolteMex.Unity.UI.Common.ActionHandler>(false)});
            IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_GetTicker_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr, false, "GetTicker", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_MyUpdate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr, false, "MyUpdate", "System.Void", new System.String[0]);
            IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_OnDestroy_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr, false, "OnDestroy", "System.Void", new System.String[0]);
            IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_OnActionStart_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr, false, "OnActionStart", "System.Void", new System.String[0]);
            IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr, false, "OnActionUpdate", "System.Void", new System.String[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
            IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_OnActionEnd_Public_Virtual_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr, false, "OnActionEnd", "System.Void", new System.String[0]);
            // Resolves the native parameterless constructor used by the public constructor above.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonSend.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[0]);
        }
    }
}
