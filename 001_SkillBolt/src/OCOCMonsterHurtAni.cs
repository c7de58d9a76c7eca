/*
 * Wraps a native OCOCMonsterHurtAni object, a subclass of LuaComBase, for managed code. The static
 * constructor caches the class pointer, the Ani field handle and the method handles. The Ani
 * property reads and writes its field through the runtime offset. GameEventChange and SetHitAni
 * forward their argument to the matching native method through il2cpp_runtime_invoke and raise any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class OCOCMonsterHurtAni : LuaComBase {
    /// <summary>
    /// Handles filled in by the static constructor; every property read and method call below
    /// depends on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Ani;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
    private static readonly nint NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0;
    private static readonly nint NativeMethodInfoPtr_ServerBeHitShow_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetHitAni_Private_Void_String_0;

    public unsafe void GameEventChange(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A single stack slot holds the native address of msg as the only argument.
        nint* voidPtr = stackalloc nint[1];
        *(nint*)((ulong)(nint)voidPtr + (ulong)0 * (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)msg);
        // Virtual lookup on the object's runtime class, so an override of GameEventChange is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCOCMonsterHurtAni.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetHitAni(string hitpart)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The managed string is converted into a native string object, and that object's address
        // goes into the single argument slot.
        nint* voidPtr = stackalloc nint[1];
        *(nint*)((ulong)(nint)voidPtr + (ulong)0 * (ulong)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(hitpart);
        // Invoked directly through its handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(OCOCMonsterHurtAni.NativeMethodInfoPtr_SetHitAni_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OCOCMonsterHurtAni()
    {
        // Stored before anything else, since the init call and every lookup below need the class
        // pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<OCOCMonsterHurtAni>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCOCMonsterHurtAni");
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OCOCMonsterHurtAni>.NativeClassPtr);
        OCOCMonsterHurtAni.NativeFieldInfoPtr_Ani = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCOCMonsterHurtAni>.NativeClassPtr, "Ani");
        OCOCMonsterHurtAni.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCOCMonsterHurtAni>.NativeClassPtr, false, ".ctor", "System.Void", new string[5]
        {
      IL2CPP.RenderTypeName<int>(),
      IL2CPP.RenderTypeName<int>(),
      IL2CPP.RenderTypeName<int>(),
      IL2CPP.RenderTypeName<Transform>(),
      IL2CPP.RenderTypeName<LuaObjectBase>()
        });
        OCOCMonsterHurtAni.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCOCMonsterHurtAni>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[1]
        {
      IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
        });
        // ServerBeHitShow is matched with two int parameters.
        OCOCMonsterHurtAni.NativeMethodInfoPtr_ServerBeHitShow_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCOCMonsterHurtAni>.NativeClassPtr, false, "ServerBeHitShow", "System.Void", new string[2]
        {
      IL2CPP.RenderTypeName<int>(),
      IL2CPP.RenderTypeName<int>()
        });
        // SetHitAni is matched with one string parameter, the same type the wrapper converts
        // before invoking.
        OCOCMonsterHurtAni.NativeMethodInfoPtr_SetHitAni_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCOCMonsterHurtAni>.NativeClassPtr, false, "SetHitAni", "System.Void", new string[1]
        {
      IL2CPP.RenderTypeName<string>()
        });
    }

    /// <summary>
    /// Wraps an existing native object whose address a is handed to the base wrapper.
    /// </summary>
    public OCOCMonsterHurtAni(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into its type handle, then into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OCOCMonsterHurtAni>.NativeClassPtr));
        }
    }

    public unsafe AnimCtrl Ani
    {
        get
        {
            AnimCtrl animCtrl;
            // Reads the native address stored at the Ani field's offset within this object.
            nint intPtr = *(nint*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCOCMonsterHurtAni.NativeFieldInfoPtr_Ani));
            // Zero means no AnimCtrl is assigned, so the getter returns null.
            if (intPtr == 0)
            {
                animCtrl = (AnimCtrl)null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads are not the same managed
                // object.
                animCtrl = new AnimCtrl(intPtr);
            }
            return animCtrl;
        }
        // Writes only the native address of value into the field; the managed wrapper is not
        // stored.
        set
        {
            *(nint*)((ulong)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCOCMonsterHurtAni.NativeFieldInfoPtr_Ani)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
}
