/*
 * Wraps a native object of the OCDropNormal class from Assembly-CSharp.dll for managed code. Its
 * static constructor finds the native class, runs the class initializer and caches the handle of
 * the native five-parameter constructor. The class declares no instance methods of its own.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace OCDrop
{
    public class OCDropNormal : OCDropBase
    {
        /// <summary>
        /// Runs once before the type is first used, so the class pointer is set before Il2CppType
        /// or any lookup reads it.
        /// </summary>
        static OCDropNormal()
        {
            Il2CppClassPointerStore<OCDropNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCDrop", "OCDropNormal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCDropNormal>.NativeClassPtr);
            OCDropNormal.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropNormal>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            { 
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<Transform>(false),
                IL2CPP.RenderTypeName<LuaObjectBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object; the pointer goes to the base wrapper unchanged.
        /// </summary>
        public OCDropNormal(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCDropNormal>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
    }
}
