/*
 * Wraps a native DataHelper.SGiftReward object whose three fields, RandomWeapon, SpecificWeapon
 * and RandomRelic, are each a list of strings. Each getter returns null when the native field
 * holds no list, and otherwise returns a new wrapper over the same native list. Each setter stores
 * the reference to the given list rather than copying it. All field and constructor handles are
 * cached by the static constructor before first use.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
    public class SGiftReward : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is used only to ask the runtime for the matching field's offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RandomWeapon;
        
        private static readonly IntPtr NativeFieldInfoPtr_SpecificWeapon;
        
        private static readonly IntPtr NativeFieldInfoPtr_RandomRelic;
        
        /// <summary>
        /// Creates a native object, wraps it, then invokes its native parameterless constructor; an
        /// exception raised natively surfaces as a managed exception.
        /// </summary>
        unsafe public SGiftReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SGiftReward>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SGiftReward.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        static SGiftReward()
        {
            // Resolves the class by assembly, namespace and name, initialises it, then looks up
            // the three fields and the constructor by name.
            Il2CppClassPointerStore<SGiftReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SGiftReward");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SGiftReward>.NativeClassPtr);
            SGiftReward.NativeFieldInfoPtr_RandomWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SGiftReward>.NativeClassPtr, "RandomWeapon");
            SGiftReward.NativeFieldInfoPtr_SpecificWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SGiftReward>.NativeClassPtr, "SpecificWeapon");
            SGiftReward.NativeFieldInfoPtr_RandomRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SGiftReward>.NativeClassPtr, "RandomRelic");
            SGiftReward.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SGiftReward>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Wraps an object that already exists natively without running its constructor.
        /// </summary>
        public SGiftReward(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class handle into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SGiftReward>.NativeClassPtr));
            }
        }
        
        // System.Collections.Generic.List`1<System.String> RandomWeapon
        public unsafe Il2CppSystem.Collections.Generic.List<string> RandomWeapon
        {
            get
            {
                // Reads the list pointer at object start plus the field offset; a zero pointer
                // means no list, so null is returned rather than an empty list.
                IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomWeapon));
                IntPtr intPtr = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return result;
            }
            // Writes the list's native pointer into the field; null is written as a zero pointer,
            // and a non-null list is shared, not copied.
            set
            {
                *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomWeapon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        // System.Collections.Generic.List`1<System.String> SpecificWeapon
        public unsafe Il2CppSystem.Collections.Generic.List<string> SpecificWeapon
        {
            get
            {
                // Same read path as RandomWeapon, using this field's own offset.
                IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecificWeapon));
                IntPtr intPtr = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecificWeapon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        // System.Collections.Generic.List`1<System.String> RandomRelic
        public unsafe Il2CppSystem.Collections.Generic.List<string> RandomRelic
        {
            get
            {
                // Same read path as the other lists; each call yields a new wrapper over the same
                // native list.
                IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomRelic));
                IntPtr intPtr = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomRelic)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
