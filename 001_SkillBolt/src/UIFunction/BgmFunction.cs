/*
 * Lets managed code reach the native class UIFunction.BgmFunction. It can read and write the
 * static m_BgmObject field and call the static methods InitBgm and OnCustomTrigger. The static
 * constructor caches the class, field and method info pointers that each accessor and call hands
 * to the runtime. Object pointers that come back are wrapped in new GameObject instances, and a
 * zero pointer becomes null. After each invoke, any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIFunction
{
    public sealed class BgmFunction : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BgmFunction>.NativeClassPtr));
            }
        }

        public unsafe static GameObject m_BgmObject
        {
            get
            {
                IntPtr num;
                // Copies the raw object pointer held in the static field into the local, and a
                // zero pointer means the field holds no object.
                IL2CPP.il2cpp_field_static_get_value(BgmFunction.NativeFieldInfoPtr_m_BgmObject, (void*)(&num));
                bool flag = num == IntPtr.Zero;
                GameObject gameObject;
                if (flag)
                {
                    gameObject = null;
                }
                else
                {
                    // Each read builds a fresh wrapper around the same native pointer, so two
                    // reads give two distinct managed objects for one native GameObject.
                    gameObject = new GameObject(num);
                }
                return gameObject;
            }
            set
            {
                // Writes the native pointer behind value into the static field, replacing whatever
                // object it held before.
                IL2CPP.il2cpp_field_static_set_value(BgmFunction.NativeFieldInfoPtr_m_BgmObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static void InitBgm()
        {
            IntPtr intPtr = IntPtr.Zero;
            // The method is static, so the instance argument is zero and no argument array is
            // passed. Any native exception is reported through intPtr and thrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(BgmFunction.NativeMethodInfoPtr_InitBgm_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe static GameObject OnCustomTrigger(string triggerName)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(triggerName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BgmFunction.NativeMethodInfoPtr_OnCustomTrigger_Public_Static_GameObject_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Checked only after the exception check, so a failed call throws instead of returning
            // null.
            bool flag = intPtr2 == IntPtr.Zero;
            GameObject gameObject;
            if (flag)
            {
                gameObject = null;
            }
            else
            {
                gameObject = new GameObject(intPtr3);
            }
            return gameObject;
        }

        static BgmFunction()
        {
            Il2CppClassPointerStore<BgmFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIFunction", "BgmFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BgmFunction>.NativeClassPtr);
            BgmFunction.NativeFieldInfoPtr_m_BgmObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmFunction>.NativeClassPtr, "m_BgmObject");
            BgmFunction.NativeMethodInfoPtr_InitBgm_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BgmFunction>.NativeClassPtr, false, "InitBgm", "System.Void", new string[0]);
            BgmFunction.NativeMethodInfoPtr_OnCustomTrigger_Public_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BgmFunction>.NativeClassPtr, false, "OnCustomTrigger", IL2CPP.RenderTypeName<GameObject>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
        }

        public BgmFunction(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_BgmObject;

        private static readonly IntPtr NativeMethodInfoPtr_InitBgm_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCustomTrigger_Public_Static_GameObject_String_0;
    }
}
