/*
 * Wraps a native spawn action that holds an integer identifier and a boolean flag, and exposes
 * both as properties that read and write the native object's memory in place. The static
 * constructor resolves the class, both field handles and the parameterless native constructor.
 * Each property computes its field's address as the object pointer plus the offset from its
 * handle. The parameterless constructor allocates and initialises a fresh native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SpawnEditor
{
    public class CClientSpawnAction : CBaseSpawnAction
    {
        private static readonly IntPtr NativeFieldInfoPtr_ActionID;

        private static readonly IntPtr NativeFieldInfoPtr_bSend;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public CClientSpawnAction(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Field handles are resolved after class initialisation; the accessors and the constructor
        /// use them without checking for zero.
        /// </summary>
        static CClientSpawnAction()
        {
            Il2CppClassPointerStore<CClientSpawnAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CClientSpawnAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CClientSpawnAction>.NativeClassPtr);
            CClientSpawnAction.NativeFieldInfoPtr_ActionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CClientSpawnAction>.NativeClassPtr, "ActionID");
            CClientSpawnAction.NativeFieldInfoPtr_bSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CClientSpawnAction>.NativeClassPtr, "bSend");
            CClientSpawnAction.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CClientSpawnAction>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public unsafe CClientSpawnAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CClientSpawnAction>.NativeClassPtr))
        {
            IntPtr uintPtr = default;
            // The exception slot is checked right after the call, so a failure inside the native
            // constructor surfaces here as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(CClientSpawnAction.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref uintPtr);
            Il2CppException.RaiseExceptionIfNecessary(uintPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CClientSpawnAction>.NativeClassPtr));
            }
        }

        public unsafe int ActionID
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CClientSpawnAction.NativeFieldInfoPtr_ActionID);
                return *(int*)((void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CClientSpawnAction.NativeFieldInfoPtr_ActionID);
                *(int*)((void*)num) = value;
            }
        }

        public unsafe bool bSend
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CClientSpawnAction.NativeFieldInfoPtr_bSend);
                // Reads the field as a C# bool, the same width the setter writes.
                return *(bool*)((void*)num);
            }
            set
            {
                // Writes the flag straight into native memory; no native setter or change
                // notification runs.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CClientSpawnAction.NativeFieldInfoPtr_bSend);
                *(bool*)((void*)num) = value;
            }
        }
    }
}
