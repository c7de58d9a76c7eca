/*
 * Binds managed code to the native IL2CPP class ETCTouchPad_OnDownRightHandlerWrap, covering its
 * static Register(LuaState) method and its constructor. The static constructor resolves the class
 * and method handles once and keeps them in static fields. Register and the parameterless
 * constructor then call through il2cpp_runtime_invoke, converting any native exception into a
 * managed throw. Instances wrap a native object pointer and hold nothing else.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

    //
    // ETCTouchPad_OnDownRightHandler
    //
    public class ETCTouchPad_OnDownRightHandlerWrap : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
        public unsafe static void Register(LuaInterface.LuaState L)
        {
            System.IntPtr exception = IntPtr.Zero;
            // Arguments reach the native call as an array of pointers, so a one-slot stack buffer
            // holds the LuaState's native pointer.
            System.IntPtr* value = stackalloc System.IntPtr[1];
            *(System.IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(L);
            // Passing IntPtr.Zero as the target makes this a static invocation. A failure is
            // reported through exception rather than thrown, so the next line is needed to raise
            // it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ETCTouchPad_OnDownRightHandlerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)value, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__CreateETCTouchPad_OnDownRightHandler_Private_Static_Int32_IntPtr_0;
        
        // System.Void .ctor()
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// The native object has to exist before its .ctor can run, so it is created here and
        /// wrapped by the pointer constructor before the body invokes .ctor.
        /// </summary>
        public unsafe ETCTouchPad_OnDownRightHandlerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETCTouchPad_OnDownRightHandlerWrap>.NativeClassPtr))
        {
            System.IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ETCTouchPad_OnDownRightHandlerWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ETCTouchPad_OnDownRightHandlerWrap()
        {
            // Each method lookup below depends on this class pointer, so it is resolved first from
            // the assembly by empty namespace and class name.
            Il2CppClassPointerStore<ETCTouchPad_OnDownRightHandlerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ETCTouchPad_OnDownRightHandlerWrap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETCTouchPad_OnDownRightHandlerWrap>.NativeClassPtr);
            // Lookups match on method name, return type name and parameter type names; Register
            // takes exactly one LuaState.
            ETCTouchPad_OnDownRightHandlerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCTouchPad_OnDownRightHandlerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
            });
            ETCTouchPad_OnDownRightHandlerWrap.NativeMethodInfoPtr__CreateETCTouchPad_OnDownRightHandler_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCTouchPad_OnDownRightHandlerWrap>.NativeClassPtr, false, "_CreateETCTouchPad_OnDownRightHandler", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            ETCTouchPad_OnDownRightHandlerWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCTouchPad_OnDownRightHandlerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is converted to a native type handle, then wrapped as a Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ETCTouchPad_OnDownRightHandlerWrap>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Used by the parameterless constructor and for native objects that already exist; it only
        /// stores the pointer.
        /// </summary>
        public ETCTouchPad_OnDownRightHandlerWrap(System.IntPtr pointer) : base(pointer)
        {
        }
    }
