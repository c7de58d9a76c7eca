/*
 * Exposes a native IL2CPP runtime class to managed code as a proxy whose instances each hold a
 * pointer to a native object. The static constructor resolves the native class, two field handles
 * and the method handles by name, once. Each instance method passes its matching handle and the
 * object pointer to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * The two properties read and write the native fields directly, at offsets taken from the field
 * handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace UIScript
{
    public class PCTalentInfoPanel_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// No arguments are passed, so the argument array is null; intPtr starts at zero and the
        /// runtime sets it only if the native method throws.
        /// </summary>
        public unsafe void Awake()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCTalentInfoPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero intPtr points to the native exception, which is raised here as a managed
            // exception; on zero the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as Awake, forwarding to the native OnEnable through the handle resolved in
        /// the static constructor.
        /// </summary>
        public unsafe void OnEnable()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCTalentInfoPanel_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The wrapper keeps no state of its own, so whatever OnDisable changes lives on the native
        /// object.
        /// </summary>
        public unsafe void OnDisable()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCTalentInfoPanel_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitTransform()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCTalentInfoPanel_Logic.NativeMethodInfoPtr_InitTransform_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitData()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCTalentInfoPanel_Logic.NativeMethodInfoPtr_InitData_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitCallBack()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCTalentInfoPanel_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RemoveCallBack; the callbacks it touches are held by the native
        /// object, not by this wrapper.
        /// </summary>
        public unsafe void RemoveCallBack()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCTalentInfoPanel_Logic.NativeMethodInfoPtr_RemoveCallBack_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitPanel()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCTalentInfoPanel_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one reference-type argument, so the runtime needs an argument array instead of
        /// null.
        /// </summary>
        public unsafe void PropertyChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // This call only checks that the wrapper is bound to a native object, so an unbound
            // wrapper fails before the buffer is set up; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects one pointer per parameter; a one-slot stack buffer fits the
            // single parameter and is released when the method returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Unlike the NotNull variant, this maps a null args to a zero pointer, so the native
            // method receives null rather than the wrapper throwing.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCTalentInfoPanel_Logic.NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_object_new allocates a native object of the class resolved in the static
        /// constructor, the pointer constructor binds this wrapper to it, and only then is the
        /// native .ctor invoked, since that invoke needs the bound pointer.
        /// </summary>
        public unsafe PCTalentInfoPanel_Logic()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCTalentInfoPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an object that already exists on the native side; no native
        /// constructor runs.
        /// </summary>
        public PCTalentInfoPanel_Logic(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used, so every handle below is ready before any
        /// wrapper method reads it.
        /// </summary>
        static PCTalentInfoPanel_Logic()
        {
            // Stored first because every later lookup here, and il2cpp_object_new in the
            // constructor, reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCTalentInfoPanel_Logic");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr);
            // Field handles are looked up by name; the properties turn them into byte offsets on
            // each access.
            PCTalentInfoPanel_Logic.NativeFieldInfoPtr_TalentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr, "TalentList");
            PCTalentInfoPanel_Logic.NativeFieldInfoPtr_TalentObjList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr, "TalentObjList");
            // Methods are matched by name, return type name and parameter type names; an empty
            // array selects the overload with no parameters.
            PCTalentInfoPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            PCTalentInfoPanel_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            PCTalentInfoPanel_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            PCTalentInfoPanel_Logic.NativeMethodInfoPtr_InitTransform_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
            PCTalentInfoPanel_Logic.NativeMethodInfoPtr_InitData_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
            PCTalentInfoPanel_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
            PCTalentInfoPanel_Logic.NativeMethodInfoPtr_RemoveCallBack_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr, false, "RemoveCallBack", "System.Void", new string[0]);
            PCTalentInfoPanel_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            // Parameter types are given as rendered type names, here a single int.
            PCTalentInfoPanel_Logic.NativeMethodInfoPtr_ShowSpecificTalent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr, false, "ShowSpecificTalent", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            PCTalentInfoPanel_Logic.NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr, false, "PropertyChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            // The constructor is found under its runtime name .ctor and is invoked by the
            // parameterless constructor above.
            PCTalentInfoPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCTalentInfoPanel_Logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Dictionary from int keys to Transform objects, held in a field of the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> TalentList
        {
            get
            {
                // The field's address is the object's base address plus the field's offset, e.g.
                // base 0x1000 with offset 0x18 gives 0x1018, where the stored reference is read.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PCTalentInfoPanel_Logic.NativeFieldInfoPtr_TalentList));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero reference becomes null; otherwise each read builds a new wrapper, so two
                // reads give distinct wrappers around the same native dictionary.
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(valuePtr);
            }
            // Writes the raw pointer of value into the field; a null value stores zero.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PCTalentInfoPanel_Logic.NativeFieldInfoPtr_TalentList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TalentObject> TalentObjList
        {
            get
            {
                // Same code as TalentList, but its own field handle gives a different offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PCTalentInfoPanel_Logic.NativeFieldInfoPtr_TalentObjList));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TalentObject>(valuePtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PCTalentInfoPanel_Logic.NativeFieldInfoPtr_TalentObjList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handles, assigned only in the static constructor and fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TalentList;

        private static readonly IntPtr NativeFieldInfoPtr_TalentObjList;

        /// <summary>
        /// Method handles, one per wrapped method, passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_ShowSpecificTalent_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0;

        /// <summary>
        /// Handle of the native .ctor, run by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;
    }
}
