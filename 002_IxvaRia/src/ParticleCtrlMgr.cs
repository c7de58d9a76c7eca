/*
 * Gives managed code access to a native ParticleCtrlMgr, derived from Singleton<ParticleCtrlMgr>,
 * which holds two GameObject lists named for the low and middle levels and a current
 * ParticleCtrl.ParticleLevel. The static constructor resolves the class, its fields and its method
 * handles once. The three properties then read and write the native fields in place.
 * AddParticleObject, DelParticleObject and SwitchParticleLevel pack their arguments into a native
 * argument array and call the matching native method. ParticleCtrl instances are passed by their
 * native object pointers, so the manager and the ParticleCtrl wrappers refer to the same
 * underlying objects.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ParticleCtrlMgr : Singleton<ParticleCtrlMgr>
{
    /// <summary>
    /// Wraps an existing native manager at the given pointer without allocating anything or running
    /// the native constructor.
    /// </summary>
    public ParticleCtrlMgr(IntPtr value) : base(value)
    {
    }

    static ParticleCtrlMgr()
    {
        // The class pointer has to be set and the class initialised before the lookups below,
        // since each lookup is resolved against this pointer.
        Il2CppClassPointerStore<ParticleCtrlMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ParticleCtrlMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleCtrlMgr>.NativeClassPtr);
        NativeFieldInfoPtr_gameObjects_low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCtrlMgr>.NativeClassPtr, "gameObjects_low");
        NativeFieldInfoPtr_gameObjects_middle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCtrlMgr>.NativeClassPtr, "gameObjects_middle");
        NativeFieldInfoPtr_particleLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCtrlMgr>.NativeClassPtr, "particleLevel");
        // Overloads are picked by parameter type names rendered from the managed wrapper types, so
        // this handle and the next match only the variants that take a ParticleCtrl.
        NativeMethodInfoPtr_AddParticleObject_Public_Void_ParticleCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCtrlMgr>.NativeClassPtr, false, "AddParticleObject", "System.Void", new string[]{ IL2CPP.RenderTypeName<ParticleCtrl>(false)});
        NativeMethodInfoPtr_DelParticleObject_Public_Void_ParticleCtrl_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCtrlMgr>.NativeClassPtr, false, "DelParticleObject", "System.Void", new string[]{ IL2CPP.RenderTypeName<ParticleCtrl>(false)});
        NativeMethodInfoPtr_SetParticleLevel_Public_Void_ParticleLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCtrlMgr>.NativeClassPtr, false, "SetParticleLevel", "System.Void", new string[]{ IL2CPP.RenderTypeName<ParticleCtrl.ParticleLevel>(false)});
        NativeMethodInfoPtr_SwitchParticleLevel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCtrlMgr>.NativeClassPtr, false, "SwitchParticleLevel", "System.Void", new string[0]);
        // The list parameter is rendered from the Il2CppSystem generic List wrapper, which names
        // the native List<GameObject> rather than a managed System list.
        NativeMethodInfoPtr_SetParticleObjectsActive_Private_Void_List_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCtrlMgr>.NativeClassPtr, false, "SetParticleObjectsActive", "System.Void", new string[]{ IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(false), IL2CPP.RenderTypeName<bool>(false)});
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCtrlMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_gameObjects_low;
    
    private static readonly IntPtr NativeFieldInfoPtr_gameObjects_middle;
    
    private static readonly IntPtr NativeFieldInfoPtr_particleLevel;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddParticleObject_Public_Void_ParticleCtrl_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DelParticleObject_Public_Void_ParticleCtrl_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetParticleLevel_Public_Void_ParticleLevel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SwitchParticleLevel_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetParticleObjectsActive_Private_Void_List_1_GameObject_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    
    // Il2CppSystem.Type accessor for il2cpp
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime type handle, then wraps that
            // handle as an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleCtrlMgr>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> gameObjects_low
    {
        get
        {
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ParticleCtrlMgr.NativeFieldInfoPtr_gameObjects_low));
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            // Each read returns a new wrapper over the native list, or null when the field holds
            // zero. Calls made through that wrapper act on the native list itself, so adding or
            // removing items changes the manager's contents.
            return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(objectPtr);
        }
        set
        {
            // Assigning swaps the native reference in the field. Wrappers obtained earlier still
            // point at the old list and no longer reflect the manager's contents.
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ParticleCtrlMgr.NativeFieldInfoPtr_gameObjects_low));
            *(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> gameObjects_middle
    {
        get
        {
            // Reads the middle-level list the same way as gameObjects_low: base pointer plus field
            // offset, then zero maps to null and anything else gets a new wrapper.
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ParticleCtrlMgr.NativeFieldInfoPtr_gameObjects_middle));
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(objectPtr);
        }
        set
        {
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ParticleCtrlMgr.NativeFieldInfoPtr_gameObjects_middle));
            *(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public unsafe ParticleCtrl.ParticleLevel particleLevel
    {
        get
        {
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ParticleCtrlMgr.NativeFieldInfoPtr_particleLevel));
            // This is the manager's own field, kept apart from each ParticleCtrl's particleLevel.
            // Writing it here only stores the raw enum value and runs no native code, unlike
            // SwitchParticleLevel, which calls into the native method.
            return *(ParticleCtrl.ParticleLevel*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ParticleCtrlMgr.NativeFieldInfoPtr_particleLevel));
            *(ParticleCtrl.ParticleLevel*)fieldPtr.ToPointer() = value;
        }
    }
    
    public unsafe void AddParticleObject(ParticleCtrl pc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds pc's native object pointer, because
        // reference-type arguments go to il2cpp_runtime_invoke as object pointers. The array only
        // lives for this call.
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pc);
        
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ParticleCtrlMgr.NativeMethodInfoPtr_AddParticleObject_Public_Void_ParticleCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void DelParticleObject(ParticleCtrl pc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes pc the same way as AddParticleObject, but invokes the DelParticleObject handle.
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pc);
        
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ParticleCtrlMgr.NativeMethodInfoPtr_DelParticleObject_Public_Void_ParticleCtrl_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void SwitchParticleLevel()
    {
        IntPtr exception = default(IntPtr);
        // The method takes no arguments, so args is null. Any exception the native code throws
        // comes back through the out pointer and is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(ParticleCtrlMgr.NativeMethodInfoPtr_SwitchParticleLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh native manager and wraps it, then the body runs the native .ctor so the
    /// new object is constructed on the native side as well.
    /// </summary>
    public unsafe ParticleCtrlMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleCtrlMgr>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ParticleCtrlMgr.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
