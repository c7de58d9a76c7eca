/*
 * Lets managed code read and write the fields of a native ButtonTime component and call its Start,
 * Update and constructor methods. The static constructor looks up the native class, then one
 * handle for each of the five fields and three methods. Every later access depends on those
 * handles. Field properties add the field's offset to the object's native address and read or
 * write memory there. The methods instead hand a method handle to the runtime invoker and turn any
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class ButtonTime : MonoBehaviour
{
    /// <summary>
    /// Each access asks the runtime for the field's byte offset and adds it to this object's native
    /// address. The getter then reads four bytes there as an int, and the setter writes four bytes
    /// there. The value therefore lives only in native memory, and the wrapper holds no copy of its
    /// own.
    /// </summary>
    public unsafe int Frame
    {
        get
        {
            // For example, if the runtime reports an offset of 24 for an object at address A,
            // Frame is read from the four bytes starting at A+24.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonTime.NativeFieldInfoPtr_Frame);
            return *(int*)((void*)intPtr);
        }
        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonTime.NativeFieldInfoPtr_Frame);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-plus-address access as Frame, but with the DiffinX field handle.
    /// </summary>
    public unsafe int DiffinX
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonTime.NativeFieldInfoPtr_DiffinX);
            return *(int*)((void*)intPtr);
        }
        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonTime.NativeFieldInfoPtr_DiffinX);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Uses the same int access through the DiffinY field handle.
    /// </summary>
    public unsafe int DiffinY
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonTime.NativeFieldInfoPtr_DiffinY);
            return *(int*)((void*)intPtr);
        }
        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonTime.NativeFieldInfoPtr_DiffinY);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Works like the int fields but reads and writes the four bytes as a float. Using an int
    /// pointer here would reinterpret the stored bits instead of converting the number.
    /// </summary>
    public unsafe float OffsetInLeftAxis
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonTime.NativeFieldInfoPtr_OffsetInLeftAxis);
            return *(float*)((void*)intPtr);
        }
        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonTime.NativeFieldInfoPtr_OffsetInLeftAxis);
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Uses the same float access through the OffsetInRightAxis field handle.
    /// </summary>
    public unsafe float OffsetInRightAxis
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonTime.NativeFieldInfoPtr_OffsetInRightAxis);
            return *(float*)((void*)intPtr);
        }
        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonTime.NativeFieldInfoPtr_OffsetInRightAxis);
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Invokes the native Start with no arguments through its method handle. A native exception
    /// comes back in intPtr, and RaiseExceptionIfNecessary rethrows it as a managed exception when
    /// intPtr is non-zero.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr methodInfo = ButtonTime.NativeMethodInfoPtr_Start_Private_Void_0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Works like Start but uses the Update method handle, with the same exception check after the
    /// call.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr methodInfo = ButtonTime.NativeMethodInfoPtr_Update_Private_Void_1;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native ButtonTime and binds this wrapper to it through the IntPtr
    /// constructor. Only after that does it run the native parameterless .ctor, because the invoke
    /// needs the object's pointer to exist first.
    /// </summary>
    public unsafe ButtonTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonTime>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr methodInfo = ButtonTime.NativeMethodInfoPtr_Method_Public_Void_0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// C# runs this once, before any member of the class is used, so every handle below is set
    /// before a property or method reads it. The class is initialised before the field and method
    /// lookups are made.
    /// </summary>
    static ButtonTime()
    {
        Il2CppClassPointerStore<ButtonTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ButtonTime");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonTime>.NativeClassPtr);
        ButtonTime.NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTime>.NativeClassPtr, "Frame");
        ButtonTime.NativeFieldInfoPtr_DiffinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTime>.NativeClassPtr, "DiffinX");
        ButtonTime.NativeFieldInfoPtr_DiffinY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTime>.NativeClassPtr, "DiffinY");
        ButtonTime.NativeFieldInfoPtr_OffsetInLeftAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTime>.NativeClassPtr, "OffsetInLeftAxis");
        ButtonTime.NativeFieldInfoPtr_OffsetInRightAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTime>.NativeClassPtr, "OffsetInRightAxis");
        ButtonTime.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTime>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
        ButtonTime.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTime>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        // This .ctor handle is the one the parameterless constructor invokes.
        ButtonTime.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonTime>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonTime>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native .ctor. The parameterless
    /// constructor also passes through here after it allocates.
    /// </summary>
    public ButtonTime(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// These handles are set only by the static constructor and are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Frame;

    private static readonly IntPtr NativeFieldInfoPtr_DiffinX;

    private static readonly IntPtr NativeFieldInfoPtr_DiffinY;

    private static readonly IntPtr NativeFieldInfoPtr_OffsetInLeftAxis;

    private static readonly IntPtr NativeFieldInfoPtr_OffsetInRightAxis;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
