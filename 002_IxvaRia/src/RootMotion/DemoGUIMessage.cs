/*
 * Exposes a managed proxy for the native RootMotion.DemoGUIMessage MonoBehaviour, with a string
 * text field, a Color color field and an OnGUI method. The static constructor resolves the class
 * once, then the two field handles and two method handles that every member relies on. Property
 * accessors compute a field address as the object pointer plus the runtime-reported offset. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is turned into a managed one
 * afterward.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace RootMotion
{
    public class DemoGUIMessage : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe void OnGUI()
        {
            base.Pointer.ToPointer();
            nint nativeNullable = default(nint);
            // Invokes the native OnGUI on this object with no arguments, so the message is drawn
            // by the native implementation rather than by managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, base.Pointer, (void**)null, ref nativeNullable);
            // Throws a managed exception if the native call reported one, otherwise returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(nativeNullable);
        }

        public unsafe DemoGUIMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoGUIMessage>.NativeClassPtr))
        {
            nint nativeNullable = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)null, ref nativeNullable);
            Il2CppException.RaiseExceptionIfNecessary(nativeNullable);
        }

        static DemoGUIMessage()
        {
            Il2CppClassPointerStore<DemoGUIMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion", "DemoGUIMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoGUIMessage>.NativeClassPtr);
            // The field names must match the native class exactly; a mismatched lookup leaves the
            // handle unusable for the offset calculations in the properties.
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoGUIMessage>.NativeClassPtr, "text");
            NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoGUIMessage>.NativeClassPtr, "color");
            // Methods are matched by name, return type and an empty parameter list, so the same
            // lookup pattern resolves both OnGUI and the constructor.
            NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DemoGUIMessage>.NativeClassPtr, false, "OnGUI", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DemoGUIMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        public DemoGUIMessage(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type object from the native class pointer resolved in the
                // static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoGUIMessage>.NativeClassPtr));
            }
        }

        public unsafe string text
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                // Reads the native string pointer stored in the field and converts it to a new
                // managed string each time.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                nint valueNative = IL2CPP.ManagedStringToIl2Cpp(value);
                *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)) = valueNative;
            }
        }

        public unsafe Color color
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
                // Copies the Color out of the field's raw memory, so changing the returned struct
                // does not alter the object; assign color to write it back.
                return *(Color*)ptr;
            }
            set
            {
                *(Color*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
            }
        }
    }
}
