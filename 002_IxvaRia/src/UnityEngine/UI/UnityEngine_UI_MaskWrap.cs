using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UnityEngine.UI {
    public class UnityEngine_UI_MaskWrap : Il2CppSystem.Object {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
        private static readonly IntPtr NativeMethodInfoPtr_MaskEnabled_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsRaycastLocationValid_Private_Static_Int32_IntPtr_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetModifiedMaterial_Private_Static_Int32_IntPtr_2;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_3;
        private static readonly IntPtr NativeMethodInfoPtr_get_rectTransform_Private_Static_Int32_IntPtr_4;
        private static readonly IntPtr NativeMethodInfoPtr_get_showMaskGraphic_Private_Static_Int32_IntPtr_5;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphic_Private_Static_Int32_IntPtr_6;
        private static readonly IntPtr NativeMethodInfoPtr_set_showMaskGraphic_Private_Static_Int32_IntPtr_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Passes the LuaState wrapper's native pointer as the only argument and invokes the native
        /// static Register method, with IntPtr.Zero as the instance because the method is static; a
        /// native exception is rethrown as a managed one.
        /// </summary>
        public static unsafe void Register(LuaInterface.LuaState L) {
            IntPtr il2cppException = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot is
            // allocated for the single LuaState argument; it lives only for this call.
            IntPtr* NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0_ptr = stackalloc IntPtr[1];
            NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0_ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0_ptr, ref il2cppException);
            // Must follow the invoke: a non-zero exception pointer left by the native call becomes
            // a managed exception here, and without this call native failures would pass silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Construction has two steps: the chained this(IntPtr) call first allocates an
        /// uninitialised native instance of the class, then the native parameterless .ctor runs on
        /// that instance.
        /// </summary>
        public unsafe UnityEngine_UI_MaskWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_MaskWrap>.NativeClassPtr)) {
            IntPtr il2cppException = default(IntPtr);
            // The argument array is null because the resolved .ctor takes no parameters.
            IntPtr* NativeMethodInfoPtr_Method_Public_Void_0_ptr = null;
            // The NotNull conversion is used because the instance pointer was just set by the
            // chained constructor and must exist for an instance call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfoPtr_Method_Public_Void_0_ptr, ref il2cppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Runs once, before any member of this type is used, so every handle the methods and
        /// constructor read is set by then; the class pointer is stored first because each later
        /// lookup reads it.
        /// </summary>
        static UnityEngine_UI_MaskWrap() {
            // Finds the native class by assembly name, an empty namespace and the class name.
            Il2CppClassPointerStore<UnityEngine_UI_MaskWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_UI_MaskWrap");
            // Runs the native class initialiser before any native method of the class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_UI_MaskWrap>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_MaskWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
            // Each lookup here and in the next seven lines matches a native method by its name, an
            // Int32 return type and a single IntPtr parameter, so a native signature that differs
            // in any of these would not match.
            NativeMethodInfoPtr_MaskEnabled_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_MaskWrap>.NativeClassPtr, false, "MaskEnabled", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_IsRaycastLocationValid_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_MaskWrap>.NativeClassPtr, false, "IsRaycastLocationValid", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_GetModifiedMaterial_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_MaskWrap>.NativeClassPtr, false, "GetModifiedMaterial", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_MaskWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_get_rectTransform_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_MaskWrap>.NativeClassPtr, false, "get_rectTransform", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_get_showMaskGraphic_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_MaskWrap>.NativeClassPtr, false, "get_showMaskGraphic", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_get_graphic_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_MaskWrap>.NativeClassPtr, false, "get_graphic", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_set_showMaskGraphic_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_MaskWrap>.NativeClassPtr, false, "set_showMaskGraphic", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
            // An empty parameter list selects the parameterless native constructor that the public
            // constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_MaskWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running a native
        /// constructor; the chained call in the parameterless constructor relies on this.
        /// </summary>
        public UnityEngine_UI_MaskWrap(IntPtr appDomain) : base(appDomain) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer's native type handle into a managed Il2CppSystem.Type;
                // reading this property first runs the static constructor, so the pointer is
                // already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_UI_MaskWrap>.NativeClassPtr));
            }
        }
    }
}
