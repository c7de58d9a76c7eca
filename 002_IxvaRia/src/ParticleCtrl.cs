/*
 * Exposes a native ParticleCtrl component from the IL2CPP runtime to managed code. The static
 * constructor resolves the class, its two fields and its methods once. The properties then read
 * and write those fields directly in native memory. Awake, OnBecameVisible, OnBecameInvisible and
 * the parameterless constructor forward to the native methods through the runtime invoke API.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ParticleCtrl : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// the native constructor.
    /// </summary>
    public ParticleCtrl(IntPtr value) : base(value)
    {
    }

    static ParticleCtrl()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input; class init runs the native static initialiser before any member is
        // touched.
        Il2CppClassPointerStore<ParticleCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ParticleCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleCtrl>.NativeClassPtr);
        NativeFieldInfoPtr_particleLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCtrl>.NativeClassPtr, "particleLevel");
        NativeFieldInfoPtr_com = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCtrl>.NativeClassPtr, "com");
        // Methods are matched by name, return type name and parameter type names; the empty array
        // selects the parameterless overload.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCtrl>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnBecameVisible_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCtrl>.NativeClassPtr, false, "OnBecameVisible", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnBecameInvisible_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCtrl>.NativeClassPtr, false, "OnBecameInvisible", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_particleLevel;
    private static readonly IntPtr NativeFieldInfoPtr_com;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    // Il2CppSystem.Type accessor for il2cpp
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class pointer into a runtime type handle and wraps it as an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleCtrl>.NativeClassPtr));
        }
    }
    
    public unsafe ParticleCtrl.ParticleLevel particleLevel
    {
        get
        {
            // The field's address is the object's native base pointer plus the byte offset the
            // runtime reports for the field. The enum is read in place, so the managed enum must
            // have the same underlying size as the native field.
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ParticleCtrl.NativeFieldInfoPtr_particleLevel));
            return *(ParticleCtrl.ParticleLevel*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ParticleCtrl.NativeFieldInfoPtr_particleLevel));
            *(ParticleCtrl.ParticleLevel*)fieldPtr.ToPointer() = value;
        }
    }
    
    public unsafe ParticleSystem com
    {
        get
        {
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ParticleCtrl.NativeFieldInfoPtr_com));
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero pointer maps to null. Otherwise each read builds a fresh wrapper, so two
            // reads give distinct managed objects for the same native ParticleSystem.
            return objectPtr == IntPtr.Zero ? null : new ParticleSystem(objectPtr);
        }
        set
        {
            // Stores the native pointer of value straight into the field slot.
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ParticleCtrl.NativeFieldInfoPtr_com));
            *(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public unsafe void Awake()
    {
        IntPtr exception = default(IntPtr);
        // The arguments array is null because the method takes none. The runtime reports a thrown
        // exception through the out pointer, and the next line turns a non-zero one into a managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(ParticleCtrl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void OnBecameVisible()
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ParticleCtrl.NativeMethodInfoPtr_OnBecameVisible_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void OnBecameInvisible()
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ParticleCtrl.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a new native object and wraps it through the IntPtr constructor; the body then
    /// runs the native .ctor on it.
    /// </summary>
    public unsafe ParticleCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleCtrl>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ParticleCtrl.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Values cross the boundary as raw numbers through the particleLevel pointers, so this order
    /// (close = 0, low = 1, middle = 2) has to match the native enum.
    /// </summary>
    public enum ParticleLevel
    {
        close,


        low,


        middle
    }
}
