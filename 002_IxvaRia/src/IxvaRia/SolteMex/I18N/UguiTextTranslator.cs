/*
 * Wraps a native Unity component that holds a UI Text reference and a string key, and forwards its
 * Awake and OnEnable callbacks and its native constructor through the runtime. The static
 * constructor finds the class, runs its native static initializer, then resolves both fields and
 * all three methods by name. The parameterless constructor allocates a new native object and runs
 * the native constructor on it, while the IntPtr constructor only wraps an object that already
 * exists. The field properties locate each field at the object pointer plus the offset the runtime
 * reports, and read or write the pointer stored there.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.I18N {
    public class UguiTextTranslator : MonoBehaviour {
        private static readonly IntPtr NativeFieldInfoPtr_textCom;
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;
        /// <summary>
        /// This is the handle of the native instance constructor, and the parameterless constructor
        /// invokes it after allocating.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        public unsafe void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param_insert = null;
            // This invokes the native Awake directly on this object with no arguments, and native
            // exceptions are raised as managed ones.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UguiTextTranslator.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_insert, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void OnEnable() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param_insert = null;
            // This calls the native OnEnable the same way, so calling it from managed code runs
            // the same logic that Unity runs on enable.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UguiTextTranslator.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_insert, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// il2cpp_object_new only allocates memory, so the chained constructor wraps the new
        /// pointer and the body then runs the native constructor; without that call the native
        /// field initializers would never run.
        /// </summary>
        public unsafe UguiTextTranslator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UguiTextTranslator>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param_insert = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UguiTextTranslator.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_insert, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static UguiTextTranslator() {
            Il2CppClassPointerStore<UguiTextTranslator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.I18N", "UguiTextTranslator");
            // The class is initialized before any field offset is read or any object is allocated
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UguiTextTranslator>.NativeClassPtr);
            NativeFieldInfoPtr_textCom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UguiTextTranslator>.NativeClassPtr, "textCom");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UguiTextTranslator>.NativeClassPtr, "key");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UguiTextTranslator>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UguiTextTranslator>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            // ".ctor" is the runtime name of an instance constructor, and the empty array selects
            // the parameterless one.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UguiTextTranslator>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        public UguiTextTranslator(IntPtr a) : base(a) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UguiTextTranslator>.NativeClassPtr));
        
        public unsafe UnityEngine.UI.Text textCom {
            get {
                // The offset is asked for on each access and added to the object address; for an
                // offset of 0x18 the pointer is read at Pointer + 0x18, and a zero value is
                // returned as null.
                IntPtr ptr = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCom));
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
            }
            // Writes the raw native pointer of the assigned Text into the field slot, so assigning
            // null stores zero.
            set => *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCom)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        public unsafe string key {
            // Each read makes a new managed string from the native one, so changing the returned
            // string does not change the field.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
            // Each write allocates a new native string from value and stores its pointer in the
            // field slot.
            set => *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
