using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Wraps the native enum container type. Its only member beyond construction is the nested GD
/// holder.
/// </summary>
public class GO_ENUM : Il2CppSystem.Object
{
    /// <summary>
    /// Holds static lookup data for GO_ENUM, resolved as a nested type of it.
    /// </summary>
    public class GD : Il2CppSystem.Object
    {
        public GD(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A static field, so reads and writes go through the runtime's static storage rather than
        /// an instance offset.
        /// </summary>
        public static unsafe Dictionary<int, string> SKL_POS_NAME
        {
            get
            {
                IntPtr val;
                // The runtime writes the field's value into val, which is a pointer to the native
                // dictionary.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SKL_POS_NAME, &val);
                // Null if the table has not been created yet. Otherwise a new wrapper is returned
                // around the same native dictionary, so changes made through it are seen by the
                // game.
                return (val == IntPtr.Zero) ? null : new Dictionary<int, string>(val);
            }
            set
            {
                // Replaces the whole native table. A null value stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SKL_POS_NAME, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GD>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_SKL_POS_NAME;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        static GD()
        {
            // Looks the type up inside GO_ENUM's native class, so GO_ENUM's class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<GD>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GO_ENUM>.NativeClassPtr, "GD");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GD>.NativeClassPtr);
            NativeFieldInfoPtr_SKL_POS_NAME
                = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GD>.NativeClassPtr, "SKL_POS_NAME");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<GD>.NativeClassPtr, false, ".ctor", "System.Void",
                new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GD>.NativeClassPtr));
    }

    public GO_ENUM(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates the native object and runs its parameterless .ctor. Exceptions from it are
    /// rethrown after the call.
    /// </summary>
    public unsafe GO_ENUM() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GO_ENUM>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GO_ENUM()
    {
        Il2CppClassPointerStore<GO_ENUM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GO_ENUM");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GO_ENUM>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<GO_ENUM>.NativeClassPtr, false, ".ctor", "System.Void",
            new string[0]);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GO_ENUM>.NativeClassPtr));

    /// <summary>An enum nested in the game's class; the wrappers read and pass it as a raw integer, and no caller names a value.</summary>
    public enum SKL_POS
    {
    }

    /// <summary>An enum nested in the game's class; the wrappers read and pass it as a raw integer, and no caller names a value.</summary>
    public enum GO_LIFE_STATE
    {
    }

    /// <summary>An enum nested in the game's class; the wrappers read and pass it as a raw integer, and no caller names a value.</summary>
    public enum OBJ_TYPE
    {
    }

    /// <summary>An enum nested in the game's class; the wrappers read and pass it as a raw integer, and no caller names a value.</summary>
    public enum ATT_SHAPE
    {
    }

    /// <summary>An enum nested in the game's class; the wrappers read and pass it as a raw integer, and no caller names a value.</summary>
    public enum HIT_OVER_TYPE
    {
    }

    /// <summary>An enum nested in the game's class; the wrappers read and pass it as a raw integer, and no caller names a value.</summary>
    public enum ChooseType
    {
    }

    /// <summary>An enum nested in the game's class; the wrappers read and pass it as a raw integer, and no caller names a value.</summary>
    public enum LOGIC_KEY
    {
    }

    /// <summary>An enum nested in the game's class; the wrappers read and pass it as a raw integer, and no caller names a value.</summary>
    public enum STATE_EFFECT
    {
    }

    /// <summary>An enum nested in the game's class; the wrappers read and pass it as a raw integer, and no caller names a value.</summary>
    public enum ELEMENT_TYPE
    {
    }
}
