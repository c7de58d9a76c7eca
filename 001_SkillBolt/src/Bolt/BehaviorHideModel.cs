/*
 * Wraps a native IL2CPP object of the runtime class Bolt.BehaviorHideModel so managed code can
 * read its `_summary` field and call its native members. The static constructor resolves the
 * class, the field and each method handle by name, and all instance members depend on those stored
 * handles. `summary`, `Definition` and `DoAction` dispatch virtually to the object's actual class.
 * The `vispeed` accessors call their method handle directly. Each call checks the native exception
 * pointer afterwards and rethrows any failure as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = System.Object;

namespace Bolt
{
    public class BehaviorHideModel : BehaviorActionUnit
    {
        /// <summary>
        /// Reads or writes the field slot at its runtime offset inside the native object,
        /// converting between native and managed strings. Writing this way skips any logic in the
        /// native `set_summary`.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorHideModel.NativeFieldInfoPtr__summary)));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorHideModel.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The virtual lookup makes an override defined by the object's runtime class run
                // instead of this class's own method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorHideModel.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                // Raised before conversion, so a failed native call never yields a string.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorHideModel.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Unlike `summary`, these accessors invoke their stored method handle directly, without a
        /// virtual lookup.
        /// </summary>
        public unsafe ValueInput vispeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // `result` is the native pointer to the returned object, or zero if the native
                // getter returned null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BehaviorHideModel.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero pointer maps to null. Otherwise a fresh wrapper is made around the same
                // native object on every read, so two reads give distinct wrappers over one native
                // port.
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(BehaviorHideModel.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // No arguments, so the argument array is null. The returned pointer is not used
            // because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorHideModel.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Single stack slot carrying the `flow` pointer as the native method's only argument.
            // It is filled before the invoke reads it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorHideModel.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocation and construction are separate steps: `il2cpp_object_new` allocates, then the
        /// native `.ctor` handle runs on the new object. An exception from that constructor
        /// surfaces from this managed constructor.
        /// </summary>
        public unsafe BehaviorHideModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorHideModel>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BehaviorHideModel.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The class pointer must be resolved and initialised first, because every field and method
        /// lookup below takes it as input. The `vispeed` accessors are matched against a return or
        /// parameter type name rendered from `ValueInput`.
        /// </summary>
        static BehaviorHideModel()
        {
            Il2CppClassPointerStore<BehaviorHideModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "BehaviorHideModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorHideModel>.NativeClassPtr);
            BehaviorHideModel.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorHideModel>.NativeClassPtr, "_summary");
            BehaviorHideModel.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorHideModel>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            BehaviorHideModel.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorHideModel>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            BehaviorHideModel.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorHideModel>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            BehaviorHideModel.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorHideModel>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            BehaviorHideModel.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorHideModel>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            BehaviorHideModel.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorHideModel>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            BehaviorHideModel.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorHideModel>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Adopts an already existing native object. Used by the parameterless constructor and by
        /// the `vispeed` getter to wrap returned pointers.
        /// </summary>
        public BehaviorHideModel(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BehaviorHideModel>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds the field handle whose offset `_summary` adds to the object address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Handles for the native `vispeed` accessors, called without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed default constructor
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
