/*
 * Wraps a native spawn action with three integer fields, an identifier, an action value and a
 * delay, and lets managed code create instances and edit those fields directly. The static
 * constructor resolves the class, the three field handles and the parameterless native constructor
 * before any other member can run. Every property follows the same pattern: it takes the object's
 * native address, adds the field offset looked up from its handle and reads or writes four bytes
 * there. No native code runs when a field changes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SpawnEditor
{
    public class CGateSpawnAction : CBaseSpawnAction
    {
        private static readonly IntPtr NativeFieldInfoPtr_GateID;

        private static readonly IntPtr NativeFieldInfoPtr_Action;

        private static readonly IntPtr NativeFieldInfoPtr_Delay;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public CGateSpawnAction(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Field handles are looked up by name, so they stay correct however the native layout
        /// orders these fields.
        /// </summary>
        static CGateSpawnAction()
        {
            Il2CppClassPointerStore<CGateSpawnAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CGateSpawnAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CGateSpawnAction>.NativeClassPtr);
            CGateSpawnAction.NativeFieldInfoPtr_GateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGateSpawnAction>.NativeClassPtr, "GateID");
            CGateSpawnAction.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGateSpawnAction>.NativeClassPtr, "Action");
            CGateSpawnAction.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGateSpawnAction>.NativeClassPtr, "Delay");
            CGateSpawnAction.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CGateSpawnAction>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public unsafe CGateSpawnAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CGateSpawnAction>.NativeClassPtr))
        {
            IntPtr uintPtr = default;
            // Passes no arguments, matching the empty parameter list used to resolve the
            // constructor handle.
            IL2CPP.il2cpp_runtime_invoke(CGateSpawnAction.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref uintPtr);
            Il2CppException.RaiseExceptionIfNecessary(uintPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CGateSpawnAction>.NativeClassPtr));
            }
        }

        public unsafe int GateID
        {
            get
            {
                // The address is object pointer plus field offset; with the object at 0x2000 and
                // the offset at 0x14, the value comes from 0x2014.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CGateSpawnAction.NativeFieldInfoPtr_GateID);
                return *(int*)((void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CGateSpawnAction.NativeFieldInfoPtr_GateID);
                *(int*)((void*)num) = value;
            }
        }

        public unsafe int Action
        {
            get
            {
                // The field is a plain integer here; the meaning of its values is set by native
                // code, and this wrapper neither checks nor limits them.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CGateSpawnAction.NativeFieldInfoPtr_Action);
                return *(int*)((void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CGateSpawnAction.NativeFieldInfoPtr_Action);
                *(int*)((void*)num) = value;
            }
        }

        public unsafe int Delay
        {
            get
            {
                // Delay is read the same way as the other fields, with no unit or range enforced
                // on the managed side.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CGateSpawnAction.NativeFieldInfoPtr_Delay);
                return *(int*)((void*)num);
            }
            set
            {
                // Any int is written as is, including negative values.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CGateSpawnAction.NativeFieldInfoPtr_Delay);
                *(int*)((void*)num) = value;
            }
        }
    }
}
