/*
 * Wraps a native IL2CPP class of the same name so managed code can read and write its Land flag
 * and call its checkLandType method. The static constructor resolves the class, field and method
 * handles once. Each member then acts on the native object behind this wrapper through those
 * handles, so that setup must finish before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace OCSound
{
    public class OCTeammateSound : OCSoundBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the type handle of the resolved class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCTeammateSound>.NativeClassPtr));
            }
        }

        public unsafe void checkLandType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Picks the override through the object's virtual method table, so a subclass version
            // runs. It passes no arguments and captures any native exception in exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCTeammateSound.NativeMethodInfoPtr_checkLandType_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Rethrows a captured native exception as a managed one; nothing happens while
            // exception stays zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool Land
        {
            get
            {
                // Reads the bool at the object address plus the field offset, which is queried
                // from the runtime on each access.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OCTeammateSound.NativeFieldInfoPtr_Land));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OCTeammateSound.NativeFieldInfoPtr_Land)) = value;
            }
        }

        static OCTeammateSound()
        {
            Il2CppClassPointerStore<OCTeammateSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCSound", "OCTeammateSound");
            // Runs the native class initializer before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCTeammateSound>.NativeClassPtr);
            OCTeammateSound.NativeFieldInfoPtr_Land = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTeammateSound>.NativeClassPtr, "Land");
            // Matches the native constructor by its parameter type names in order: three ints, a
            // Transform, then a LuaObjectBase.
            OCTeammateSound.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTeammateSound>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<global::UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<global::LuaObjectBase>(false)
            });
            OCTeammateSound.NativeMethodInfoPtr_checkLandType_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTeammateSound>.NativeClassPtr, false, "checkLandType", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public OCTeammateSound(IntPtr ptr) : base(ptr)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Land;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_checkLandType_Public_Virtual_Void_0;
    }
}
