/*
 * Wraps the native runtime class GameSetting so managed code can create instances of it and read
 * or write three of its static string fields. The static constructor resolves the class pointer
 * first, then initializes the native class, then resolves the field and constructor handles from
 * that pointer. The properties and the parameterless constructor depend on those handles. Because
 * C# runs the static constructor before any static member access or instance creation, the handles
 * are set before they are used.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

namespace GameSetting
{
    public sealed class GameSetting : Object
    {
        /// <summary>
        /// Stays zero until the static constructor resolves it by the field name GAME_GATE.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GAME_GATE;

        private static readonly IntPtr NativeFieldInfoPtr_GAME_GATE_CD;

        private static readonly IntPtr NativeFieldInfoPtr_GAME_NAME;

        /// <summary>
        /// Handle to the native parameterless constructor, which the managed parameterless
        /// constructor invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates an uninitialized native object of this class, binds this wrapper to it through
        /// the IntPtr constructor, and then runs the native constructor body on it.
        /// </summary>
        public unsafe GameSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameSetting.GameSetting>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so no argument array is built.
            IntPtr* args = null;
            // The result is discarded because the constructor returns void, so only the exception
            // slot matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a native exception reported in exc into a managed throw; without this check, a
            // failed construction would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GameSetting()
        {
            // Resolves the class by assembly, namespace and name, and has to run first because
            // every later lookup takes this pointer.
            Il2CppClassPointerStore<global::GameSetting.GameSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameSetting", "GameSetting");
            // Runs the native class's static initialization so the static fields hold their
            // initial values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameSetting.GameSetting>.NativeClassPtr);
            NativeFieldInfoPtr_GAME_GATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameSetting.GameSetting>.NativeClassPtr, "GAME_GATE");
            NativeFieldInfoPtr_GAME_GATE_CD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameSetting.GameSetting>.NativeClassPtr, "GAME_GATE_CD");
            NativeFieldInfoPtr_GAME_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameSetting.GameSetting>.NativeClassPtr, "GAME_NAME");
            // Selects the constructor by the name .ctor, a void return and an empty parameter
            // list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::GameSetting.GameSetting>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists without running any native
        /// constructor.
        /// </summary>
        public GameSetting(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type object from the native class pointer resolved in the
                // static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::GameSetting.GameSetting>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Converts the stored native string to a managed string on each read, and converts the
        /// value back to a native string on each write.
        /// </summary>
        public unsafe static string GAME_GATE
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_GATE, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAME_GATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works like GAME_GATE, keyed by NativeFieldInfoPtr_GAME_GATE_CD.
        /// </summary>
        public unsafe static string GAME_GATE_CD
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_GATE_CD, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAME_GATE_CD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the field behind NativeFieldInfoPtr_GAME_NAME through the same string
        /// conversions.
        /// </summary>
        public unsafe static string GAME_NAME
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_NAME, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAME_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
