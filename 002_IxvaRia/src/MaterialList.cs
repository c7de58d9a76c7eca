/*
 * Exposes a native IL2CPP-runtime MaterialList object to managed code. A static constructor looks
 * up the class, its renderList field, and its GetRenderList and constructor methods once, and
 * every member then works through those handles. The renderList property reads and writes the
 * object's memory at the offset the runtime reports. GetRenderList and the parameterless
 * constructor call into the runtime and rethrow any native exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

public class MaterialList : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_renderList;
    private static readonly IntPtr NativeMethodInfoPtr_GetRenderList_Public_List_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static MaterialList()
    {
        // The class pointer is stored first because the class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<MaterialList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MaterialList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialList>.NativeClassPtr);
        NativeFieldInfoPtr_renderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialList>.NativeClassPtr, "renderList");
        NativeMethodInfoPtr_GetRenderList_Public_List_1_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialList>.NativeClassPtr, false, "GetRenderList", IL2CPP.RenderTypeName<List<GameObject>>(false), new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialList>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address without creating or
    /// initializing anything.
    /// </summary>
    public MaterialList(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialList>.NativeClassPtr));

    public unsafe List<GameObject> renderList
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for renderList.
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderList));
            IntPtr intPtr2 = *intPtr;
            // A zero slot means the native field holds null; otherwise each read builds a fresh
            // wrapper around the same native list.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return new List<GameObject>(intPtr2);
        }

        set
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderList));
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe List<GameObject> GetRenderList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderList_Public_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Any exception raised inside the native method is rethrown here, before the result
        // pointer is looked at.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        if (intPtr != IntPtr.Zero)
        {
            return new List<GameObject>(intPtr2);
        }

        return null;
    }
    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, and then runs the
    /// native constructor on it; the object must exist before .ctor can be invoked on it.
    /// </summary>
    public unsafe MaterialList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialList>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
