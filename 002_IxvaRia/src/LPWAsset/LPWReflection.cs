/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed class, forwarding every
 * field access and method call to the native object through Unhollower's IL2CPP API. The static
 * constructor resolves the native class once and caches field and method handles by name and
 * signature in the static readonly fields at the end of the class. The property accessors then
 * combine the wrapped object's base pointer with those handles to read or write memory, and the
 * method wrappers pass native argument arrays to il2cpp_runtime_invoke. Any exception raised on
 * the native side is turned back into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace LPWAsset
{
    public class LPWReflection : MonoBehaviour
    {
        static LPWReflection()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<LPWReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LPWAsset", "LPWReflection");
            // Runs the native class initializer before any handles are resolved, so the static
            // fields read through p, recursiveGuard and hideObjects are initialized before they
            // are first accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr);
            LPWReflection.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, "cam");
            LPWReflection.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, "p");
            LPWReflection.NativeFieldInfoPtr_recursiveGuard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, "recursiveGuard");
            LPWReflection.NativeFieldInfoPtr_hideObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, "hideObjects");
            LPWReflection.NativeMethodInfoPtr_OnWillRenderObject_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, false, "OnWillRenderObject", "System.Void", new string[0]);
            LPWReflection.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            // Lookups match overloads by parameter type names; RenderTypeName produces those
            // names, and passing true (as for the Camera and Matrix4x4 parameters further down)
            // selects the by-reference form.
            LPWReflection.NativeMethodInfoPtr_Destroy__Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, false, "Destroy_", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Object>(false) });
            LPWReflection.NativeMethodInfoPtr_UpdateCameraModes_Private_Void_Camera_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, false, "UpdateCameraModes", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Camera>(false), IL2CPP.RenderTypeName<UnityEngine.Camera>(false) });
            LPWReflection.NativeMethodInfoPtr_GetWaterMode_Private_WaterMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, false, "GetWaterMode", IL2CPP.RenderTypeName<WaterMode>(false), new string[0]);
            LPWReflection.NativeMethodInfoPtr_FindHardwareWaterSupport_Private_WaterMode_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, false, "FindHardwareWaterSupport", IL2CPP.RenderTypeName<WaterMode>(false), new string[0]);
            // The name ".ctor" resolves the native parameterless constructor, which the managed
            // parameterless constructor invokes after allocating the object.
            LPWReflection.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            LPWReflection.NativeMethodInfoPtr_Init_Public_Void_LPWReflectionParams_Camera_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, false, "Init", "System.Void", new string[] { IL2CPP.RenderTypeName<LPWReflectionParams>(false), IL2CPP.RenderTypeName<Camera>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<bool>(false) });
            LPWReflection.NativeMethodInfoPtr_CreateWaterObjects_Private_Void_Camera_byref_Camera_byref_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, false, "CreateWaterObjects", "System.Void", new string[] { IL2CPP.RenderTypeName<Camera>(false), IL2CPP.RenderTypeName<Camera>(true), IL2CPP.RenderTypeName<Camera>(true) });
            LPWReflection.NativeMethodInfoPtr_CameraSpacePlane_Private_Vector4_Camera_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, false, "CameraSpacePlane", IL2CPP.RenderTypeName<Vector4>(false), new string[] { IL2CPP.RenderTypeName<Camera>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            LPWReflection.NativeMethodInfoPtr_CalculateReflectionMatrix_Private_Static_Void_byref_Matrix4x4_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr, false, "CalculateReflectionMatrix", "System.Void", new string[] { IL2CPP.RenderTypeName<Matrix4x4>(true), IL2CPP.RenderTypeName<Vector4>(false) });
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object; the getters that return wrapped
        /// objects and the parameterless constructor both go through this kind of pointer
        /// constructor.
        /// </summary>
        public LPWReflection(IntPtr il): base(il)
        {
        }

        /// <summary>
        /// Only gives the runtime type object for the cached class pointer; the attribute points
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr)); }
        }

        public unsafe Camera cam
        {
            get
            {
                // The field address is the native object's base address plus the runtime-reported
                // offset of cam, so it stays correct even if the native field layout shifts.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam));
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer means the native field holds null; otherwise every read builds a
                // fresh Camera wrapper around the same native object, so two reads are not
                // reference-equal managed objects.
                return value == IntPtr.Zero ? null : new Camera(value);
            }
            // Writes the native pointer of value straight into the field; the conversion used here
            // does not have the NotNull suffix, unlike the one applied to the receiver.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public static unsafe LPWReflectionParams p
        {
            get
            {
                IntPtr value;
                // A static field has no object base, so the runtime copies its current pointer
                // into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p, &value);
                return value == IntPtr.Zero ? null : new LPWReflectionParams(value);
            }
            set
            {
                // The static setter passes the address of the converted pointer value, mirroring
                // how the getter receives it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static unsafe bool recursiveGuard
        {
            get
            {
                bool value;
                // The native bool is copied directly into the local; no wrapper object is involved
                // for this value type.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_recursiveGuard, &value);
                return value;
            }
        }

        public static unsafe bool hideObjects
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hideObjects, &value);
                return value;
            }
        }

        public unsafe void OnWillRenderObject()
        {
            // The result of this first conversion is discarded; it is called for its check on the
            // receiver before the native call is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Null is passed as the argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWillRenderObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            // The native call reports failure through the exception pointer rather than throwing;
            // this line turns a non-zero pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Destroy_(UnityEngine.Object o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The argument array holds one native pointer per parameter, in declaration order, and
            // lives on the stack only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The argument goes through the conversion without the NotNull suffix, unlike the
            // receiver.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy__Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UpdateCameraModes(UnityEngine.Camera src, UnityEngine.Camera dest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two slots, src then dest, matching the parameter order the handle was resolved with
            // in the static constructor; swapping them would swap the cameras on the native side.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCameraModes_Private_Void_Camera_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe WaterMode GetWaterMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than
            // the raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWaterMode_Private_WaterMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the enum payload inside the box; dereferencing it
            // copies the WaterMode value out.
            return *(WaterMode*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public unsafe WaterMode FindHardwareWaterSupport()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindHardwareWaterSupport_Private_WaterMode_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-copy as GetWaterMode, applied to the value returned by the native
            // hardware-support check.
            return *(WaterMode*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Allocates an uninitialized native instance and binds it through the IntPtr constructor;
        /// the body then runs the native constructor on it.
        /// </summary>
        public unsafe LPWReflection(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LPWReflection>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Allocation alone does not run the native constructor body, so the cached .ctor
            // handle is invoked explicitly here, after binding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// These handles are assigned only in the static constructor and are read by the accessors
        /// and method wrappers above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cam;
        private static readonly IntPtr NativeFieldInfoPtr_p;
        private static readonly IntPtr NativeFieldInfoPtr_recursiveGuard;
        private static readonly IntPtr NativeFieldInfoPtr_hideObjects;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_LPWReflectionParams_Camera_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnWillRenderObject_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy__Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraModes_Private_Void_Camera_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateWaterObjects_Private_Void_Camera_byref_Camera_byref_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWaterMode_Private_WaterMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindHardwareWaterSupport_Private_WaterMode_1;
        private static readonly IntPtr NativeMethodInfoPtr_CameraSpacePlane_Private_Vector4_Camera_Vector3_Vector3_Single_0;
        /// <summary>
        /// Handles in this group, including this static method's and the by-reference Matrix4x4
        /// one, are resolved in the static constructor just like the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateReflectionMatrix_Private_Static_Void_byref_Matrix4x4_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    }
}
