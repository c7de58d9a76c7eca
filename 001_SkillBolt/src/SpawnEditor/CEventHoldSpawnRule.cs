/*
 * Exposes the runtime class SpawnEditor.CEventHoldSpawnRule, a spawn rule carrying one integer
 * field named Event. Unlike the method calls in the other proxies, this field is read and written
 * directly in native memory. Its location comes from a field handle that the static constructor
 * resolves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SpawnEditor
{
    public class CEventHoldSpawnRule : CBaseSpawnRule
    {
        /// <summary>
        /// Allocates the native object, binds it, then calls the public parameterless .ctor.
        /// </summary>
        public unsafe CEventHoldSpawnRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CEventHoldSpawnRule>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CEventHoldSpawnRule.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static CEventHoldSpawnRule()
        {
            Il2CppClassPointerStore<CEventHoldSpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CEventHoldSpawnRule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEventHoldSpawnRule>.NativeClassPtr);
            // Resolves the field handle by name only; its offset is fetched again on every access
            // below.
            CEventHoldSpawnRule.NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CEventHoldSpawnRule>.NativeClassPtr, "Event");
            CEventHoldSpawnRule.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEventHoldSpawnRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        public CEventHoldSpawnRule(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEventHoldSpawnRule>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes four bytes at the object's address plus the field offset, without any
        /// runtime call, so no exception check runs and no native setter logic is triggered. For an
        /// offset of 16, the int occupies bytes 16 to 19 past the object's start.
        /// </summary>
        public unsafe int Event
        {
            get
            {
                IntPtr value = ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(CEventHoldSpawnRule.NativeFieldInfoPtr_Event)));
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(CEventHoldSpawnRule.NativeFieldInfoPtr_Event)))) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Event;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
