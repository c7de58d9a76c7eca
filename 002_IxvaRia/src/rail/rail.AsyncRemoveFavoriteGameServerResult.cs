/*
 * Wraps the native IL2CPP class of this name so that managed code can create or adopt instances
 * and reach their server_id field by pointer arithmetic. Class, field and constructor handles are
 * resolved once in the static constructor and cached in static readonly fields. The constructors
 * and the property read those cached handles. Construction either builds a fresh native object and
 * runs its constructor, or takes an already existing native pointer as it stands.
 */
using System;
using UnhollowerBaseLib;

namespace rail;

public class AsyncRemoveFavoriteGameServerResult : EventBase
{
    private static readonly nint NativeFieldInfoPtr_server_id;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Runs in two steps. The chained constructor allocates the raw native object, then the body
    /// calls the native zero-argument .ctor on it and surfaces any exception returned through
    /// intPtr.
    /// </summary>
    public unsafe AsyncRemoveFavoriteGameServerResult()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncRemoveFavoriteGameServerResult>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once per type, before first use. The class lookup goes by assembly, namespace and class
    /// name, and the constructor lookup matches the name .ctor with a void return and no
    /// parameters.
    /// </summary>
    static AsyncRemoveFavoriteGameServerResult()
    {
        Il2CppClassPointerStore<AsyncRemoveFavoriteGameServerResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "AsyncRemoveFavoriteGameServerResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRemoveFavoriteGameServerResult>.NativeClassPtr);
        NativeFieldInfoPtr_server_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRemoveFavoriteGameServerResult>.NativeClassPtr, "server_id");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRemoveFavoriteGameServerResult>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Adopts an existing native object pointer without running any native constructor.
    /// </summary>
    public AsyncRemoveFavoriteGameServerResult(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncRemoveFavoriteGameServerResult>.NativeClassPtr));
        }
    }

    public unsafe RailID server_id
    {
        get
        {
            // The offset is queried from the runtime on every access, so nothing assumes a fixed
            // layout.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_server_id);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Reading a zero pointer gives null instead of a wrapper around address zero.
            return (intPtr == (IntPtr)0) ? null : new RailID(intPtr);
        }
        // Writes the pointer of the managed wrapper directly into the native field slot.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_server_id)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
