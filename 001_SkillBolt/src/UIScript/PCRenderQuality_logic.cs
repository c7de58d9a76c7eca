/*
 * Lets managed code call a native IL2CPP class: each public method forwards to the matching method
 * inside the IL2CPP runtime through a stored method-info pointer. The static constructor resolves
 * the class pointer and every method pointer once, by name and parameter types, before any
 * instance call can run, and all instances share them. Each call packs its arguments into a
 * pointer array, invokes the native method, and rethrows any exception the runtime reported. The
 * object's state lives in native memory, and the managed object holds only the pointer given to
 * the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UIScript
{
    public class PCRenderQuality_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Invokes the native Awake with this object's pointer, no arguments and an exception slot.
        /// The returned pointer is ignored because the native method returns void.
        /// </summary>
        public unsafe void Awake()
        {
            // Serves only as a guard that this wrapper maps to a live native object, since its
            // result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native call raises. The next call but one then turns it into a
            // managed exception.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCRenderQuality_logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCRenderQuality_logic.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCRenderQuality_logic.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnSettingUIModify(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Holds one slot because the native method takes one argument. Stackalloc keeps it
            // alive only for this call.
            void** ptr = stackalloc void*[1];
            // Uses the non-throwing conversion, so a null args array reaches the native method as
            // a null pointer rather than being rejected here.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCRenderQuality_logic.NativeMethodInfoPtr_OnSettingUIModify_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnModify(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCRenderQuality_logic.NativeMethodInfoPtr_OnModify_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native .ctor on it. Without that call, the native constructor's setup never happens.
        /// </summary>
        public unsafe PCRenderQuality_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCRenderQuality_logic>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCRenderQuality_logic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static PCRenderQuality_logic()
        {
            // Looks the class up by assembly, namespace and name, and every lookup below depends
            // on this pointer.
            Il2CppClassPointerStore<PCRenderQuality_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCRenderQuality_logic");
            // Runs the native static initializer before any method is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCRenderQuality_logic>.NativeClassPtr);
            PCRenderQuality_logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRenderQuality_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            PCRenderQuality_logic.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRenderQuality_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            PCRenderQuality_logic.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRenderQuality_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            // Overloads are told apart by parameter type names, so the array type must render
            // exactly as the runtime names it.
            PCRenderQuality_logic.NativeMethodInfoPtr_OnSettingUIModify_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRenderQuality_logic>.NativeClassPtr, false, "OnSettingUIModify", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            PCRenderQuality_logic.NativeMethodInfoPtr_OnModify_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRenderQuality_logic>.NativeClassPtr, false, "OnModify", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            // Looks up the method by name with a single int parameter.
            PCRenderQuality_logic.NativeMethodInfoPtr_ModifyRenderQuality_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRenderQuality_logic>.NativeClassPtr, false, "ModifyRenderQuality", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolves the parameterless native constructor that the public constructor invokes.
            PCRenderQuality_logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRenderQuality_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, for instances the
        /// runtime already created.
        /// </summary>
        public PCRenderQuality_logic(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCRenderQuality_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once in the static constructor and then only read by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnSettingUIModify_Private_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnModify_Private_Void_ArrayOf_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_ModifyRenderQuality_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
