/*
 * Wraps a native Game.HoldPressObject instance from the IL2CPP runtime so managed code can call
 * its four press methods and read or write its four fields. The static constructor resolves the
 * native class, field and method handles once, and every later call uses them. Each method passes
 * the instance pointer and an empty argument list to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. Each property adds the field's offset to the instance pointer
 * and reads or writes memory there directly, so native code sees a change at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Game
{
    /// <summary>
    /// Instance data lives in native memory; the only handle to it is the pointer passed to the
    /// base constructor.
    /// </summary>
    public class HoldPressObject : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled by the static constructor, which C# runs before any member of
        /// the class is used, so they are never read while still zero.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Func;
        private static readonly System.IntPtr NativeFieldInfoPtr_Time;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_key;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Timer;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Action_1_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartPress_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnLongPress_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndPress_Public_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_2;
        public unsafe void StartPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)null;
            // A null argument array is passed because StartPress takes no parameters; the returned
            // pointer carries nothing for a void method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)ptr, ref exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failure inside the native method surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool OnLongPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPress_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed; unboxing yields a pointer to its value, and that
            // first byte decides the result, so 1 gives true and 0 gives false.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        public unsafe void EndPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPress_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HoldPressObject()
        {
            // Looks up the native class by assembly, namespace and name; every field and method
            // handle below is resolved against this pointer, so it must come first.
            Il2CppClassPointerStore<HoldPressObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "HoldPressObject");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldPressObject>.NativeClassPtr);
            // Field handles are resolved by name here; each property reads its field's offset from
            // the handle on every access.
            NativeFieldInfoPtr_m_Func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldPressObject>.NativeClassPtr, "m_Func");
            NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldPressObject>.NativeClassPtr, "Time");
            NativeFieldInfoPtr_m_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldPressObject>.NativeClassPtr, "m_key");
            NativeFieldInfoPtr_m_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldPressObject>.NativeClassPtr, "m_Timer");
            // Resolves the native constructor taking a Single, an Action<Int32> and an Int32,
            // matched by the rendered names of those parameter types.
            NativeMethodInfoPtr_Method_Public_Void_Single_Action_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HoldPressObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<System.Int32>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_StartPress_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HoldPressObject>.NativeClassPtr, false, "StartPress", "System.Void", new string[] {  });
            NativeMethodInfoPtr_OnLongPress_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HoldPressObject>.NativeClassPtr, false, "OnLongPress", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[] {  });
            NativeMethodInfoPtr_EndPress_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HoldPressObject>.NativeClassPtr, false, "EndPress", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Clear_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HoldPressObject>.NativeClassPtr, false, "Clear", "System.Void", new string[] {  });
        }
        /// <summary>
        /// Wraps an existing native object; nothing is allocated or initialized on the native side.
        /// </summary>
        public HoldPressObject(IntPtr a) : base(a)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HoldPressObject>.NativeClassPtr)); }
        }
        public unsafe Il2CppSystem.Action<Int32> m_Func {
            get
            {
                // The field's address is the instance pointer plus the offset reported for the
                // m_Func field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Func));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means the field holds no delegate and maps to null; any other
                // pointer gets a new wrapper on each read, so two reads give distinct managed
                // objects for the same native delegate.
                return (intPtr2 != IntPtr.Zero) ? (new Il2CppSystem.Action<Int32>(intPtr2)) : null;
            }
            // Stores the native pointer of the given wrapper into the field, replacing whatever
            // reference the field held before.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Func)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe Single Time {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
                // Read in place as a raw 4-byte float, with no boxing or runtime call involved.
                return *(Single*)ptr;
            }
            set
            {
                *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)) = value;
            }
        }
        public unsafe Int32 m_key {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key));
                // Read and written in place as a raw 32-bit integer at the field's offset.
                return *(Int32*)ptr;
            }
            set
            {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key)) = value;
            }
        }
        public unsafe CTimerNode m_Timer {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Timer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Uses the same null mapping as m_Func: zero becomes null, and any other pointer
                // gets a fresh CTimerNode wrapper.
                return (intPtr2 != IntPtr.Zero) ? (new CTimerNode(intPtr2)) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Timer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

}
