/*
 * Wraps the native loader class from the same native namespace with the same lookup-then-invoke
 * pattern. The static constructor resolves the class and two method handles. The ZMGameObject
 * getter resolves the override on the runtime class and wraps any non-null result. The
 * parameterless constructor allocates a native object and then runs its .ctor.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity.GameServer
{
    public class GSEldalixLoader : ZM.CompiledEldalixLoader
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ZMGameObject_Protected_Virtual_get_EldalixGameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe EldalixGameObject ZMGameObject
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // Virtual lookup, so a native subclass's override of ZMGameObject supplies the
                // object; a native exception is rethrown on the next line before the result is
                // used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSEldalixLoader.NativeMethodInfoPtr_get_ZMGameObject_Protected_Virtual_get_EldalixGameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                EldalixGameObject eldalixGameObject;
                // A null native result is handed back as null rather than wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    eldalixGameObject = null;
                }
                else
                {
                    // Wrapped as the base EldalixGameObject type even when the native object is a
                    // subclass; casting the wrapper alone does not reach subclass members.
                    eldalixGameObject = new EldalixGameObject(intPtr3);
                }
                return eldalixGameObject;
            }
        }

        /// <summary>
        /// Allocates first, then runs the native constructor through the cached .ctor handle;
        /// without the second call the native object stays unconstructed.
        /// </summary>
        public unsafe GSEldalixLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GSEldalixLoader>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GSEldalixLoader.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GSEldalixLoader()
        {
            // Resolves the native class by assembly, namespace and name, then runs its static
            // initialisation before any handle lookup.
            Il2CppClassPointerStore<GSEldalixLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity.GameServer", "GSEldalixLoader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSEldalixLoader>.NativeClassPtr);
            // The getter is matched partly by its return type name, so the native property must
            // still return EldalixGameObject for this lookup to match.
            GSEldalixLoader.NativeMethodInfoPtr_get_ZMGameObject_Protected_Virtual_get_EldalixGameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSEldalixLoader>.NativeClassPtr, false, "get_ZMGameObject", IL2CPP.RenderTypeName<EldalixGameObject>(false), new string[0]);
            GSEldalixLoader.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSEldalixLoader>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native loader pointer without running any native code.
        /// </summary>
        public GSEldalixLoader(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the class pointer having been stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSEldalixLoader>.NativeClassPtr));
            }
        }
    }
}
