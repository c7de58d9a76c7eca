/*
 * Exposes a native IL2CPP class, Setting.GraphicsSettingMananger from Assembly-CSharp.dll, to
 * managed code by holding raw pointers to its class, one static field and its methods. The static
 * constructor resolves every pointer once, by name and type signature, and stores them in readonly
 * static fields. The static wrappers then pass those pointers to il2cpp_runtime_invoke with no
 * instance, so all calls run against the native class itself. Each call hands back a native
 * exception pointer, which is rethrown on the managed side. RenderQualityLevel is read directly
 * from native static storage rather than through a call.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

namespace Setting
{
    /// <summary>
    /// Managed proxy for the native graphics-settings class; it holds no managed state of its own,
    /// and every member forwards to native code through pointers resolved in the static
    /// constructor.
    /// </summary>
    public class GraphicsSettingMananger : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds the runtime type object from the cached native class pointer, so it gives correct
        /// results only after the static constructor has stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class pointer into a native type handle, and
                // internal_from_handle wraps that handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native static field on every access rather than caching it, so it always
        /// reflects the value the native side currently holds.
        /// </summary>
        public unsafe static int RenderQualityLevel
        {
            get
            {
                // Starts at 0 and is filled in place; if the native read writes nothing, the
                // getter returns 0.
                int result = 0;
                // Copies the field's raw bytes into the local through its address, so the native
                // field must be a 4-byte int for the copy to match the managed int.
                IL2CPP.il2cpp_field_static_get_value(GraphicsSettingMananger.NativeFieldInfoPtr_RenderQualityLevel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Invokes the native parameterless static method; the IntPtr.Zero instance argument marks
        /// it as a static call, and the null argument array matches its empty signature.
        /// </summary>
        public unsafe static void InitGraphicsEffect()
        {
            // Receives the native exception pointer, if any; it starts at zero so a call that
            // completes normally leaves nothing to raise.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GraphicsSettingMananger.NativeMethodInfoPtr_InitGraphicsEffect_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            // Converts a native exception reported through intPtr into a managed exception, so
            // native failures surface as ordinary C# exceptions to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same static-invoke pattern as InitGraphicsEffect, with no arguments, using the pointer
        /// resolved for InitEvent.
        /// </summary>
        public unsafe static void InitEvent()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GraphicsSettingMananger.NativeMethodInfoPtr_InitEvent_Public_Static_Void_1, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument static-invoke pattern, using the pointer resolved for
        /// RevertRenderSettingValue.
        /// </summary>
        public unsafe static void RevertRenderSettingValue()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GraphicsSettingMananger.NativeMethodInfoPtr_RevertRenderSettingValue_Public_Static_Void_2, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a single object argument to the native OnUpdateMSAA; the argument travels as a
        /// native object pointer, not as a managed reference.
        /// </summary>
        public unsafe static void OnUpdateMSAA(Il2CppSystem.Object arg)
        {
            // A one-slot stack buffer serves as the native argument array; it lives only for this
            // call, which is enough because il2cpp_runtime_invoke returns before the method does.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr intPtr = IntPtr.Zero;
            // The buffer is passed as void** because the runtime expects an array of argument
            // pointers, and for a reference-type parameter each slot holds the object pointer
            // itself.
            IL2CPP.il2cpp_runtime_invoke(GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateMSAA_Private_Static_Void_Object_0, IntPtr.Zero, (void**)args, ref intPtr);
            // Any native exception raised inside the handler is rethrown here, after the stack
            // buffer is no longer needed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-object-argument pattern as OnUpdateMSAA, routed to the native OnUpdateShadow
        /// pointer.
        /// </summary>
        public unsafe static void OnUpdateShadow(Il2CppSystem.Object arg)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateShadow_Private_Static_Void_Object_1, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-object-argument pattern, routed to the native OnUpdateRefraction pointer.
        /// </summary>
        public unsafe static void OnUpdateRefraction(Il2CppSystem.Object arg)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateRefraction_Private_Static_Void_Object_2, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-object-argument pattern, routed to the native OnUpdateWaterEffect pointer.
        /// </summary>
        public unsafe static void OnUpdateWaterEffect(Il2CppSystem.Object arg0)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateWaterEffect_Private_Static_Void_Object_3, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-object-argument pattern, routed to the native OnUpdateBrightness pointer.
        /// </summary>
        public unsafe static void OnUpdateBrightness(Il2CppSystem.Object arg0)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateBrightness_Private_Static_Void_Object_4, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-object-argument pattern, routed to the native OnUpdateVsync pointer.
        /// </summary>
        public unsafe static void OnUpdateVsync(Il2CppSystem.Object arg)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateVsync_Private_Static_Void_Object_5, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-object-argument pattern, routed to the native OnUpdateFPS pointer.
        /// </summary>
        public unsafe static void OnUpdateFPS(Il2CppSystem.Object arg)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateFPS_Private_Static_Void_Object_6, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-object-argument pattern, routed to the native OnUpdateAnisotropicFilter
        /// pointer.
        /// </summary>
        public unsafe static void OnUpdateAnisotropicFilter(Il2CppSystem.Object arg)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateAnisotropicFilter_Private_Static_Void_Object_7, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-object-argument pattern, routed to the native OnUpdatePostEffect pointer; it
        /// is the last of the nine Object-taking wrappers.
        /// </summary>
        public unsafe static void OnUpdatePostEffect(Il2CppSystem.Object arg)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdatePostEffect_Private_Static_Void_Object_8, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this proxy to it in the
        /// base constructor. The body then runs the native .ctor, so the object is fully
        /// constructed only after both steps.
        /// </summary>
        public unsafe GraphicsSettingMananger() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Unlike the static wrappers, this call passes a real instance pointer, taken from
            // this through Il2CppObjectBaseToPtrNotNull, because a constructor runs on a specific
            // object.
            IL2CPP.il2cpp_runtime_invoke(GraphicsSettingMananger.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before first use of the type, and fills every native pointer the members rely
        /// on. The class pointer is stored first because every later lookup takes it as input.
        /// </summary>
        static GraphicsSettingMananger()
        {
            // Finds the native class by assembly file name, namespace and class name; the result
            // is cached in Il2CppClassPointerStore so the constructors and Il2CppType can reach
            // it.
            Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Setting", "GraphicsSettingMananger");
            // Runs the native class's own static initialization before any field pointer is read,
            // so RenderQualityLevel reflects initialized native state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr);
            // Resolves the static field by name only; the getter later uses this handle with
            // il2cpp_field_static_get_value.
            GraphicsSettingMananger.NativeFieldInfoPtr_RenderQualityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, "RenderQualityLevel");
            // Method lookups match the name, the return-type name and the list of parameter-type
            // names; an empty list selects the parameterless overload.
            GraphicsSettingMananger.NativeMethodInfoPtr_InitGraphicsEffect_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "InitGraphicsEffect", "System.Void", new string[0]);
            GraphicsSettingMananger.NativeMethodInfoPtr_InitEvent_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
            // Parameter types are given as rendered type-name strings, here an int and a
            // Dictionary of int to float, so that the lookup selects the overload with exactly
            // this signature.
            GraphicsSettingMananger.NativeMethodInfoPtr_SetRenderItemsValue_Public_Static_Void_Int32_Dictionary_2_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "SetRenderItemsValue", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_RevertRenderSettingValue_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "RevertRenderSettingValue", "System.Void", new string[0]);
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateMSAA_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateMSAA", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateShadow_Private_Static_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateShadow", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateRefraction_Private_Static_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateRefraction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateWaterEffect_Private_Static_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateWaterEffect", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateBrightness_Private_Static_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateBrightness", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateVsync_Private_Static_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateVsync", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateFPS_Private_Static_Void_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateFPS", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            // SetFPS is resolved as the overload taking a single int, which distinguishes it from
            // OnUpdateFPS and its object parameter.
            GraphicsSettingMananger.NativeMethodInfoPtr_SetFPS_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "SetFPS", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateAnisotropicFilter_Private_Static_Void_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateAnisotropicFilter", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdatePostEffect_Private_Static_Void_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdatePostEffect", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            // For the methods that return bool, the return type is also matched by its rendered
            // name rather than by the literal "System.Void" used elsewhere.
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateAutoExposure_Private_Static_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateAutoExposure", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateGrain_Private_Static_Boolean_Boolean_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateGrain", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateChromaticAberration_Private_Static_Boolean_Boolean_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateChromaticAberration", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            // OnUpdateBloom is matched with three bool parameters, unlike its siblings with two,
            // so this array's length has to match the native signature for the lookup to select
            // it.
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateBloom_Private_Static_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateBloom", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateVignette_Private_Static_Boolean_Boolean_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateVignette", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateDepthOfField_Private_Static_Boolean_Boolean_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateDepthOfField", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_OnUpdateColorOfGrading_Private_Static_Boolean_Boolean_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "OnUpdateColorOfGrading", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            // SetPostEffect is matched with a bool followed by an int, and the order of the names
            // must match the native parameter order.
            GraphicsSettingMananger.NativeMethodInfoPtr_SetPostEffect_Public_Static_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "SetPostEffect", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            GraphicsSettingMananger.NativeMethodInfoPtr_CheckPostEffectEnable_Private_Static_Boolean_Boolean_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, "CheckPostEffectEnable", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            // ".ctor" is the runtime name of the instance constructor; the parameterless
            // constructor above invokes the pointer stored here.
            GraphicsSettingMananger.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsSettingMananger>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side without running its .ctor, so the
        /// pointer must refer to a live instance of this class.
        /// </summary>
        public GraphicsSettingMananger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle for RenderQualityLevel; it is assigned once in the static
        /// constructor and read by the property getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RenderQualityLevel;

        /// <summary>
        /// Each NativeMethodInfoPtr field holds one resolved method handle; its name repeats the
        /// method name, visibility, return type and parameter types used in the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitGraphicsEffect_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Public_Static_Void_1;

        /// <summary>
        /// Handle for the SetRenderItemsValue overload taking an int and an int-to-float
        /// Dictionary, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetRenderItemsValue_Public_Static_Void_Int32_Dictionary_2_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RevertRenderSettingValue_Public_Static_Void_2;

        /// <summary>
        /// Handles for the nine Object-taking OnUpdate handlers follow; each is read by the wrapper
        /// with the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateMSAA_Private_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateShadow_Private_Static_Void_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateRefraction_Private_Static_Void_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateWaterEffect_Private_Static_Void_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateBrightness_Private_Static_Void_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateVsync_Private_Static_Void_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateFPS_Private_Static_Void_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_SetFPS_Private_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateAnisotropicFilter_Private_Static_Void_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdatePostEffect_Private_Static_Void_Object_8;

        /// <summary>
        /// The bool-returning post-effect handles follow; their names record the return and
        /// parameter types their lookups matched.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateAutoExposure_Private_Static_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateGrain_Private_Static_Boolean_Boolean_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateChromaticAberration_Private_Static_Boolean_Boolean_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateBloom_Private_Static_Boolean_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateVignette_Private_Static_Boolean_Boolean_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateDepthOfField_Private_Static_Boolean_Boolean_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateColorOfGrading_Private_Static_Boolean_Boolean_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_SetPostEffect_Public_Static_Void_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckPostEffectEnable_Private_Static_Boolean_Boolean_Boolean_6;

        /// <summary>
        /// Handle for the native instance constructor, used only by the parameterless constructor
        /// of this proxy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
