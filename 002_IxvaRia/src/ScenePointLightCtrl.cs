/*
 * Wraps a native ScenePointLightCtrl object that holds an integer hero id and a Light reference.
 * The static constructor resolves the class, both fields, the get_HeroID method and the
 * constructor. m_heroID reads and writes the stored int directly in memory, while HeroID runs the
 * native getter method instead of touching memory. m_pointLight turns the stored reference into a
 * Light wrapper on each read.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class ScenePointLightCtrl : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_heroID;
    private static readonly IntPtr NativeFieldInfoPtr_m_pointLight;
    private static readonly IntPtr NativeMethodInfoPtr_get_HeroID_Private_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static ScenePointLightCtrl()
    {
        Il2CppClassPointerStore<ScenePointLightCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ScenePointLightCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenePointLightCtrl>.NativeClassPtr);
        NativeFieldInfoPtr_m_heroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePointLightCtrl>.NativeClassPtr, "m_heroID");
        NativeFieldInfoPtr_m_pointLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePointLightCtrl>.NativeClassPtr, "m_pointLight");
        NativeMethodInfoPtr_get_HeroID_Private_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePointLightCtrl>.NativeClassPtr, false, "get_HeroID", IL2CPP.RenderTypeName<int>(false), new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScenePointLightCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public ScenePointLightCtrl(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScenePointLightCtrl>.NativeClassPtr));

    public unsafe int m_heroID
    {
        get
        {
            // The int sits at the object's base pointer plus the field offset the runtime reports,
            // and it is read and written in place.
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heroID));
            return *(int*)intPtr;
        }

        set
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heroID));
            *(int*)intPtr = value;
        }
    }

    public unsafe int HeroID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // The getter takes no arguments, so the argument array is null, and its int result
            // comes back boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeroID_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the int inside the box, which is copied out; this runs
            // only after any native exception has been rethrown.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }
    }

    public unsafe Light m_pointLight
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pointLight));
            IntPtr intPtr2 = *intPtr;
            // A zero in the slot stands for a null Light; any other value gets a new Light
            // wrapper, so two reads give two distinct managed objects for one native light.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return new Light(intPtr2);
        }

        set
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pointLight));
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// Creates a native instance, wraps it, and then runs its native parameterless constructor; any
    /// exception from that constructor is rethrown.
    /// </summary>
    public unsafe ScenePointLightCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenePointLightCtrl>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
