/*
 * Lets managed code drive a native IL2CPP object of class M1ControllerSettingSlider, which derives
 * from M1ControllerbaseSetting. The static constructor finds the class in
 * Assembly-CSharp-firstpass.dll, initialises it, and caches field and method handles in static
 * readonly fields that every other member relies on. Each method looks up the override for the
 * object's runtime class, invokes it with no arguments and rethrows any native exception as a
 * managed one. The properties read and write the native object's memory at each field's offset, so
 * all state lives natively and the wrapper holds only the object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace UnityEngine.UI
{
    public class M1ControllerSettingSlider : M1ControllerbaseSetting
    {
        public unsafe void Update()
        {
            // The result is discarded; the call only checks that the wrapped pointer is not null
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
            // class, so a native subclass's Update runs instead of this class's. args stays null
            // because the method takes no parameters, and the returned pointer is ignored because
            // the method returns void.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M1ControllerSettingSlider.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the native call left exception at zero nothing happens; otherwise the native
            // exception is turned into a managed one and thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same virtual dispatch and exception handling as Update, using the PressLeftToggle
        /// handle.
        /// </summary>
        public unsafe void PressLeftToggle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M1ControllerSettingSlider.NativeMethodInfoPtr_PressLeftToggle_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same pattern as PressLeftToggle, using the PressRightToggle handle.
        /// </summary>
        public unsafe void PressRightToggle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M1ControllerSettingSlider.NativeMethodInfoPtr_PressRightToggle_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same pattern, using the UpLeftToggle handle.
        /// </summary>
        public unsafe void UpLeftToggle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M1ControllerSettingSlider.NativeMethodInfoPtr_UpLeftToggle_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same pattern, using the UpRightToggle handle.
        /// </summary>
        public unsafe void UpRightToggle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M1ControllerSettingSlider.NativeMethodInfoPtr_UpRightToggle_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same pattern, using the Register handle.
        /// </summary>
        public unsafe void Register()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M1ControllerSettingSlider.NativeMethodInfoPtr_Register_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same pattern, using the DisRegister handle; it calls the native DisRegister method,
        /// distinct from Register.
        /// </summary>
        public unsafe void DisRegister()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M1ControllerSettingSlider.NativeMethodInfoPtr_DisRegister_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// First allocates an empty native object and hands its pointer to the IntPtr constructor,
        /// then runs the native parameterless .ctor on it. The allocation has to come first because
        /// the .ctor call needs that pointer. The .ctor handle is invoked directly rather than
        /// through virtual lookup.
        /// </summary>
        public unsafe M1ControllerSettingSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(M1ControllerSettingSlider.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once, before any static member of this class is first used, so the handles below
        /// are set before any method or property reads them.
        /// </summary>
        static M1ControllerSettingSlider()
        {
            Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.UI", "M1ControllerSettingSlider");
            // Runs the native class initialisation before any field or method of the class is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr);
            // Field handles are looked up by their native names; the byte offset is read from the
            // handle on each property access.
            M1ControllerSettingSlider.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr, "slider");
            M1ControllerSettingSlider.NativeFieldInfoPtr_LeftUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr, "LeftUP");
            M1ControllerSettingSlider.NativeFieldInfoPtr_RightUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr, "RightUP");
            M1ControllerSettingSlider.NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr, "move");
            // Each method is resolved by name, return type "System.Void" and an empty parameter
            // type list.
            M1ControllerSettingSlider.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            M1ControllerSettingSlider.NativeMethodInfoPtr_PressLeftToggle_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr, false, "PressLeftToggle", "System.Void", new string[0]);
            M1ControllerSettingSlider.NativeMethodInfoPtr_PressRightToggle_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr, false, "PressRightToggle", "System.Void", new string[0]);
            M1ControllerSettingSlider.NativeMethodInfoPtr_UpLeftToggle_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr, false, "UpLeftToggle", "System.Void", new string[0]);
            M1ControllerSettingSlider.NativeMethodInfoPtr_UpRightToggle_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr, false, "UpRightToggle", "System.Void", new string[0]);
            M1ControllerSettingSlider.NativeMethodInfoPtr_Register_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr, false, "Register", "System.Void", new string[0]);
            M1ControllerSettingSlider.NativeMethodInfoPtr_DisRegister_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr, false, "DisRegister", "System.Void", new string[0]);
            // The .ctor handle is used only by the parameterless constructor above.
            M1ControllerSettingSlider.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Two private native methods are resolved by these names, each taking a single int
            // whose type name comes from RenderTypeName<int>.
            M1ControllerSettingSlider.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr, false, "<Register>b__9_0", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<int>(false)
			});
            M1ControllerSettingSlider.NativeMethodInfoPtr_Method_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr, false, "<Register>b__9_1", "System.Void", new string[]
			{
			    IL2CPP.RenderTypeName<int>(false)
			});
        }
        /// <summary>
        /// Wraps a native object that already exists without allocating or constructing anything;
        /// the base class keeps the pointer.
        /// </summary>
        public M1ControllerSettingSlider(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Hides the base class's property with `new` and returns the Il2CppSystem.Type built from
        /// this class's native type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<M1ControllerSettingSlider>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Holds a reference to a native Slider object; the field itself stores only a pointer.
        /// </summary>
        public unsafe Slider slider
        {
            get
            {
                // The field's address is the object's address plus the offset from its field
                // handle; for example, an offset of 24 points 24 bytes into the native object.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerSettingSlider.NativeFieldInfoPtr_slider);
                IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
                Slider result;
                // A zero pointer means the native field is empty and maps to null.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same native Slider
                    // give different managed objects and reference comparison between them fails.
                    result = new Slider(objectPtr);
                }
                return result;
            }
            set
            {
                // Writes the raw native pointer of value into the field.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerSettingSlider.NativeFieldInfoPtr_slider);
                *(IntPtr*)((void*)fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// The int is read and written directly in native memory at the field's offset; nothing is
        /// cached on the managed side.
        /// </summary>
        public unsafe int LeftUP
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerSettingSlider.NativeFieldInfoPtr_LeftUP);
                return *(int*)((void*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerSettingSlider.NativeFieldInfoPtr_LeftUP);
                *(int*)((void*)fieldPtr) = value;
            }
        }
        /// <summary>
        /// Stored and accessed the same way as LeftUP, through its own field handle.
        /// </summary>
        public unsafe int RightUP
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerSettingSlider.NativeFieldInfoPtr_RightUP);
                return *(int*)((void*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerSettingSlider.NativeFieldInfoPtr_RightUP);
                *(int*)((void*)fieldPtr) = value;
            }
        }
        /// <summary>
        /// Reads and writes the MoveDir value as raw bytes at the field's offset, so the managed
        /// MoveDir must have the same size as the native field.
        /// </summary>
        public unsafe MoveDir move
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerSettingSlider.NativeFieldInfoPtr_move);
                return *(MoveDir*)((void*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(M1ControllerSettingSlider.NativeFieldInfoPtr_move);
                *(MoveDir*)((void*)fieldPtr) = value;
            }
        }
        /// <summary>
        /// Field handles set once by the static constructor and used by the property accessors to
        /// get offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_slider;
        private static readonly IntPtr NativeFieldInfoPtr_LeftUP;
        private static readonly IntPtr NativeFieldInfoPtr_RightUP;
        private static readonly IntPtr NativeFieldInfoPtr_move;
        /// <summary>
        /// Method handles set once by the static constructor; the numeric suffixes only tell the
        /// names apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PressLeftToggle_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_PressRightToggle_Public_Virtual_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_UpLeftToggle_Public_Virtual_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_UpRightToggle_Public_Virtual_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_DisRegister_Public_Virtual_Void_6;
        /// <summary>
        /// Handle for the native parameterless .ctor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Handles for the two private methods that take a single int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_1;
    }
}
