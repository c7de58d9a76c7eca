/*
 * Represents a native SublimeObject that keeps an int GrowthSID, an int CurLevel and a stack of
 * ints, read in place at their field offsets. New objects are created by allocating native memory
 * and running the native two-int constructor, and existing ones are wrapped by pointer, as
 * SublimeManager does for its lookups.
 */
using System;
using UnhollowerBaseLib;

public class SublimeObject : Il2CppSystem.Object
{
    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SublimeObject>.NativeClassPtr));
        }
    }

    static SublimeObject()
    {
        // The class pointer has to be resolved first, since the field and constructor lookups
        // below are all made against it.
        Il2CppClassPointerStore<SublimeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SublimeObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SublimeObject>.NativeClassPtr);
        SublimeObject.NativeFieldInfoPtr_GrowthSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeObject>.NativeClassPtr, "GrowthSID");
        SublimeObject.NativeFieldInfoPtr_CurLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeObject>.NativeClassPtr, "CurLevel");
        // indexStack holds an object reference, so its accessor reads a pointer from the object
        // rather than a value.
        SublimeObject.NativeFieldInfoPtr_indexStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SublimeObject>.NativeClassPtr, "indexStack");
        // Selects the native constructor taking two ints, the only constructor that the two-int
        // managed constructor below calls.
        SublimeObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SublimeObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
    }

    /// <summary>
    /// Wraps an existing native object pointer without running a native constructor, as
    /// SublimeManager does for GetSublime results.
    /// </summary>
    public SublimeObject(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int GrowthSID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeObject.NativeFieldInfoPtr_GrowthSID));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeObject.NativeFieldInfoPtr_GrowthSID))) = value;
        }
    }

    public unsafe int CurLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeObject.NativeFieldInfoPtr_CurLevel));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeObject.NativeFieldInfoPtr_CurLevel))) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Stack<int> indexStack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeObject.NativeFieldInfoPtr_indexStack));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Stack<int> result;
            // An unset stack field reads as a zero pointer and is returned as null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Stack<int>(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SublimeObject.NativeFieldInfoPtr_indexStack))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Allocates the native object first so the wrapper has a pointer, then passes growthSId and
    /// curLevel, in that order, to the native constructor.
    /// </summary>
    public unsafe SublimeObject(int growthSId, int curLevel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SublimeObject>.NativeClassPtr))
    {
        void** ptr = stackalloc void*[2];
        ptr[0] = &growthSId;
        ptr[1] = &curLevel;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SublimeObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // A native constructor failure is rethrown here, after the allocation has already
        // happened.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_GrowthSID;

    private static readonly IntPtr NativeFieldInfoPtr_CurLevel;

    private static readonly IntPtr NativeFieldInfoPtr_indexStack;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;
}
