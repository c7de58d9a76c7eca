/*
 * Exposes a native runtime object of class StateObject to managed C# code through raw pointers.
 * The static constructor resolves the class, each named field and each named method once, and
 * stores the handles in static fields. Instance properties read and write native memory directly
 * at the object's address plus each field's offset. The three wrapper methods forward calls
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. C# runs the
 * static constructor before any member is used, so every handle is set before a property or method
 * touches it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// An instance holds only the native object pointer given to its constructor. All state lives in
/// native memory, so each property read reflects the native value at that moment, and each write is
/// seen at once by native code that reads the same field.
/// </summary>
public class StateObject : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_ObjectID;

    private static readonly IntPtr NativeFieldInfoPtr_StateID;

    private static readonly IntPtr NativeFieldInfoPtr_SID;

    private static readonly IntPtr NativeFieldInfoPtr_Attacker;

    private static readonly IntPtr NativeFieldInfoPtr_RemainTime;

    private static readonly IntPtr NativeFieldInfoPtr_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_BornTime;

    private static readonly IntPtr NativeFieldInfoPtr_Count;

    private static readonly IntPtr NativeFieldInfoPtr_MaxCount;

    private static readonly IntPtr NativeFieldInfoPtr_IsDie;

    private static readonly IntPtr NativeFieldInfoPtr_ActionID;

    private static readonly IntPtr NativeFieldInfoPtr_TimeRad;

    private static readonly IntPtr NativeFieldInfoPtr_IsImmortal;

    private static readonly IntPtr NativeFieldInfoPtr_PerCountTime;

    private static readonly IntPtr NativeFieldInfoPtr_BehaviorID;

    private static readonly IntPtr NativeFieldInfoPtr_IconPath;

    private static readonly IntPtr NativeFieldInfoPtr_IsGood;

    private static readonly IntPtr NativeFieldInfoPtr_IsHolaMain;

    private static readonly IntPtr NativeFieldInfoPtr_IsHolaReci;

    private static readonly IntPtr NativeFieldInfoPtr_CanShow;

    private static readonly IntPtr NativeFieldInfoPtr_HasCountView;

    private static readonly IntPtr NativeFieldInfoPtr_ViewCount;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Single_Single_Single_Int32_Int32_0;

    /// <summary>
    /// The suffix of each method handle's name spells out the return and parameter types passed to
    /// its lookup in the static constructor. A handle name and its lookup arguments should be
    /// changed together so they keep describing the same overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Single_Single_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshStateCnt_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalTime_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddStateBehavior_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountStateBehavior_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelStateBehavior_Public_Void_1;

    /// <summary>
    /// Calls the native CalTime on this object and returns its bool result. Native code decides the
    /// value, and any side effects on fields such as RemainTime happen there, not in this wrapper.
    /// </summary>
    public unsafe bool CalTime()
    {
        // The first call checks the wrapper for a native pointer before anything else runs, so a
        // call on an empty wrapper fails here rather than inside the runtime. exc starts at zero
        // and receives a native exception pointer if the call throws.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
        // The method takes no arguments, so a null argument array is passed.
        // RaiseExceptionIfNecessary turns a non-zero exc into a managed throw, so the unbox below
        // runs only after a call that did not throw.
        IntPtr* __args = null; var ___result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_CalTime_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)__args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed. il2cpp_object_unbox gives the address of
        // the payload, and the payload is read there as one bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(___result);
    }
    

    /// <summary>
    /// Uses the same invoke pattern as CalTime with no arguments. The native method returns void,
    /// so the invoke result is ignored, and any work it does happens entirely in native code.
    /// </summary>
    public unsafe void AddStateBehavior()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
        IntPtr* __args = null; var ___result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_AddStateBehavior_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)__args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved in the static constructor by name with an empty parameter list. The _1 suffix is
    /// part of the stored handle's name only and plays no part in the lookup. The invoke result is
    /// ignored as for AddStateBehavior.
    /// </summary>
    public unsafe void DelStateBehavior()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default;
        IntPtr* __args = null; var ___result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_DelStateBehavior_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)__args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    

    /// <summary>
    /// Order matters here. The class pointer must be found first, because every field and method
    /// lookup below takes it as input, and class initialization runs before those lookups.
    /// </summary>
    static StateObject()
    {
        // Finds the class by assembly file name and class name, and stores its pointer in the
        // shared per-type store used by the Il2CppType property and all lookups below.
        Il2CppClassPointerStore<StateObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StateObject");
        // Runs the native class initializer, so the native class is initialized before any member
        // below is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateObject>.NativeClassPtr);
        // Field lookups match the native field names exactly as written. If a native field is
        // renamed, the string here must change to match, or the handle will not refer to that
        // field.
        NativeFieldInfoPtr_ObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "ObjectID");
        NativeFieldInfoPtr_StateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "StateID");
        NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "SID");
        NativeFieldInfoPtr_Attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "Attacker");
        NativeFieldInfoPtr_RemainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "RemainTime");
        NativeFieldInfoPtr_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "LifeTime");
        NativeFieldInfoPtr_BornTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "BornTime");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "Count");
        NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "MaxCount");
        NativeFieldInfoPtr_IsDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "IsDie");
        NativeFieldInfoPtr_ActionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "ActionID");
        NativeFieldInfoPtr_TimeRad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "TimeRad");
        NativeFieldInfoPtr_IsImmortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "IsImmortal");
        NativeFieldInfoPtr_PerCountTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "PerCountTime");
        NativeFieldInfoPtr_BehaviorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "BehaviorID");
        NativeFieldInfoPtr_IconPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "IconPath");
        NativeFieldInfoPtr_IsGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "IsGood");
        NativeFieldInfoPtr_IsHolaMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "IsHolaMain");
        NativeFieldInfoPtr_IsHolaReci = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "IsHolaReci");
        NativeFieldInfoPtr_CanShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "CanShow");
        NativeFieldInfoPtr_HasCountView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "HasCountView");
        NativeFieldInfoPtr_ViewCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateObject>.NativeClassPtr, "ViewCount");
        // Looks up the native instance constructor by the exact parameter type sequence int, int,
        // int, int, float, float, float, int, int. Reordering these type names would target a
        // different overload or none.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Single_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false)});
        // Refresh is matched on the parameter types float, float, int, int, in that order.
        NativeMethodInfoPtr_Refresh_Public_Void_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateObject>.NativeClassPtr, false, "Refresh", "System.Void", new string[]{IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false)});
        // RefreshStateCnt is matched on two int parameters.
        NativeMethodInfoPtr_RefreshStateCnt_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateObject>.NativeClassPtr, false, "RefreshStateCnt", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false)});
        // Unlike the void methods, which pass the literal return type name, CalTime's return type
        // name is rendered from bool, so the lookup expects a Boolean-returning method with no
        // parameters.
        NativeMethodInfoPtr_CalTime_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateObject>.NativeClassPtr, false, "CalTime", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        NativeMethodInfoPtr_AddStateBehavior_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateObject>.NativeClassPtr, false, "AddStateBehavior", "System.Void", new string[0]);
        // CountStateBehavior is matched on a single int parameter.
        NativeMethodInfoPtr_CountStateBehavior_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateObject>.NativeClassPtr, false, "CountStateBehavior", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
        // DelStateBehavior is looked up with no parameters and a void return, the same signature
        // as AddStateBehavior but a different name.
        NativeMethodInfoPtr_DelStateBehavior_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateObject>.NativeClassPtr, false, "DelStateBehavior", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Only wraps an existing native object by its pointer. No native constructor runs here, so the
    /// object must already be fully built on the native side.
    /// </summary>
    public StateObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for this class by turning the stored class pointer into a type
    /// handle and then into a Type object. Il2CppType.Of&lt;T&gt;() is named as the replacement.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Reads the class pointer stored by the static constructor. That constructor has
            // already run by the time this getter executes, because this is a static member
            // access.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateObject>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each property follows one pattern: the object address plus the field offset gives the
    /// field's address, and the value is read or written there with the property's type. The offset
    /// is queried again on every access and is not cached.
    /// </summary>
    public unsafe int ObjectID
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        // Worked example: if the object is at 0x1000 and the offset is 0x10, the int is read
	        // from the four bytes at 0x1010.
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectID));
	        return *(int*) ptr;
        }
        // The setter writes straight into native memory at the same computed address. No native
        // setter, check or notification runs.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectID))) = value;
        }
    }

    /// <summary>
    /// StateID uses the same int read and write as ObjectID with its own field handle.
    /// </summary>
    public unsafe int StateID
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateID));
	        return *(int*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateID))) = value;
        }
    }

    /// <summary>
    /// SID uses the same int pattern with its own field handle.
    /// </summary>
    public unsafe int SID
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID));
	        return *(int*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID))) = value;
        }
    }

    public unsafe int Attacker
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attacker));
	        return *(int*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attacker))) = value;
        }
    }

    /// <summary>
    /// Float fields such as RemainTime reuse the pattern but read and write the four bytes as a
    /// float. They differ from the int properties only in the pointer type.
    /// </summary>
    public unsafe float RemainTime
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainTime));
	        return *(float*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainTime))) = value;
        }
    }

    /// <summary>
    /// LifeTime is a float read and written at its own offset.
    /// </summary>
    public unsafe float LifeTime
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LifeTime));
	        return *(float*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LifeTime))) = value;
        }
    }

    /// <summary>
    /// BornTime is a float field accessed the same way.
    /// </summary>
    public unsafe float BornTime
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BornTime));
	        return *(float*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BornTime))) = value;
        }
    }

    /// <summary>
    /// Count is a plain int field. Nothing here relates it to MaxCount, so any limit between them
    /// is kept only by native code.
    /// </summary>
    public unsafe int Count
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
	        return *(int*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count))) = value;
        }
    }

    public unsafe int MaxCount
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount));
	        return *(int*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount))) = value;
        }
    }

    /// <summary>
    /// Bool fields such as IsDie are read and written as a single byte at the field's address.
    /// </summary>
    public unsafe bool IsDie
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDie));
	        return *(bool*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDie))) = value;
        }
    }

    /// <summary>
    /// ActionID is an int field accessed with the shared pattern.
    /// </summary>
    public unsafe int ActionID
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionID));
	        return *(int*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionID))) = value;
        }
    }

    /// <summary>
    /// TimeRad is a float field.
    /// </summary>
    public unsafe float TimeRad
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeRad));
	        return *(float*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeRad))) = value;
        }
    }

    /// <summary>
    /// IsImmortal is a bool field read and written as one byte.
    /// </summary>
    public unsafe bool IsImmortal
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsImmortal));
	        return *(bool*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsImmortal))) = value;
        }
    }

    /// <summary>
    /// PerCountTime is declared as int here, so it is read as a four-byte int even though the other
    /// time fields are floats.
    /// </summary>
    public unsafe int PerCountTime
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerCountTime));
	        return *(int*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerCountTime))) = value;
        }
    }

    /// <summary>
    /// BehaviorID is an int field with the same direct access.
    /// </summary>
    public unsafe int BehaviorID
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorID));
	        return *(int*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorID))) = value;
        }
    }

    /// <summary>
    /// The native field holds a pointer to a native string, not the characters. Reads copy that
    /// string into a new managed string each time, so changing the returned string has no effect on
    /// the native field.
    /// </summary>
    public unsafe string IconPath
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconPath));
	        // Dereferences the field to get the native string pointer, then converts that pointer
	        // to a managed string.
	        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        // The setter converts the managed value into a newly created native string and stores its
        // pointer in the field, replacing the previous pointer.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconPath))) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// IsGood is a bool field.
    /// </summary>
    public unsafe bool IsGood
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGood));
	        return *(bool*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGood))) = value;
        }
    }

    /// <summary>
    /// IsHolaMain is a bool field accessed as one byte.
    /// </summary>
    public unsafe bool IsHolaMain
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHolaMain));
	        return *(bool*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHolaMain))) = value;
        }
    }

    /// <summary>
    /// IsHolaReci is a bool field with the same access.
    /// </summary>
    public unsafe bool IsHolaReci
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHolaReci));
	        return *(bool*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHolaReci))) = value;
        }
    }

    /// <summary>
    /// CanShow is a bool field. Writing it changes only the native value, and any display effect
    /// depends on native code reading it.
    /// </summary>
    public unsafe bool CanShow
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanShow));
	        return *(bool*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanShow))) = value;
        }
    }

    /// <summary>
    /// HasCountView is a bool field. Nothing in this wrapper keeps it in step with ViewCount or
    /// Count.
    /// </summary>
    public unsafe bool HasCountView
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCountView));
	        return *(bool*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCountView))) = value;
        }
    }

    /// <summary>
    /// ViewCount is an int field, read and written like Count but stored at its own offset, so the
    /// two can hold different values.
    /// </summary>
    public unsafe int ViewCount
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
	        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewCount));
	        return *(int*) ptr;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewCount))) = value;
        }
    }
}
