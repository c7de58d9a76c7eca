/*
 * Exposes a native OCLookWar object, a subclass of OCPlayerBase, to managed code. The static
 * constructor resolves the class once, along with its four fields and its methods, looking each up
 * by name and parameter types. The members below then work through those cached handles. The field
 * properties add a field's runtime offset to the object's native address and read or write that
 * memory directly. The methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class OCLookWar : OCPlayerBase {
    /// <summary>
    /// Handles filled in by the static constructor; the properties and calls below depend on these
    /// being resolved before first use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsOpen;
    private static readonly nint NativeFieldInfoPtr_LookPlayer;
    private static readonly nint NativeFieldInfoPtr_LookRoot;
    private static readonly nint NativeFieldInfoPtr_MuzzleRoot;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0;
    private static readonly nint NativeMethodInfoPtr_FakerDeadView_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DeadView_Private_Void_1;
    private static readonly nint NativeMethodInfoPtr_RelifeView_Private_Void_2;
    private static readonly nint NativeMethodInfoPtr_CloseLookView_Private_Void_3;
    private static readonly nint NativeMethodInfoPtr_SetLookPlayerView_Private_Void_Int32_0;

    public unsafe void Destroy()
    {
        // The result is discarded; the call runs only as the not-null check on this wrapper before
        // anything is invoked.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // The method is found through the object's virtual method lookup, so an override on the
        // runtime class is the one that runs. A null argument array fits because Destroy takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCLookWar.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // exc stays zero unless the native call threw; a nonzero value is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void GameEventChange(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One stack slot is enough for the single argument, which is the native address of msg.
        nint* voidPtr = stackalloc nint[1];
        *(nint*)((ulong)(nint)voidPtr + (ulong)0 * (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)msg);
        // Same virtual lookup as Destroy, so a subclass's GameEventChange handles the event if one
        // exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCLookWar.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void FakerDeadView()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Invoked straight through its own handle with no virtual lookup; DeadView, RelifeView and
        // CloseLookView follow the same pattern.
        IL2CPP.il2cpp_runtime_invoke(OCLookWar.NativeMethodInfoPtr_FakerDeadView_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void DeadView()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(OCLookWar.NativeMethodInfoPtr_DeadView_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void RelifeView()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(OCLookWar.NativeMethodInfoPtr_RelifeView_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void CloseLookView()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(OCLookWar.NativeMethodInfoPtr_CloseLookView_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OCLookWar()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCLookWar");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr);
        OCLookWar.NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr, "IsOpen");
        OCLookWar.NativeFieldInfoPtr_LookPlayer = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr, "LookPlayer");
        OCLookWar.NativeFieldInfoPtr_LookRoot = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr, "LookRoot");
        OCLookWar.NativeFieldInfoPtr_MuzzleRoot = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr, "MuzzleRoot");
        // The constructor is matched by its full parameter list of three ints, a Transform and a
        // LuaObjectBase, so the name alone does not pick the overload.
        OCLookWar.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr, false, ".ctor", "System.Void", new string[5]
        {
      IL2CPP.RenderTypeName<int>(),
      IL2CPP.RenderTypeName<int>(),
      IL2CPP.RenderTypeName<int>(),
      IL2CPP.RenderTypeName<Transform>(),
      IL2CPP.RenderTypeName<LuaObjectBase>()
        });
        // Parameterless methods are matched with an empty type list and a System.Void return type.
        OCLookWar.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
        // The parameter is matched as a reference array of objects, the same type GameEventChange
        // receives.
        OCLookWar.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[1]
        {
      IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
        });
        OCLookWar.NativeMethodInfoPtr_FakerDeadView_Private_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr, false, "FakerDeadView", "System.Void", new string[0]);
        OCLookWar.NativeMethodInfoPtr_DeadView_Private_Void_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr, false, "DeadView", "System.Void", new string[0]);
        OCLookWar.NativeMethodInfoPtr_RelifeView_Private_Void_2 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr, false, "RelifeView", "System.Void", new string[0]);
        OCLookWar.NativeMethodInfoPtr_CloseLookView_Private_Void_3 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr, false, "CloseLookView", "System.Void", new string[0]);
        // SetLookPlayerView is matched with a single int parameter.
        OCLookWar.NativeMethodInfoPtr_SetLookPlayerView_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr, false, "SetLookPlayerView", "System.Void", new string[1]
        {
      IL2CPP.RenderTypeName<int>()
        });
    }

    /// <summary>
    /// Wraps an existing native object; a is its address, which is handed to the base wrapper and
    /// used by every field access and call.
    /// </summary>
    public OCLookWar(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into its type handle, then into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OCLookWar>.NativeClassPtr));
        }
    }

    public unsafe bool IsOpen
    {
        get
        {
            // The field address is the object's native base plus the field offset. For example,
            // base 0x1000 with offset 0x18 reads the single byte at 0x1018 as a bool.
            return *(bool*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCLookWar.NativeFieldInfoPtr_IsOpen));
        }
        set
        {
            *(bool*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCLookWar.NativeFieldInfoPtr_IsOpen)) = value;
        }
    }

    public unsafe int LookPlayer
    {
        get
        {
            // Reads four bytes at the field's offset as an int; the setter writes back to the same
            // spot.
            return *(int*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCLookWar.NativeFieldInfoPtr_LookPlayer));
        }
        set
        {
            *(int*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCLookWar.NativeFieldInfoPtr_LookPlayer)) = value;
        }
    }

    public unsafe Transform LookRoot
    {
        get
        {
            Transform transform;
            // The field holds a native object address, and zero means no Transform is assigned.
            nint intPtr = *(nint*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCLookWar.NativeFieldInfoPtr_LookRoot));
            if (intPtr == 0)
            {
                transform = (Transform)null;
            }
            else
            {
                // Each read builds a new wrapper around the same address, so two reads do not give
                // the same managed object.
                transform = new Transform(intPtr);
            }
            return transform;
        }
        // Only the native address of value is stored in the field; the managed wrapper itself is
        // not kept.
        set
        {
            *(nint*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCLookWar.NativeFieldInfoPtr_LookRoot)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }

    public unsafe Transform MuzzleRoot
    {
        get
        {
            Transform transform;
            // Same layout as LookRoot: a native object address, with zero meaning none.
            nint intPtr = *(nint*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCLookWar.NativeFieldInfoPtr_MuzzleRoot));
            if (intPtr == 0)
            {
                transform = (Transform)null;
            }
            else
            {
                transform = new Transform(intPtr);
            }
            return transform;
        }
        set
        {
            *(nint*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCLookWar.NativeFieldInfoPtr_MuzzleRoot)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
}
