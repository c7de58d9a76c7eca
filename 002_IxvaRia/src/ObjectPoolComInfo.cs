/*
 * Wraps a native object of the ObjectPoolComInfo value type so managed code can read and write its
 * four fields in place. The static constructor finds the native class, initializes it, and takes a
 * field handle for each field. Each property accessor then adds that field's runtime offset to the
 * object's native pointer and reads or writes raw memory there. Object-typed fields come back as
 * new wrappers around the stored pointer, or null when it is zero, and their setters store the
 * native pointer of the given wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

[StructLayout(LayoutKind.Sequential)]
public sealed class ObjectPoolComInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are set once in the static constructor and are only read afterwards; accessors
    /// ask the runtime for each field's offset from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AniCom;

    private static readonly IntPtr NativeFieldInfoPtr_AkObjCom;

    private static readonly IntPtr NativeFieldInfoPtr_ParticleComs;

    private static readonly IntPtr NativeFieldInfoPtr_ResetParent;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the class pointer the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPoolComInfo>.NativeClassPtr));
        }
    }

    public unsafe Animator AniCom
    {
        get
        {
            // The field address is the wrapper's native object pointer plus the field's byte
            // offset, looked up again on every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AniCom));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around address zero.
            if (!(value == IntPtr.Zero))
            {
                // Each read builds a new wrapper, so two reads give two distinct managed objects
                // over the same native pointer.
                return new Animator(value);
            }
            return null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AniCom)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe AkGameObj AkObjCom
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AkObjCom));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            if (!(value == IntPtr.Zero))
            {
                return new AkGameObj(value);
            }
            return null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AkObjCom)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Il2CppReferenceArray<ParticleSystem> ParticleComs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleComs));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            if (!(value == IntPtr.Zero))
            {
                // The array is wrapped over the stored pointer, so element access goes to the
                // native array itself.
                return new Il2CppReferenceArray<ParticleSystem>(value);
            }
            return null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleComs)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe bool ResetParent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetParent));
            // The flag is stored inline at the offset and read as a single bool, with no pointer
            // indirection.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetParent)) = value;
        }
    }

    /// <summary>
    /// Only wraps an existing native pointer; no native object is created here.
    /// </summary>
    public ObjectPoolComInfo(IntPtr a)
        : base(a)
    {
    }

    static ObjectPoolComInfo()
    {
        // The class is looked up by assembly, an empty namespace and the type name.
        Il2CppClassPointerStore<ObjectPoolComInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ObjectPoolComInfo");
        // The native class is initialized right after it is found, before any field handle is
        // taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolComInfo>.NativeClassPtr);
        NativeFieldInfoPtr_AniCom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolComInfo>.NativeClassPtr, "AniCom");
        NativeFieldInfoPtr_AkObjCom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolComInfo>.NativeClassPtr, "AkObjCom");
        NativeFieldInfoPtr_ParticleComs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolComInfo>.NativeClassPtr, "ParticleComs");
        NativeFieldInfoPtr_ResetParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolComInfo>.NativeClassPtr, "ResetParent");
    }
}
