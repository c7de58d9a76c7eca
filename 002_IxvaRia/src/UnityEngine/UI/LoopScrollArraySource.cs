/*
 * Exposes a managed proxy over a native IL2CPP object of the generic class
 * LoopScrollArraySource`1, closed over T. The static constructor builds the closed native class
 * from the open definition and T's native class, initializes it, and caches handles to one field
 * and several methods. The instance members use those handles: objectsToFill reads and writes the
 * native field at its runtime offset, and the array constructor allocates a native object and runs
 * its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class LoopScrollArraySource<T> : LoopScrollDataSource
    {
        /// <summary>
        /// Handle to the native objectsToFill field; its byte offset is queried on every property
        /// access rather than stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_objectsToFill;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_T_0;
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// array constructor chains here after allocating.
        /// </summary>
        public LoopScrollArraySource(System.IntPtr a) : base(a) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Resolves the type from the closed native class pointer that the static
                // constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoopScrollArraySource<T>>.NativeClassPtr));
            }
        }

        public unsafe UnhollowerBaseLib.Il2CppArrayBase<T> objectsToFill
        {
            get
            {
                // Adds the field's byte offset to the object's address, e.g. object at 0x1000 with
                // offset 0x18 gives 0x1018; the NotNull conversion rejects a wrapper with no
                // native object.
                var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToFill));
                // Reads the pointer stored in the field and wraps it as a native array of T.
                return UnhollowerBaseLib.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(System.IntPtr*)fieldAddress);
            }
            set
            {
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToFill)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native instance and hands its pointer to the wrapping
        /// constructor before the body runs the native constructor on it.
        /// </summary>
        public unsafe LoopScrollArraySource(UnhollowerBaseLib.Il2CppArrayBase<T> objectsToFill) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopScrollArraySource<T>>.NativeClassPtr))
        {
            System.IntPtr exc = System.IntPtr.Zero;
            // One slot, matching the single array parameter the constructor handle was resolved
            // with.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectsToFill);
            // Any exception thrown natively is written into exc rather than propagated, so the
            // next line must check it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles to the native virtual callbacks, each resolved by the static constructor from a
        /// name and parameter list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ProvideData_Public_Virtual_Void_Transform_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SelectData_Public_Virtual_Void_Transform_Int32_PointerEventData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LeftDownData_Public_Virtual_Void_Transform_Int32_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_LeftUpData_Public_Virtual_Void_Transform_Int32_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_LongPressSelectData_Public_Virtual_Void_Transform_Int32_PointerEventData_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetCursorUpData_Public_Virtual_Void_Transform_Int32_3;

        static LoopScrollArraySource()
        {
            // Takes the open generic definition, closes it over T's native type, then turns the
            // resulting type handle back into a class pointer; this needs T's own native class
            // pointer to be set already.
            Il2CppClassPointerStore<LoopScrollArraySource<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.UI", "LoopScrollArraySource`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                                   {
                                       Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                   })).TypeHandle.value);
            // Runs the native class initializer before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopScrollArraySource<T>>.NativeClassPtr);
            NativeFieldInfoPtr_objectsToFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollArraySource<T>>.NativeClassPtr, "objectsToFill");
            // The constructor is matched by the name .ctor, a void return and exactly one
            // parameter of the array type.
            NativeMethodInfoPtr_Method_Public_Void_ArrayOf_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopScrollArraySource<T>>.NativeClassPtr, false, ".ctor", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppArrayBase<T>>(false),
                });
            // Each lookup matches on name, return type and these parameter type names, so changing
            // any of them selects a different overload or none.
            NativeMethodInfoPtr_ProvideData_Public_Virtual_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopScrollArraySource<T>>.NativeClassPtr, false, "ProvideData", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                    IL2CPP.RenderTypeName<int>(false),
                });
            NativeMethodInfoPtr_SelectData_Public_Virtual_Void_Transform_Int32_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopScrollArraySource<T>>.NativeClassPtr, false, "SelectData", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                    IL2CPP.RenderTypeName<int>(false),
                    IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false),
                });
            NativeMethodInfoPtr_LeftDownData_Public_Virtual_Void_Transform_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopScrollArraySource<T>>.NativeClassPtr, false, "LeftDownData", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                    IL2CPP.RenderTypeName<int>(false),
                });
            NativeMethodInfoPtr_LeftUpData_Public_Virtual_Void_Transform_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopScrollArraySource<T>>.NativeClassPtr, false, "LeftUpData", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                    IL2CPP.RenderTypeName<int>(false),
                });
            NativeMethodInfoPtr_LongPressSelectData_Public_Virtual_Void_Transform_Int32_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopScrollArraySource<T>>.NativeClassPtr, false, "LongPressSelectData", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                    IL2CPP.RenderTypeName<int>(false),
                    IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false),
                });
            NativeMethodInfoPtr_SetCursorUpData_Public_Virtual_Void_Transform_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopScrollArraySource<T>>.NativeClassPtr, false, "SetCursorUpData", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                    IL2CPP.RenderTypeName<int>(false),
                });
        }
    }
}
