/*
 * Wraps a native Il2Cpp object of the runtime class DataHelper.CommonHitInfoData. It exposes two
 * instance dictionaries, one static list and native methods that take no arguments. The static
 * constructor resolves the class, three field handles and the method handles, and the properties
 * and wrapper methods need those handles. Instance fields are read and written directly at their
 * runtime offsets inside the native object. The static templst field goes through the runtime's
 * static-field get and set calls instead. Native exceptions from invoked methods are rethrown as
 * managed exceptions.
 */
using DataHelper;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
    public class CommonHitInfoData : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the sibling data classes, this CheckInit is resolved as a public native method.
        /// It is invoked with no arguments, and only the exception slot is checked.
        /// </summary>
        public unsafe void CheckInit() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr = IntPtr.Zero;IntPtr* ptr = null;IntPtr intPtr3= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        /// <summary>
        /// Invokes the native method of that name through the handle resolved in the static
        /// constructor, with a null argument array.
        /// </summary>
        public unsafe void OP() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr = IntPtr.Zero;IntPtr* ptr = null;IntPtr intPtr3= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, and then runs the native .ctor
        /// that was resolved into the Method_Public_Void_1 handle.
        /// </summary>
        public unsafe CommonHitInfoData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonHitInfoData>.NativeClassPtr)) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr = IntPtr.Zero;IntPtr* ptr = null;IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        private static readonly IntPtr NativeFieldInfoPtr_m_TempDataDict;

        private static readonly IntPtr NativeFieldInfoPtr_m_ComHitInfoDataDict;

        /// <summary>
        /// This handle refers to a static field, so its accessors use the runtime's static get and
        /// set calls rather than an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_templst;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OP_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetComHitInfoData_Public_DataBase_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        static CommonHitInfoData()
        {
            Il2CppClassPointerStore<CommonHitInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "CommonHitInfoData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonHitInfoData>.NativeClassPtr);
            NativeFieldInfoPtr_m_TempDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonHitInfoData>.NativeClassPtr, "m_TempDataDict");
            NativeFieldInfoPtr_m_ComHitInfoDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonHitInfoData>.NativeClassPtr, "m_ComHitInfoDataDict");
            NativeFieldInfoPtr_templst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonHitInfoData>.NativeClassPtr, "templst");
            NativeMethodInfoPtr_CheckInit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonHitInfoData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            NativeMethodInfoPtr_OP_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonHitInfoData>.NativeClassPtr, false, "OP", "System.Void", new string[0]);
            // Matches the native method by name, by its return type and by its two int parameter
            // types, in that order.
            NativeMethodInfoPtr_GetComHitInfoData_Public_DataBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonHitInfoData>.NativeClassPtr, false, "GetComHitInfoData", IL2CPP.RenderTypeName<DataBase>(), new string[]{IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>()});
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonHitInfoData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds to an existing native object and runs no native constructor.
        /// </summary>
        public CommonHitInfoData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonHitInfoData>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_TempDataDict
        {
            get
            {
                // Both dictionary properties share one layout: the object base pointer plus the
                // runtime field offset gives the slot that holds the dictionary pointer.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TempDataDict));
                var obj2 = *(IntPtr*) ptr;
                // Maps a zero slot to null and wraps any other pointer.
                return obj2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(obj2);
            }
            set
            {
                // Stores value's native pointer, so assigning null clears the slot to zero.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TempDataDict));
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_ComHitInfoDataDict
        {
            get
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ComHitInfoDataDict));
                var obj2 = *(IntPtr*) ptr;
                return obj2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(obj2);
            }
            set
            {
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ComHitInfoDataDict));
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<OneInfo> templst
        {
            get
            {
                // The runtime copies the static field's pointer into this local, so no object
                // instance is involved.
                IntPtr obj3;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templst, (void*) &obj3);
                // Zero gives null, and anything else is wrapped as a list of OneInfo.
                return obj3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<OneInfo>(obj3);
            }
            set
            {
                // Passes value's native pointer to the runtime's static-field setter, and that
                // setter writes the shared templst slot for the class.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
