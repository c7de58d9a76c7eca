/*
 * Exposes a native IL2CPP object of this class to managed code, reaching its data through pointers
 * rather than managed fields. The static constructor runs before any member is used and resolves
 * the native class, the server_id field and the parameterless native constructor. Every other
 * member depends on those handles. Instances either allocate a new native object or wrap an
 * existing pointer. server_id reads and writes the raw object pointer stored at that field's
 * native offset.
 */
using System;
using UnhollowerBaseLib;

namespace rail;

public class AsyncAddFavoriteGameServerResult : EventBase
{
    private static readonly nint NativeFieldInfoPtr_server_id;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocation alone does not run the native constructor, so the body invokes it with a null
    /// argument array and rethrows any native exception that it reports.
    /// </summary>
    public unsafe AsyncAddFavoriteGameServerResult()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncAddFavoriteGameServerResult>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native class must be initialised before the field and method lookups, because those
    /// lookups query that class pointer.
    /// </summary>
    static AsyncAddFavoriteGameServerResult()
    {
        Il2CppClassPointerStore<AsyncAddFavoriteGameServerResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "AsyncAddFavoriteGameServerResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncAddFavoriteGameServerResult>.NativeClassPtr);
        NativeFieldInfoPtr_server_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncAddFavoriteGameServerResult>.NativeClassPtr, "server_id");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncAddFavoriteGameServerResult>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    public AsyncAddFavoriteGameServerResult(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncAddFavoriteGameServerResult>.NativeClassPtr));
        }
    }

    public unsafe RailID server_id
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset that the
            // runtime reports.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_server_id);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer becomes null. Otherwise a new RailID wrapper is created on each read,
            // so two reads give distinct wrapper objects over the same native pointer.
            return (intPtr == (IntPtr)0) ? null : new RailID(intPtr);
        }
        // Only the object pointer of value is stored, so the native field refers to the same
        // native object that value wraps.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_server_id)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
