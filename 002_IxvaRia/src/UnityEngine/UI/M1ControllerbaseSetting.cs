/*
 * Wraps a native IL2CPP object of class M1ControllerbaseSetting so managed code can use it through
 * an ordinary MonoBehaviour-shaped type. The static constructor resolves the native class pointer
 * and the handles of its fields and methods once. Every property then reads or writes raw memory
 * at a field offset the runtime reports for those handles. Every method forwards to
 * il2cpp_runtime_invoke and rethrows native exceptions. OnEnable, the constructor and the two
 * private methods call their handle directly, while Update, OnDisable and the register and toggle
 * methods first resolve the override for the object's actual native class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using IntPtr = System.IntPtr;
namespace UnityEngine.UI
{
    public class M1ControllerbaseSetting : MonoBehaviour
    {
        /// <summary>
        /// Builds the runtime type object from the class pointer stored by the static constructor.
        /// il2cpp_class_get_type yields a raw type pointer, which internal_from_handle turns into
        /// an Il2CppSystem.Type; the static constructor runs before this getter because it reads a
        /// static member.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(intPtr);
            }
        }

        /// <summary>
        /// Exposes the native Button reference field. Both accessors locate it by asking the
        /// runtime for the field's offset on every access, instead of caching it.
        /// </summary>
        public unsafe M1Button Button
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtrNotNull gives this object's native address, and the field
                // offset is added to it in bytes; with an offset of 24, the pointer stored 24
                // bytes past the object start is read.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerbaseSetting.NativeFieldInfoPtr_Button));
                M1Button button;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around address zero; otherwise a new M1Button wrapper is
                // created on each read, so two reads give different managed objects around the
                // same native pointer.
                bool isNull = intPtr == IntPtr.Zero;
                if (isNull)
                {
                    M1Button result = null;
                    button = result;
                }
                else
                {
                    button = new M1Button(intPtr);
                }
                return button;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerbaseSetting.NativeFieldInfoPtr_Button)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes a native int field in place as four bytes at its offset, with no range
        /// check, so any int is stored unchanged. It is a separate native field from the bool
        /// leftPress, and the two names differ only in case.
        /// </summary>
        public unsafe int LeftPress
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerbaseSetting.NativeFieldInfoPtr_LeftPress));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerbaseSetting.NativeFieldInfoPtr_LeftPress)) = value;
            }
        }

        /// <summary>
        /// An int field accessed the same way as LeftPress, and distinct from the bool rightPress.
        /// </summary>
        public unsafe int RightPress
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerbaseSetting.NativeFieldInfoPtr_RightPress));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerbaseSetting.NativeFieldInfoPtr_RightPress)) = value;
            }
        }

        /// <summary>
        /// A native bool field read and written directly at its runtime-reported offset, like the
        /// other value fields here.
        /// </summary>
        public unsafe bool hasReg
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerbaseSetting.NativeFieldInfoPtr_hasReg));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerbaseSetting.NativeFieldInfoPtr_hasReg)) = value;
            }
        }

        /// <summary>
        /// A bool field that is not the same as the int LeftPress; writing one never changes the
        /// other.
        /// </summary>
        public unsafe bool leftPress
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerbaseSetting.NativeFieldInfoPtr_leftPress));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerbaseSetting.NativeFieldInfoPtr_leftPress)) = value;
            }
        }

        /// <summary>
        /// A bool field kept apart from the int RightPress, accessed the same way as leftPress.
        /// </summary>
        public unsafe bool rightPress
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerbaseSetting.NativeFieldInfoPtr_rightPress));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerbaseSetting.NativeFieldInfoPtr_rightPress)) = value;
            }
        }

        /// <summary>
        /// Invokes the native OnEnable handle directly, with no override lookup and a null argument
        /// array because it takes no parameters. A native exception comes back through intPtr2, and
        /// RaiseExceptionIfNecessary rethrows it as a managed exception.
        /// </summary>
        public unsafe void OnEnable()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(M1ControllerbaseSetting.NativeMethodInfoPtr_OnEnable_Public_Void_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
        /// object's real native class, so a subclass override runs instead of the base body. The
        /// call is then invoked with no arguments, and any native exception is rethrown.
        /// </summary>
        public unsafe void Update()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(value, M1ControllerbaseSetting.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Uses the same virtual lookup as Update, so an overriding native OnDisable is the one
        /// invoked.
        /// </summary>
        public unsafe void OnDisable()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(value, M1ControllerbaseSetting.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Forwards to the native Register method, choosing the override for this object's class
        /// before invoking it with no arguments.
        /// </summary>
        public unsafe void Register()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(value, M1ControllerbaseSetting.NativeMethodInfoPtr_Register_Public_Virtual_New_Void_1);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Forwards to the native DisRegister method with the same override lookup and exception
        /// rethrow as Register.
        /// </summary>
        public unsafe void DisRegister()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(value, M1ControllerbaseSetting.NativeMethodInfoPtr_DisRegister_Public_Virtual_New_Void_2);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Dispatches to the native PressLeftToggle implementation for this object's class; any
        /// state it changes lives in the native fields that the properties above expose.
        /// </summary>
        public unsafe void PressLeftToggle()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(value, M1ControllerbaseSetting.NativeMethodInfoPtr_PressLeftToggle_Public_Virtual_New_Void_3);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Dispatches virtually to the native PressRightToggle, following the same
        /// invoke-then-rethrow pattern.
        /// </summary>
        public unsafe void PressRightToggle()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(value, M1ControllerbaseSetting.NativeMethodInfoPtr_PressRightToggle_Public_Virtual_New_Void_4);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Dispatches virtually to the native UpLeftToggle, with no arguments.
        /// </summary>
        public unsafe void UpLeftToggle()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(value, M1ControllerbaseSetting.NativeMethodInfoPtr_UpLeftToggle_Public_Virtual_New_Void_5);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Dispatches virtually to the native UpRightToggle, with no arguments.
        /// </summary>
        public unsafe void UpRightToggle()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(value, M1ControllerbaseSetting.NativeMethodInfoPtr_UpRightToggle_Public_Virtual_New_Void_6);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new only allocates it and the pointer
        /// constructor wraps it, so the body must still invoke the native .ctor handle before the
        /// object holds the values its constructor sets.
        /// </summary>
        public unsafe M1ControllerbaseSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(M1ControllerbaseSetting.NativeMethodInfoPtr_Method_Public_Void_1, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the native method resolved under the name &lt;OnEnable&gt;b__6_0 directly by
        /// handle, with no arguments, and rethrows any native exception.
        /// </summary>
        public unsafe void Method_Private_Void_0()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(M1ControllerbaseSetting.NativeMethodInfoPtr_Method_Private_Void_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the native method resolved under the name &lt;OnEnable&gt;b__6_1 in the same
        /// direct way.
        /// </summary>
        public unsafe void Method_Private_Void_1()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(M1ControllerbaseSetting.NativeMethodInfoPtr_Method_Private_Void_1, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The Button getter and the parameterless constructor both build wrappers
        /// through it.
        /// </summary>
        public M1ControllerbaseSetting(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves every native handle the class uses, and the order is required: the class
        /// pointer is looked up first by assembly, namespace and class name because every field and
        /// method lookup below is made against it.
        /// </summary>
        static M1ControllerbaseSetting()
        {
            Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.UI", "M1ControllerbaseSetting");
            // Runs the native class's static initialization before any field offset is read or any
            // method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr);
            // Field handles are found by their exact native names, so case matters: LeftPress and
            // leftPress resolve to two different fields.
            M1ControllerbaseSetting.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, "Button");
            M1ControllerbaseSetting.NativeFieldInfoPtr_LeftPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, "LeftPress");
            M1ControllerbaseSetting.NativeFieldInfoPtr_RightPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, "RightPress");
            M1ControllerbaseSetting.NativeFieldInfoPtr_hasReg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, "hasReg");
            M1ControllerbaseSetting.NativeFieldInfoPtr_leftPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, "leftPress");
            M1ControllerbaseSetting.NativeFieldInfoPtr_rightPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, "rightPress");
            // Methods are matched by name, return type name and parameter type names; an empty
            // string array selects the overload taking no parameters.
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_Register_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, false, "Register", "System.Void", new string[0]);
            NativeMethodInfoPtr_DisRegister_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, false, "DisRegister", "System.Void", new string[0]);
            NativeMethodInfoPtr_PressLeftToggle_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, false, "PressLeftToggle", "System.Void", new string[0]);
            NativeMethodInfoPtr_PressRightToggle_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, false, "PressRightToggle", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpLeftToggle_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, false, "UpLeftToggle", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpRightToggle_Public_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, false, "UpRightToggle", "System.Void", new string[0]);
            // The native instance constructor, stored under this name and invoked by the
            // parameterless constructor after allocation.
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, false, "<OnEnable>b__6_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, false, "<OnEnable>b__6_1", "System.Void", new string[0]);
            // These two match methods taking one int parameter, identified by the rendered type
            // name of int rather than by a managed Type.
            NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, false, "<Register>b__9_0", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Method_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerbaseSetting>.NativeClassPtr, false, "<Register>b__9_1", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        }

        /// <summary>
        /// Set once by the static constructor and read-only afterwards; each property passes its
        /// handle to il2cpp_field_get_offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Button;

        private static readonly IntPtr NativeFieldInfoPtr_LeftPress;

        private static readonly IntPtr NativeFieldInfoPtr_RightPress;

        private static readonly IntPtr NativeFieldInfoPtr_hasReg;

        private static readonly IntPtr NativeFieldInfoPtr_leftPress;

        private static readonly IntPtr NativeFieldInfoPtr_rightPress;

        /// <summary>
        /// Invoked as is by OnEnable, because that wrapper performs no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        /// <summary>
        /// Serves only as the base handle for the virtual lookup in Update, not as the method that
        /// finally runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_DisRegister_Public_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_PressLeftToggle_Public_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_PressRightToggle_Public_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_UpLeftToggle_Public_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_UpRightToggle_Public_Virtual_New_Void_6;

        /// <summary>
        /// Holds the handle resolved for .ctor, despite its generic name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_1;
    }
}
