/*
 * Wraps a native spawn-editor object that holds two integer fields, so managed code can create one
 * and read or write those fields in place. The static constructor resolves the native class, both
 * field handles and the parameterless native constructor once, and every other member depends on
 * those handles. Each field property adds the field's native offset to the object's address and
 * dereferences it, so reads and writes go straight to native memory without any native accessor
 * running.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SpawnEditor
{
    public class CAddBuildSpawnAction : CBaseSpawnAction
    {
        private static readonly IntPtr NativeFieldInfoPtr_BuildID;

        private static readonly IntPtr NativeFieldInfoPtr_Delay;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public CAddBuildSpawnAction(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Runs once before any member is used, so every handle below is set before a property or
        /// the parameterless constructor reads it.
        /// </summary>
        static CAddBuildSpawnAction()
        {
            Il2CppClassPointerStore<CAddBuildSpawnAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CAddBuildSpawnAction");
            // The class is initialised before field and method handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAddBuildSpawnAction>.NativeClassPtr);
            CAddBuildSpawnAction.NativeFieldInfoPtr_BuildID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAddBuildSpawnAction>.NativeClassPtr, "BuildID");
            CAddBuildSpawnAction.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAddBuildSpawnAction>.NativeClassPtr, "Delay");
            CAddBuildSpawnAction.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAddBuildSpawnAction>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it; a native exception comes back through
        /// the out pointer and is rethrown as a managed one.
        /// </summary>
        public unsafe CAddBuildSpawnAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CAddBuildSpawnAction>.NativeClassPtr))
        {
            IntPtr uintPtr = default;
            IL2CPP.il2cpp_runtime_invoke(CAddBuildSpawnAction.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref uintPtr);
            Il2CppException.RaiseExceptionIfNecessary(uintPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAddBuildSpawnAction>.NativeClassPtr));
            }
        }

        public unsafe int BuildID
        {
            get
            {
                // The offset is queried on every access rather than cached; for example, an object
                // at 0x1000 with a field offset of 0x10 reads the four bytes at 0x1010.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAddBuildSpawnAction.NativeFieldInfoPtr_BuildID);
                return *(int*)((void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAddBuildSpawnAction.NativeFieldInfoPtr_BuildID);
                *(int*)((void*)num) = value;
            }
        }

        public unsafe int Delay
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAddBuildSpawnAction.NativeFieldInfoPtr_Delay);
                return *(int*)((void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAddBuildSpawnAction.NativeFieldInfoPtr_Delay);
                *(int*)((void*)num) = value;
            }
        }
    }
}
