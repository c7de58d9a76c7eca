/*
 * Exposes eleven static int fields of a native runtime class as read-only C# properties, plus
 * constructors that create or wrap instances of it. The static constructor runs before the type is
 * first used. It resolves the class handle, forces the native class initializer, and caches one
 * field handle per property along with two method handles. Each getter then copies the current
 * native field value through its cached handle, so a read sees the runtime's value at that moment
 * rather than a managed copy. No managed state is kept beyond these handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;

public class FSNET_DEFINE : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then invokes the
    /// native parameterless .ctor on it. The allocation has to come first because the constructor
    /// call needs a live instance pointer.
    /// </summary>
    public unsafe FSNET_DEFINE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr))
    {
        // Receives any exception object raised inside the native call and stays zero when the
        // constructor completes normally.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(FSNET_DEFINE.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a native constructor
        // failure surfaces to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public FSNET_DEFINE(IntPtr ptr) : base(ptr)
    {
    }

    static FSNET_DEFINE()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. Every
        // field and method lookup below uses this handle, so it has to be resolved first.
        Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FSNET_DEFINE");
        // Runs the native static initializer, so the static fields the getters read already hold
        // their assigned values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name and cached, so later reads
        // skip the name search.
        FSNET_DEFINE.NativeFieldInfoPtr_FS2C_SKILL_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr, "FS2C_SKILL_START");
        FSNET_DEFINE.NativeFieldInfoPtr_FS2C_SKILL_TRIGGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr, "FS2C_SKILL_TRIGGER");
        FSNET_DEFINE.NativeFieldInfoPtr_FS2C_SKILL_THROUGHINFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr, "FS2C_SKILL_THROUGHINFO");
        FSNET_DEFINE.NativeFieldInfoPtr_C2FS_SKILL_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr, "C2FS_SKILL_START");
        FSNET_DEFINE.NativeFieldInfoPtr_C2FS_SKILL_TRIGGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr, "C2FS_SKILL_TRIGGER");
        FSNET_DEFINE.NativeFieldInfoPtr_C2GS_SKILL_DELEGATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr, "C2GS_SKILL_DELEGATE");
        FSNET_DEFINE.NativeFieldInfoPtr_C2GS_SKILL_TRIBULLET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr, "C2GS_SKILL_TRIBULLET");
        FSNET_DEFINE.NativeFieldInfoPtr_C2GS_WAR_STARTPAUSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr, "C2GS_WAR_STARTPAUSE");
        FSNET_DEFINE.NativeFieldInfoPtr_C2GS_WAR_ENDPAUSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr, "C2GS_WAR_ENDPAUSE");
        FSNET_DEFINE.NativeFieldInfoPtr_C2GS_QUIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr, "C2GS_QUIT");
        FSNET_DEFINE.NativeFieldInfoPtr_C2FS_REMOVE_ROOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr, "C2FS_REMOVE_ROOM");
        // Method handles are matched by name, return type and rendered parameter type names, here
        // a single int. A method with the same name but a different signature is therefore not
        // selected.
        FSNET_DEFINE.NativeMethodInfoPtr_FSFunc_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr, false, "FSFunc", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        // The .ctor with an empty parameter list is the one the parameterless constructor invokes.
        FSNET_DEFINE.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Builds the runtime Type from the cached class handle; the attribute points callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FSNET_DEFINE>.NativeClassPtr));

    public unsafe static int FS2C_SKILL_START
    {
        [CallerCount(0)]
        get
        {
            // Receives the copied value; the runtime writes the int through the pointer passed on
            // the next line.
            int result;
            // Copies the native static field into result on every call with nothing cached, so a
            // value changed on the runtime side is seen on the next read. The remaining getters
            // follow the same pattern with their own handles.
            IL2CPP.il2cpp_field_static_get_value(FSNET_DEFINE.NativeFieldInfoPtr_FS2C_SKILL_START, (void*)(&result));
            return result;
        }
    }

    public unsafe static int FS2C_SKILL_TRIGGER
    {
        [CallerCount(0)]
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(FSNET_DEFINE.NativeFieldInfoPtr_FS2C_SKILL_TRIGGER, (void*)(&result));
            return result;
        }
    }

    public unsafe static int FS2C_SKILL_THROUGHINFO
    {
        [CallerCount(0)]
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(FSNET_DEFINE.NativeFieldInfoPtr_FS2C_SKILL_THROUGHINFO, (void*)(&result));
            return result;
        }
    }

    public unsafe static int C2FS_SKILL_START
    {
        [CallerCount(0)]
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(FSNET_DEFINE.NativeFieldInfoPtr_C2FS_SKILL_START, (void*)(&result));
            return result;
        }
    }

    public unsafe static int C2FS_SKILL_TRIGGER
    {
        [CallerCount(0)]
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(FSNET_DEFINE.NativeFieldInfoPtr_C2FS_SKILL_TRIGGER, (void*)(&result));
            return result;
        }
    }

    public unsafe static int C2GS_SKILL_DELEGATE
    {
        [CallerCount(0)]
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(FSNET_DEFINE.NativeFieldInfoPtr_C2GS_SKILL_DELEGATE, (void*)(&result));
            return result;
        }
    }

    public unsafe static int C2GS_SKILL_TRIBULLET
    {
        [CallerCount(0)]
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(FSNET_DEFINE.NativeFieldInfoPtr_C2GS_SKILL_TRIBULLET, (void*)(&result));
            return result;
        }
    }

    public unsafe static int C2GS_WAR_STARTPAUSE
    {
        [CallerCount(0)]
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(FSNET_DEFINE.NativeFieldInfoPtr_C2GS_WAR_STARTPAUSE, (void*)(&result));
            return result;
        }
    }

    public unsafe static int C2GS_WAR_ENDPAUSE
    {
        [CallerCount(0)]
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(FSNET_DEFINE.NativeFieldInfoPtr_C2GS_WAR_ENDPAUSE, (void*)(&result));
            return result;
        }
    }

    public unsafe static int C2GS_QUIT
    {
        [CallerCount(0)]
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(FSNET_DEFINE.NativeFieldInfoPtr_C2GS_QUIT, (void*)(&result));
            return result;
        }
    }

    public unsafe static int C2FS_REMOVE_ROOM
    {
        [CallerCount(0)]
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(FSNET_DEFINE.NativeFieldInfoPtr_C2FS_REMOVE_ROOM, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor and used only by the matching getter.
    /// Being readonly, they cannot be reassigned after type initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FS2C_SKILL_START;

    private static readonly IntPtr NativeFieldInfoPtr_FS2C_SKILL_TRIGGER;

    private static readonly IntPtr NativeFieldInfoPtr_FS2C_SKILL_THROUGHINFO;

    private static readonly IntPtr NativeFieldInfoPtr_C2FS_SKILL_START;

    private static readonly IntPtr NativeFieldInfoPtr_C2FS_SKILL_TRIGGER;

    private static readonly IntPtr NativeFieldInfoPtr_C2GS_SKILL_DELEGATE;

    private static readonly IntPtr NativeFieldInfoPtr_C2GS_SKILL_TRIBULLET;

    private static readonly IntPtr NativeFieldInfoPtr_C2GS_WAR_STARTPAUSE;

    private static readonly IntPtr NativeFieldInfoPtr_C2GS_WAR_ENDPAUSE;

    private static readonly IntPtr NativeFieldInfoPtr_C2GS_QUIT;

    private static readonly IntPtr NativeFieldInfoPtr_C2FS_REMOVE_ROOM;

    /// <summary>
    /// Handle for the native static FSFunc taking one int, resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FSFunc_Public_Static_Void_Int32_0;

    /// <summary>
    /// Handle for the native parameterless .ctor, used by the public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
