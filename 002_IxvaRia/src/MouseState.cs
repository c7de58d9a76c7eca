/*
 * Exposes a managed proxy for a native IL2CPP MouseState object and reaches its fields and methods
 * through raw pointers instead of managed storage. The static constructor resolves the native
 * class first. It then looks up three field handles and six method handles by name, and every
 * other member depends on those handles. Property accessors add a field's runtime offset to the
 * object's native address, then read or write the pointer stored there, converting strings or
 * wrapping objects as they go. Each method forwards to its native counterpart with no arguments
 * and raises any native exception on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MouseState : MonoBehaviour
{
    /// <summary>
    /// Field handle set once by the static constructor; the parentName accessors pass it to
    /// il2cpp_field_get_offset to find the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_parentName;

    private static readonly IntPtr NativeFieldInfoPtr_eventName;

    private static readonly IntPtr NativeFieldInfoPtr_mCtr;

    /// <summary>
    /// Method handle resolved by name in the static constructor and passed to il2cpp_runtime_invoke
    /// by the matching wrapper method below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    // Properties

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into a runtime type object by way of the
            // class's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MouseState>.NativeClassPtr));
        }
    }

    public unsafe string parentName
    {
        get
        {
            // The field's address is the native object's address plus the field's byte offset, so
            // the offset must be resolved before any instance is read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentName));
            // The field holds a pointer to a native string, which is dereferenced and converted
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        // Converts the managed value into a native string and writes that string's pointer
        // directly into the field.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentName)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe string eventName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe MaterialCtrl mCtr
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCtr));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MaterialCtrl result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a proxy around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every read builds a new proxy around the same native pointer, so two reads give
                // separate managed objects that refer to one native object.
                result = new MaterialCtrl(intPtr2);
            }
            return result;
        }
        // Writes the native address of the given proxy into the field.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    // Constructors

    public MouseState(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Allocates a native object of the resolved class and wraps it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    public unsafe MouseState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseState>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The constructor takes no arguments, and intPtr receives any exception the native code
        // throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Raises a native exception on the managed side so a failing native constructor does not
        // go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Methods

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Calls the native Start with no arguments; intPtr2 holds the return value, which a void
        // method does not use.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same forwarding pattern as Start, using the Update handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnMouseEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same forwarding pattern, using the OnMouseEnter handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnMouseExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same forwarding pattern, using the OnMouseExit handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnMouseUpAsButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same forwarding pattern, using the OnMouseUpAsButton handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MouseState()
    {
        // Finds the native class by assembly, empty namespace and class name, and stores it where
        // every member of this proxy reads it.
        Il2CppClassPointerStore<MouseState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MouseState");
        // Runs the native class initializer before any field or method is resolved against the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseState>.NativeClassPtr);
        // Field lookups go by name only, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_parentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseState>.NativeClassPtr, "parentName");
        NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseState>.NativeClassPtr, "eventName");
        NativeFieldInfoPtr_mCtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseState>.NativeClassPtr, "mCtr");
        // Each method lookup gives the name, a void return type and an empty parameter list, so it
        // matches only a parameterless overload.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MouseState>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
        NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MouseState>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnMouseEnter_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MouseState>.NativeClassPtr, false, "OnMouseEnter", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnMouseExit_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MouseState>.NativeClassPtr, false, "OnMouseExit", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MouseState>.NativeClassPtr, false, "OnMouseUpAsButton", "System.Void", new string[0]);
        // Resolves the native instance constructor that the parameterless managed constructor
        // invokes.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MouseState>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
}
