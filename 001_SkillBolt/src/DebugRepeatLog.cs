/*
 * Exposes a native IL2CPP DebugRepeatLog object to managed code. The static constructor resolves
 * the native class and looks up handles for two fields and five methods by name and signature, and
 * every member below works through those handles. Method calls pass their arguments to
 * il2cpp_runtime_invoke as an array of native pointers and rethrow any native exception through
 * RaiseExceptionIfNecessary. Field access goes through the runtime for static storage (m_instance)
 * or through raw memory at the field offset inside the native object (m_LastDict). Wrappers are
 * built fresh around a pointer on each read, so the only managed state is the handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class DebugRepeatLog : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the native static field into a local pointer. A zero pointer gives null; anything else
    /// gives a new wrapper, so two reads of the same object return distinct wrappers over one
    /// native object. The setter stores the native pointer of value, or zero when value is null.
    /// </summary>
    public static unsafe DebugRepeatLog m_instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(DebugRepeatLog.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            DebugRepeatLog result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DebugRepeatLog(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(DebugRepeatLog.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe DebugRepeatLog Instance
    {
        get
        {
            IntPtr exc = default(IntPtr);
            // The method is static, so the instance argument is IntPtr.Zero and no argument array
            // is passed. A native exception comes back through exc and is rethrown before the
            // result is used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugRepeatLog.NativeMethodInfoPtr_get_Instance_Public_Static_get_DebugRepeatLog_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            DebugRepeatLog result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DebugRepeatLog(intPtr2);
            }
            return result;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>> m_LastDict
    {
        get
        {
            // The field sits inline in the native object. Its address is the object's base pointer
            // plus the offset the runtime reports for the field handle, and the stored dictionary
            // pointer is read from there. A zero pointer means the dictionary is unset, and the
            // getter returns null.
            IntPtr intPtr = (IntPtr)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DebugRepeatLog.NativeFieldInfoPtr_m_LastDict)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(intPtr2);
            }
            return result;
        }
        // Writes the dictionary's native pointer, or zero for null, straight into the same slot.
        // The managed wrapper passed in is not kept.
        set
        {
            *(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DebugRepeatLog.NativeFieldInfoPtr_m_LastDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    static DebugRepeatLog()
    {
        // The class must be resolved and initialized first, because every field and method handle
        // below is looked up against this class pointer.
        Il2CppClassPointerStore<DebugRepeatLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugRepeatLog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugRepeatLog>.NativeClassPtr);
        DebugRepeatLog.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugRepeatLog>.NativeClassPtr, "m_instance");
        DebugRepeatLog.NativeFieldInfoPtr_m_LastDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugRepeatLog>.NativeClassPtr, "m_LastDict");
        // Methods are matched by name, return type name and parameter type names, so each lookup
        // depends on the exact native signature.
        DebugRepeatLog.NativeMethodInfoPtr_get_Instance_Public_Static_get_DebugRepeatLog_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugRepeatLog>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<DebugRepeatLog>(false), new string[0]);
        DebugRepeatLog.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugRepeatLog>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        DebugRepeatLog.NativeMethodInfoPtr_ColorLog_Public_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugRepeatLog>.NativeClassPtr, false, "ColorLog", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        DebugRepeatLog.NativeMethodInfoPtr_RemoveLogKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugRepeatLog>.NativeClassPtr, false, "RemoveLogKey", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<string>(false)
        });
        DebugRepeatLog.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugRepeatLog>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
    }

    /// <summary>
    /// Allocates an uninitialized native object and wraps it through the IntPtr constructor first.
    /// The native .ctor call below needs this instance pointer as its target.
    /// </summary>
    public unsafe DebugRepeatLog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugRepeatLog>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugRepeatLog.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ColorLog(string logkey, Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Allocates one pointer slot per argument: 2 * sizeof(IntPtr) / sizeof(void*) is 2 on any
        // platform, or 16 bytes on 64-bit. The slots hold the native string for logkey, then the
        // array pointer (zero if args is null). Their order must match the native parameter order.
        void** ptr = stackalloc void*[2 * sizeof(IntPtr) / sizeof(void*)];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(logkey);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugRepeatLog.NativeMethodInfoPtr_ColorLog_Public_Void_String_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void RemoveLogKey(string logkey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single slot holds the converted logkey string.
        void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(logkey);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugRepeatLog.NativeMethodInfoPtr_RemoveLogKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method takes no arguments, so a null argument array is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugRepeatLog.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Every getter above
    /// that returns a DebugRepeatLog uses this constructor.
    /// </summary>
    public DebugRepeatLog(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugRepeatLog>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The static constructor fills each handle once, and the matching accessor reads it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_instance;

    private static readonly IntPtr NativeFieldInfoPtr_m_LastDict;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DebugRepeatLog_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Void_String_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveLogKey_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
}
