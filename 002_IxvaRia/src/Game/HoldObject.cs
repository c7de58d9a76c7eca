/*
 * Wraps a native HoldObject instance that holds two floats, two flags, three Action<int> callbacks
 * and an int Key. Each property finds its field by adding the field's runtime offset to this
 * object's pointer, then reads or writes raw memory there, so changes go straight into the native
 * object. Update forwards to the native Update method through a runtime invoke. The static
 * constructor resolves the class and every field and method handle, and all other members depend
 * on it having run.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Game
{
    public class HoldObject : Il2CppSystem.Object
    {
        /// <summary>
        /// The offset is fetched from the runtime on every access. For an object at address P with
        /// a field offset of 0x10, the float is read from and written to P+0x10.
        /// </summary>
        public unsafe float timer
        {
            get
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_timer);
                return *(float*)((void*)obj);
            }
            set
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_timer);
                *(float*)((void*)obj) = value;
            }
        }

        public unsafe float time
        {
            get
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_time);
                return *(float*)((void*)obj);
            }
            set
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_time);
                *(float*)((void*)obj) = value;
            }
        }

        /// <summary>
        /// The flag is read as a single byte, the size of a C# bool.
        /// </summary>
        public unsafe bool isStartTimer
        {
            get
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_isStartTimer);
                return *(bool*)((void*)obj);
            }
            set
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_isStartTimer);
                *(bool*)((void*)obj) = value;
            }
        }

        /// <summary>
        /// Reads and writes go straight into native memory, with no call into native code, so
        /// native Update sees a new value on its next run.
        /// </summary>
        public unsafe bool IsHoldOver
        {
            get
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_IsHoldOver);
                return *(bool*)((void*)obj);
            }
            set
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_IsHoldOver);
                *(bool*)((void*)obj) = value;
            }
        }

        /// <summary>
        /// The field holds a reference, so a pointer-sized value is read. A zero value is returned
        /// as null, and any other value gets a new wrapper on each get.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> CallBackClick
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_CallBackClick);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return intPtr2 == (IntPtr)0 ? null : new Il2CppSystem.Action<int>(intPtr2);
            }
            set
            {
                // The slot stores the delegate's native pointer, not the managed wrapper.
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_CallBackClick);
                *(IntPtr*)((void*)obj) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Action<int> CallBackUp
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_CallBackUp);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return intPtr2 == (IntPtr)0 ? null : new Il2CppSystem.Action<int>(intPtr2);
            }
            set
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_CallBackUp);
                *(IntPtr*)((void*)obj) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The field name is kept as spelled because the static constructor looks up this exact
        /// string.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> callBackDwon
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_callBackDwon);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return intPtr2 == (IntPtr)0 ? null : new Il2CppSystem.Action<int>(intPtr2);
            }
            set
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_callBackDwon);
                *(IntPtr*)((void*)obj) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Plain four-byte integer stored inside the native object.
        /// </summary>
        public unsafe int Key
        {
            get
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_Key);
                return *(int*)((void*)obj);
            }
            set
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HoldObject.NativeFieldInfoPtr_Key);
                *(int*)((void*)obj) = value;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HoldObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Calls the native Update on this object with no arguments.
        /// </summary>
        public unsafe void Update()
        {
            IntPtr obj = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HoldObject.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            // A native exception is reported through obj and raised here in managed code.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Only wraps an existing pointer; no native constructor runs.
        /// </summary>
        public HoldObject(IntPtr a):base(a)
        {
        }

        static HoldObject()
        {
            Il2CppClassPointerStore<HoldObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "HoldObject");
            // The class must be initialized before any field or method lookup below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldObject>.NativeClassPtr);
            // Each field is found by its exact runtime name, so a spelling difference leaves a
            // handle that does not point to the field.
            HoldObject.NativeFieldInfoPtr_IsHoldOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldObject>.NativeClassPtr, "IsHoldOver");
            HoldObject.NativeFieldInfoPtr_callBackDwon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldObject>.NativeClassPtr, "callBackDwon");
            HoldObject.NativeFieldInfoPtr_CallBackUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldObject>.NativeClassPtr, "CallBackUp");
            HoldObject.NativeFieldInfoPtr_CallBackClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldObject>.NativeClassPtr, "CallBackClick");
            HoldObject.NativeFieldInfoPtr_isStartTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldObject>.NativeClassPtr, "isStartTimer");
            HoldObject.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldObject>.NativeClassPtr, "time");
            HoldObject.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldObject>.NativeClassPtr, "timer");
            HoldObject.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldObject>.NativeClassPtr, "Key");
            // The native constructor is matched by its parameter types: a float, three Action<int>
            // and an int, in that order.
            HoldObject.NativeMethodInfoPtr_Method_Public_Void_Single_Action_1_Int32_Action_1_Int32_Action_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HoldObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Action<int>>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Action<int>>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Action<int>>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolved by name with a single bool parameter.
            HoldObject.NativeMethodInfoPtr_StartHoldTimer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HoldObject>.NativeClassPtr, false, "StartHoldTimer", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            HoldObject.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HoldObject>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        }

        /// <summary>
        /// Field and method handles are set once in the static constructor and read by the
        /// accessors and invokes above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsHoldOver;

        private static readonly IntPtr NativeFieldInfoPtr_callBackDwon;

        private static readonly IntPtr NativeFieldInfoPtr_CallBackUp;

        private static readonly IntPtr NativeFieldInfoPtr_CallBackClick;

        private static readonly IntPtr NativeFieldInfoPtr_isStartTimer;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_timer;

        private static readonly IntPtr NativeFieldInfoPtr_Key;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Action_1_Int32_Action_1_Int32_Action_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartHoldTimer_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    }
}
