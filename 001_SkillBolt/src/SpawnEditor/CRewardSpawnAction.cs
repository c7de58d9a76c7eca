/*
 * Wraps a native spawn action that holds an integer count and a dictionary from int to int, and
 * lets managed code create instances and reach both fields. The static constructor resolves the
 * class, the two field handles and the parameterless native constructor. The count is read and
 * written as raw memory at its field offset. The dictionary field stores a native object pointer,
 * which the getter wraps in a managed dictionary proxy and the setter replaces with the pointer
 * taken from the value assigned.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SpawnEditor
{
    public class CRewardSpawnAction : CBaseSpawnAction
    {
        private static readonly IntPtr NativeFieldInfoPtr_Count;

        private static readonly IntPtr NativeFieldInfoPtr_dNpc;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public CRewardSpawnAction(IntPtr obj0) : base(obj0)
        {
        }

        static CRewardSpawnAction()
        {
            Il2CppClassPointerStore<CRewardSpawnAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CRewardSpawnAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRewardSpawnAction>.NativeClassPtr);
            // Handles are looked up by name, so the order of these two lookups does not matter.
            CRewardSpawnAction.NativeFieldInfoPtr_dNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRewardSpawnAction>.NativeClassPtr, "dNpc");
            CRewardSpawnAction.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRewardSpawnAction>.NativeClassPtr, "Count");
            CRewardSpawnAction.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRewardSpawnAction>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public unsafe CRewardSpawnAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRewardSpawnAction>.NativeClassPtr))
        {
            IntPtr uintPtr = default;
            IL2CPP.il2cpp_runtime_invoke(CRewardSpawnAction.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref uintPtr);
            Il2CppException.RaiseExceptionIfNecessary(uintPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRewardSpawnAction>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> dNpc
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRewardSpawnAction.NativeFieldInfoPtr_dNpc);
                // The field holds a reference, so the stored pointer is read rather than the
                // field's bytes being treated as a value.
                IntPtr intPtr = *(IntPtr*)((void*)num);
                Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                // A zero pointer means the native field is unset, and it maps to null instead of a
                // wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper around the same native dictionary, so two
                    // reads give distinct managed objects that share contents.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr);
                }
                return result;
            }
            set
            {
                // The value goes through Il2CppObjectBaseToPtr, the variant without the NotNull
                // check used for the object pointer itself.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRewardSpawnAction.NativeFieldInfoPtr_dNpc);
                *(IntPtr*)((void*)num) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe int Count
        {
            get
            {
                // Count is a separate integer field at its own offset and is not derived from the
                // dictionary's entries.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRewardSpawnAction.NativeFieldInfoPtr_Count);
                return *(int*)((void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRewardSpawnAction.NativeFieldInfoPtr_Count);
                *(int*)((void*)num) = value;
            }
        }
    }
}
