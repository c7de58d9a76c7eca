/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each method forwards to the native method
 * of the same name through il2cpp_runtime_invoke, and each property reads or writes the native
 * object's memory at a field offset. The static constructor first resolves the class pointer and
 * runs the native class initializer. It then looks up the field and method handles, which are the
 * shared state every member depends on. Each call turns this wrapper into its native pointer,
 * passes arguments as an array of native pointers, and rethrows any native exception as a managed
 * one. The nested GameLogic type wraps a parameterless native delegate in the same way,
 * dispatching through the object's virtual methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class SingleClick : MonoBehaviour
{
    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is used, so
    /// every handle below is ready before any wrapper method or property reads it.
    /// </summary>
    static SingleClick()
    {
        // The class is found by assembly file name, empty namespace and class name. Every later
        // lookup passes this pointer, so this assignment has to come before them. If any of these
        // strings stops matching the native metadata, every handle below depends on a failed
        // lookup.
        Il2CppClassPointerStore<SingleClick>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SingleClick");
        // Runs the native class's static initialization, so native static state is in place before
        // any wrapper forwards a call into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleClick>.NativeClassPtr);
        // Field handles are looked up by exact native field name. Only the handle is kept here;
        // the byte offset is asked of the runtime again on every property access.
        SingleClick.NativeFieldInfoPtr_PressedKey =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "PressedKey");
        SingleClick.NativeFieldInfoPtr_UseSpecificKey =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "UseSpecificKey");
        SingleClick.NativeFieldInfoPtr_keyConstKey =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "keyConstKey");
        SingleClick.NativeFieldInfoPtr_JustShow =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "JustShow");
        SingleClick.NativeFieldInfoPtr_WhenClicked =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "WhenClicked");
        SingleClick.NativeFieldInfoPtr_Pressed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "Pressed");
        SingleClick.NativeFieldInfoPtr_Unpressed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "Unpressed");
        SingleClick.NativeFieldInfoPtr_value =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "value");
        SingleClick.NativeFieldInfoPtr_Show =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "Show");
        SingleClick.NativeFieldInfoPtr_Curtime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "Curtime");
        SingleClick.NativeFieldInfoPtr_LongClick =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "LongClick");
        SingleClick.NativeFieldInfoPtr_MouseClick =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "MouseClick");
        SingleClick.NativeFieldInfoPtr_CurShowedTransform =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "CurShowedTransform");
        SingleClick.NativeFieldInfoPtr_SpecificMouse =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "SpecificMouse");
        SingleClick.NativeFieldInfoPtr_m_button =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "m_button");
        SingleClick.NativeFieldInfoPtr_KeyBoard =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "KeyBoard");
        // Methods are matched by name, return type name and the list of parameter type names. The
        // empty array selects the parameterless overload.
        SingleClick.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<SingleClick>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        SingleClick.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<SingleClick>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        SingleClick.NativeMethodInfoPtr_OnRegistration_Public_Void_2 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<SingleClick>.NativeClassPtr, false, "OnRegistration", "System.Void",
            new string[0]);
        // The single rendered string type name picks the ShowSpecificKey overload that takes one
        // string. A different parameter list would not match this handle.
        SingleClick.NativeMethodInfoPtr_ShowSpecificKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<SingleClick>.NativeClassPtr, false, "ShowSpecificKey", "System.Void",
            new string[] { IL2CPP.RenderTypeName<string>(false) });
        SingleClick.NativeMethodInfoPtr_RunClickLogic_Public_Void_3 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<SingleClick>.NativeClassPtr, false, "RunClickLogic", "System.Void",
            new string[0]);
        SingleClick.NativeMethodInfoPtr_OnDisable_Public_Void_4 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<SingleClick>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        SingleClick.NativeMethodInfoPtr_OnStartPress_Public_Void_5 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<SingleClick>.NativeClassPtr, false, "OnStartPress", "System.Void",
            new string[0]);
        SingleClick.NativeMethodInfoPtr_OnEndPress_Public_Void_6 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<SingleClick>.NativeClassPtr, false, "OnEndPress", "System.Void",
            new string[0]);
        SingleClick.NativeMethodInfoPtr_Ctor_Public_Void_7 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<SingleClick>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        // Both handles are looked up by their exact native names, each with one int parameter. The
        // names differ only in their final suffix, so each string must be copied exactly.
        SingleClick.NativeMethodInfoPtr_OnRegistrationCallback_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<SingleClick>.NativeClassPtr, false, "<OnRegistration>b__19_0", "System.Void",
            new string[] { IL2CPP.RenderTypeName<int>(false) });
        SingleClick.NativeMethodInfoPtr_OnRegistrationCallback_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<SingleClick>.NativeClassPtr, false, "<OnRegistration>b__19_1", "System.Void",
            new string[] { IL2CPP.RenderTypeName<int>(false) });
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs. The native side keeps
    /// ownership of the instance and this wrapper only holds its pointer.
    /// </summary>
    public SingleClick(IntPtr A_0) : base(A_0)
    {
    }

    /// <summary>
    /// Allocates a fresh native object first, because the native .ctor below needs an instance
    /// pointer to run on. The pointer constructor stores that pointer before the body executes.
    /// </summary>
    public unsafe SingleClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleClick>.NativeClassPtr))
    {
        // The runtime writes a native exception object into this slot if the invoked method
        // throws; it stays zero on success.
        IntPtr exc = default(IntPtr);
        // The constructor takes no arguments, so the argument array is null. The returned pointer
        // is ignored because .ctor returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SingleClick.NativeMethodInfoPtr_Ctor_Public_Void_7,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exception slot into a managed throw, so a native failure surfaces at
        // this call site rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Awake. All the behavior lives on the native side; this wrapper only
    /// marshals the call and any exception.
    /// </summary>
    public unsafe void Awake()
    {
        // The result is discarded, so this call is kept only for the check it performs on this
        // wrapper before the exception slot is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SingleClick.NativeMethodInfoPtr_Awake_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable, following the same pattern as Awake: no arguments, void
    /// result, and native exceptions rethrown.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SingleClick.NativeMethodInfoPtr_OnEnable_Public_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnRegistration. The two int-taking callback handles resolved in the static
    /// constructor belong to this method by name.
    /// </summary>
    public unsafe void OnRegistration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SingleClick.NativeMethodInfoPtr_OnRegistration_Public_Void_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ShowSpecificKey with one string argument that is first converted to a
    /// native string.
    /// </summary>
    public unsafe void ShowSpecificKey(string keyname)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This stack buffer holds one native pointer per argument and lives only for this call.
        // One slot matches the single string parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The managed string is converted into a new native string object, and that object's
        // pointer is what the native method receives.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(keyname);
        // The runtime receives the buffer as a void** argument array, with slot 0 as the first
        // parameter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SingleClick.NativeMethodInfoPtr_ShowSpecificKey_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native RunClickLogic without arguments, in the same way as the other
    /// parameterless wrappers.
    /// </summary>
    public unsafe void RunClickLogic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SingleClick.NativeMethodInfoPtr_RunClickLogic_Public_Void_3,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable and rethrows any native exception here.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SingleClick.NativeMethodInfoPtr_OnDisable_Public_Void_4,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnStartPress; nothing is passed or returned.
    /// </summary>
    public unsafe void OnStartPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SingleClick.NativeMethodInfoPtr_OnStartPress_Public_Void_5,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnEndPress; like OnStartPress it is argument-free.
    /// </summary>
    public unsafe void OnEndPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SingleClick.NativeMethodInfoPtr_OnEndPress_Public_Void_6,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the value stored inline in the native object. The KeyMap type must match
    /// the native field's size and layout, because the bytes are copied without conversion.
    /// </summary>
    public unsafe KeyMap PressedKey
    {
        get
        {
            // The address is the object base plus the field offset. For example, an object at
            // 0x1000 with a field offset of 0x20 is read at 0x1020. The offset is fetched through
            // the handle on every access.
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_PressedKey);
            // Returns a copy of the stored value, so changing the returned value does not touch
            // the native object unless it is assigned back through the setter.
            return *(KeyMap*)fieldPtr;
        }
        set
        {
            *(KeyMap*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                       (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_PressedKey)) = value;
        }
    }

    /// <summary>
    /// The flag is read through a C# bool pointer, which covers a single byte at the field's
    /// offset.
    /// </summary>
    public unsafe bool UseSpecificKey
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_UseSpecificKey);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                     (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_UseSpecificKey)) = value;
        }
    }

    /// <summary>
    /// The property shares its name with its type. Like PressedKey, its value is copied straight
    /// from the field's offset.
    /// </summary>
    public unsafe keyConstKey keyConstKey
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_keyConstKey);
            return *(keyConstKey*)fieldPtr;
        }
        set
        {
            *(keyConstKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                            (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_keyConstKey)) = value;
        }
    }

    /// <summary>
    /// Another one-byte flag, read and written at its own offset.
    /// </summary>
    public unsafe bool JustShow
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_JustShow);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                     (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_JustShow)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native delegate object, not the delegate's data, so the
    /// getter reads a pointer and the setter stores one.
    /// </summary>
    public unsafe SingleClick.GameLogic WhenClicked
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_WhenClicked);
            // The stored pointer is read as a raw IntPtr.
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null. Any other pointer gets a new GameLogic wrapper on each
            // read, so two reads give different managed objects over the same native delegate.
            return objectPtr == IntPtr.Zero ? null : new SingleClick.GameLogic(objectPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                       (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_WhenClicked)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// An int field copied directly; the getter returns the four bytes at the field's offset.
    /// </summary>
    public unsafe int Pressed
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_Pressed);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                    (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_Pressed)) = value;
        }
    }

    /// <summary>
    /// Same int access as Pressed, but at the offset resolved for Unpressed.
    /// </summary>
    public unsafe int Unpressed
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_Unpressed);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                    (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_Unpressed)) = value;
        }
    }

    /// <summary>
    /// The property is named value. Inside its setter, the bare value refers to C#'s implicit
    /// setter parameter, not to the property, so the assignment does not recurse.
    /// </summary>
    public unsafe int value
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_value);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                    (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// A one-byte flag, read and written in the same way as JustShow.
    /// </summary>
    public unsafe bool Show
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_Show);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                     (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_Show)) = value;
        }
    }

    /// <summary>
    /// A float field copied as four raw bytes at its offset.
    /// </summary>
    public unsafe float Curtime
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_Curtime);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                      (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_Curtime)) = value;
        }
    }

    /// <summary>
    /// Holds a pointer to a native Transform. Like WhenClicked, a zero pointer reads as null, and
    /// each read of a non-zero pointer makes a new wrapper.
    /// </summary>
    public unsafe Transform LongClick
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_LongClick);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                       (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_LongClick)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A Transform reference resolved through the MouseClick field handle, using the same null and
    /// wrapper rules as LongClick.
    /// </summary>
    public unsafe Transform MouseClick
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_MouseClick);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                       (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_MouseClick)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same Transform pointer access as LongClick, at the CurShowedTransform field's offset.
    /// </summary>
    public unsafe Transform CurShowedTransform
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_CurShowedTransform);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                       (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_CurShowedTransform)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The type is the Il2CppSystem dictionary imported at the top, so the getter returns a view
    /// over the native dictionary. Adding or removing entries through it changes the native
    /// object's contents.
    /// </summary>
    public unsafe Dictionary<string, Transform> SpecificMouse
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_SpecificMouse);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer yields null instead of an empty dictionary, so callers must check for
            // null before use.
            return objectPtr == IntPtr.Zero ? null : new Dictionary<string, Transform>(objectPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                       (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_SpecificMouse)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds a pointer to a native M1Button. The getter makes a new wrapper for each non-zero
    /// pointer.
    /// </summary>
    public unsafe M1Button m_button
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_m_button);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new M1Button(objectPtr);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                       (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_m_button)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A one-byte flag, read and written at its own offset.
    /// </summary>
    public unsafe bool KeyBoard
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                             (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_KeyBoard);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                     (int)IL2CPP.il2cpp_field_get_offset(SingleClick.NativeFieldInfoPtr_KeyBoard)) = value;
        }
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer set by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SingleClick>.NativeClassPtr)); }
    }

    /// <summary>
    /// Each field handle is set exactly once in the static constructor and is read-only afterwards.
    /// The properties pass it to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PressedKey;

    private static readonly IntPtr NativeFieldInfoPtr_UseSpecificKey;

    private static readonly IntPtr NativeFieldInfoPtr_keyConstKey;

    private static readonly IntPtr NativeFieldInfoPtr_JustShow;

    private static readonly IntPtr NativeFieldInfoPtr_WhenClicked;

    private static readonly IntPtr NativeFieldInfoPtr_Pressed;

    private static readonly IntPtr NativeFieldInfoPtr_Unpressed;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_Show;

    private static readonly IntPtr NativeFieldInfoPtr_Curtime;

    private static readonly IntPtr NativeFieldInfoPtr_LongClick;

    private static readonly IntPtr NativeFieldInfoPtr_MouseClick;

    private static readonly IntPtr NativeFieldInfoPtr_CurShowedTransform;

    private static readonly IntPtr NativeFieldInfoPtr_SpecificMouse;

    private static readonly IntPtr NativeFieldInfoPtr_m_button;

    private static readonly IntPtr NativeFieldInfoPtr_KeyBoard;

    /// <summary>
    /// The method handles are filled by the static constructor and passed straight to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnRegistration_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_ShowSpecificKey_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunClickLogic_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartPress_Public_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_OnEndPress_Public_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_7;

    /// <summary>
    /// The two int-callback handles, set in the static constructor under their exact native names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnRegistrationCallback_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRegistrationCallback_Private_Void_Int32_1;

    /// <summary>
    /// Wraps a native delegate whose Invoke takes no arguments and returns nothing. WhenClicked
    /// stores a delegate of this type.
    /// </summary>
    public sealed class GameLogic : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The class is found as a nested type under SingleClick's class pointer, so that pointer
        /// has to be resolved before this lookup can succeed.
        /// </summary>
        static GameLogic()
        {
            Il2CppClassPointerStore<SingleClick.GameLogic>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleClick>.NativeClassPtr, "GameLogic");
            // The constructor signature takes a target object and a native pointer, and it is
            // matched by those two rendered type names.
            SingleClick.GameLogic.NativeMethodInfoPtr_Ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<SingleClick.GameLogic>.NativeClassPtr, false, ".ctor", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
            SingleClick.GameLogic.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<SingleClick.GameLogic>.NativeClassPtr, false, "Invoke", "System.Void",
                new string[0]);
            // BeginInvoke is matched by its IAsyncResult return type and by its AsyncCallback and
            // object parameters.
            SingleClick.GameLogic.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingleClick.GameLogic>.NativeClassPtr, false,
                    "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false),
                    new string[]
                    {
                        IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                    });
            SingleClick.GameLogic.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingleClick.GameLogic>.NativeClassPtr, false,
                    "EndInvoke", "System.Void",
                    new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; this is the constructor the WhenClicked
        /// getter uses.
        /// </summary>
        public GameLogic(IntPtr A_0) : base(A_0)
        {
        }

        /// <summary>
        /// Invoke is looked up on the actual native object with il2cpp_object_get_virtual_method,
        /// so the object's own override runs instead of the base method the handle names.
        /// </summary>
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    SingleClick.GameLogic.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts an asynchronous call on the native delegate and returns its native result
        /// wrapped, or null.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The two slots follow the native parameter order: callback first, then the state
            // object.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    SingleClick.GameLogic.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.IAsyncResult result;
            // A zero result pointer becomes null rather than a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Finishes a call started by BeginInvoke. The result object is passed as the single
        /// argument pointer.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    SingleClick.GameLogic.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SingleClick.GameLogic>.NativeClassPtr)); }
        }

        /// <summary>
        /// Lets a managed Action be assigned where a GameLogic is expected, for example to
        /// WhenClicked. DelegateSupport.ConvertDelegate builds the native delegate that wraps the
        /// Action.
        /// </summary>
        public static implicit operator SingleClick.GameLogic(Action A_0)
        {
            return DelegateSupport.ConvertDelegate<SingleClick.GameLogic>(A_0);
        }

        /// <summary>
        /// The delegate's method handles are set once by the nested static constructor. Each
        /// wrapper passes its handle to il2cpp_object_get_virtual_method before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
