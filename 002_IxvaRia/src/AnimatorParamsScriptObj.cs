/*
 * Gives managed code read and write access to four string lists held by a native ScriptableObject,
 * grouped as bool, int, float and trigger lists. The static constructor finds the class and
 * initialises it. It then resolves a field handle for each list and a handle for the native
 * parameterless constructor. Each property reads or writes the raw pointer at that field's offset
 * inside the native object, so values go straight to native memory and no managed copy of the
 * field is kept.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


/// <summary>
/// Proxy for a native ScriptableObject; the managed instance carries the native object's pointer.
/// </summary>
[Serializable]
public class AnimatorParamsScriptObj : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Wraps an existing native instance by pointer without running any native constructor.
    /// </summary>
    public AnimatorParamsScriptObj(IntPtr handle) : base(handle)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatorParamsScriptObj>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handle used on every access to look up BoolLst's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BoolLst;

    public unsafe Il2CppSystem.Collections.Generic.List<System.String> BoolLst
    {
        get
        {
            // The instance's native address is the base for the offset arithmetic below.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppSystem.Collections.Generic.List<System.String> value;
            {
                // Adds the field offset to the object address and reads the stored list pointer;
                // for example an offset of 24 reads the pointer-sized value 24 bytes past the
                // object's start.
                IntPtr ptr = (*(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolLst)));
                // A zero pointer means the native field holds no list and maps to null; otherwise
                // a new wrapper is built around that same native list, so changes made through it
                // reach the object's list.
                value = (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<System.String>(ptr);
            }
            return value;
        }
        set
        {
            // Writes the list's native pointer into the field, or zero when value is null, which
            // clears the field; only the pointer is stored.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (*(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolLst))) = (value != null) ? value.Pointer : IntPtr.Zero;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IntLst;

    /// <summary>
    /// Same layout and null handling as BoolLst, using the IntLst field offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.String> IntLst
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppSystem.Collections.Generic.List<System.String> value;
            {
                IntPtr ptr = (*(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntLst)));
                value = (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<System.String>(ptr);
            }
            return value;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (*(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntLst))) = (value != null) ? value.Pointer : IntPtr.Zero;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FloatLst;

    /// <summary>
    /// Same layout and null handling as BoolLst, using the FloatLst field offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.String> FloatLst
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppSystem.Collections.Generic.List<System.String> value;
            {
                IntPtr ptr = (*(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatLst)));
                value = (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<System.String>(ptr);
            }
            return value;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (*(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatLst))) = (value != null) ? value.Pointer : IntPtr.Zero;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TriggerLst;

    /// <summary>
    /// Same layout and null handling as BoolLst, using the TriggerLst field offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.String> TriggerLst
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppSystem.Collections.Generic.List<System.String> value;
            {
                IntPtr ptr = (*(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerLst)));
                value = (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<System.String>(ptr);
            }
            return value;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (*(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerLst))) = (value != null) ? value.Pointer : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Creates a new native instance and runs its native constructor on it before returning.
    /// </summary>
    public unsafe AnimatorParamsScriptObj() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorParamsScriptObj>.NativeClassPtr))
    {
    
        IntPtr ___stackptr_emptyException = IntPtr.Zero;
        IntPtr* ___3_empty = null;
        // A null argument array is passed because the native constructor takes no parameters, and
        // its void return is discarded.
        IntPtr ___stackptr_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___3_empty, ref ___stackptr_emptyException);

        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___stackptr_emptyException);

    }

    /// <summary>
    /// Field lookups by name need the class pointer, so the class is found and initialised first.
    /// All four property accessors rely on the field handles set here.
    /// </summary>
    static AnimatorParamsScriptObj()
    {

        Il2CppClassPointerStore<AnimatorParamsScriptObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AnimatorParamsScriptObj");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorParamsScriptObj>.NativeClassPtr);
        NativeFieldInfoPtr_BoolLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParamsScriptObj>.NativeClassPtr, "BoolLst");
        NativeFieldInfoPtr_IntLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParamsScriptObj>.NativeClassPtr, "IntLst");
        NativeFieldInfoPtr_FloatLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParamsScriptObj>.NativeClassPtr, "FloatLst");
        NativeFieldInfoPtr_TriggerLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParamsScriptObj>.NativeClassPtr, "TriggerLst");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorParamsScriptObj>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }
}
