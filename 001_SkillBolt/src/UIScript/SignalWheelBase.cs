/*
 * Wraps the native SignalWheelBase class, a plain runtime object rather than a component, and
 * gives managed access to its seven fields. These are an Animator, two GameObject references, two
 * angles, an integer SID and a flag. Each property finds its field by adding the runtime offset to
 * the object's address and reads or writes it in place. The reference-typed properties move raw
 * native pointers: a zero pointer reads back as null, and any other pointer is wrapped anew on
 * each read. The static constructor resolves the class and every handle by name before first use,
 * and the only native method exposed is the parameterless constructor.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// Derives from the runtime's Object rather than MonoBehaviour, so instances are not engine
    /// components.
    /// </summary>
    public class SignalWheelBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public SignalWheelBase(IntPtr handle) : base(handle) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a runtime Type object from the class pointer set in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SignalWheelBase>.NativeClassPtr));
            }
        }
        
        // Fields
        public unsafe Animator ani {
            get {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani);
                // The field holds a native object pointer, not the Animator itself.
                IntPtr pointer = *(IntPtr*)(void*)@field;
                // Each read builds a new wrapper, so two reads of the same native Animator give
                // distinct managed objects and reference comparison between them is false.
                return pointer == IntPtr.Zero ? null : new Animator(pointer);
            }
            // Stores the native pointer behind value, replacing the reference without touching the
            // object it previously pointed to.
            set {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Like FinalAngle, this is a raw four-byte float read at its offset, with no range
        /// enforced.
        /// </summary>
        public unsafe Single StartAngle {
            get {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAngle);
                return *(Single*)(void*)@field;
            }
            set {
                *(Single*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAngle)) = value;
            }
        }
        
        public unsafe Single FinalAngle {
            get {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalAngle);
                return *(Single*)(void*)@field;
            }
            set {
                *(Single*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalAngle)) = value;
            }
        }
        
        /// <summary>
        /// Desc and Image follow the same pointer pattern as ani: a zero pointer reads as null,
        /// otherwise a fresh GameObject wrapper.
        /// </summary>
        public unsafe GameObject Desc {
            get {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc);
                IntPtr pointer = *(IntPtr*)(void*)@field;
                return pointer == IntPtr.Zero ? null : new GameObject(pointer);
            }
            set {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe GameObject Image {
            get {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image);
                IntPtr pointer = *(IntPtr*)(void*)@field;
                return pointer == IntPtr.Zero ? null : new GameObject(pointer);
            }
            set {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Four-byte integer read and written in place, with no validation.
        /// </summary>
        public unsafe Int32 SID {
            get {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID);
                return *(Int32*)(void*)@field;
            }
            set {
                *(Int32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID)) = value;
            }
        }
        
        /// <summary>
        /// Capitalised here, matching the string "IsPureStateMent" resolved below; PCMarkWheelSID's
        /// equivalent field is spelt with a lowercase i.
        /// </summary>
        public unsafe Boolean IsPureStateMent {
            get {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPureStateMent);
                return *(Boolean*)(void*)@field;
            }
            set {
                *(Boolean*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPureStateMent)) = value;
            }
        }
        
        /// <summary>
        /// One handle per property, filled by the static constructor; the offsets are looked up
        /// again on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ani;
        private static readonly IntPtr NativeFieldInfoPtr_StartAngle;
        private static readonly IntPtr NativeFieldInfoPtr_FinalAngle;
        private static readonly IntPtr NativeFieldInfoPtr_Desc;
        private static readonly IntPtr NativeFieldInfoPtr_Image;
        private static readonly IntPtr NativeFieldInfoPtr_SID;
        private static readonly IntPtr NativeFieldInfoPtr_IsPureStateMent;
        
        /// <summary>
        /// Allocation happens first, through the chained IntPtr constructor, so the native .ctor
        /// below runs on an existing object.
        /// </summary>
        public unsafe SignalWheelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalWheelBase>.NativeClassPtr)) {
            IntPtr exc = default;
            // No argument array is needed because the native constructor takes no parameters.
            IntPtr* param_1 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, ref exc);
            // Converts a native exception reported in exc into a managed one, so a failing
            // constructor surfaces as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Runs before first use of the type, so every handle is set before any property or
        /// constructor needs it; class init comes before the lookups.
        /// </summary>
        static SignalWheelBase() {
            Il2CppClassPointerStore<SignalWheelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "SignalWheelBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalWheelBase>.NativeClassPtr);
            // Each lookup uses the exact native field name, so renaming a property here does not
            // change which native field it reads.
            NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalWheelBase>.NativeClassPtr, "ani");
            NativeFieldInfoPtr_StartAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalWheelBase>.NativeClassPtr, "StartAngle");
            NativeFieldInfoPtr_FinalAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalWheelBase>.NativeClassPtr, "FinalAngle");
            NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalWheelBase>.NativeClassPtr, "Desc");
            NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalWheelBase>.NativeClassPtr, "Image");
            NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalWheelBase>.NativeClassPtr, "SID");
            NativeFieldInfoPtr_IsPureStateMent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalWheelBase>.NativeClassPtr, "IsPureStateMent");
            // Resolves the native instance constructor by name, a void return type and an empty
            // parameter-type list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SignalWheelBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
    }
}
