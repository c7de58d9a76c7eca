/*
 * Gives managed code access to the game's static HeroCheck.HeroCheckManager class through
 * Unhollower interop. The static constructor resolves the native class and looks up its static
 * fields and methods by name. There are two kinds of static state, one for rotation and one for
 * movement, each made of an int count and a list of strings. These values are read straight from
 * native static storage, and the lists can also be replaced. The Add and Del methods pass a string
 * key to native static methods. Like RotaHappen and JumpHappen, they call the native code with no
 * instance and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace HeroCheck
{
    /// <summary>
    /// Sealed and with only a pointer constructor, so managed code never creates a native instance;
    /// every member except that constructor is static.
    /// </summary>
    public sealed class HeroCheckManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles like this one are used with il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value instead of an object offset, because static fields are not
        /// stored inside any object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RotaCheckCnt;

        private static readonly IntPtr NativeFieldInfoPtr_RotaCheckLst;

        private static readonly IntPtr NativeFieldInfoPtr_MoveCheckCnt;

        private static readonly IntPtr NativeFieldInfoPtr_MoveCheckLst;

        private static readonly IntPtr NativeMethodInfoPtr_AddMoveCheck_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelMoveCheck_Public_Static_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_AddRotaCheck_Public_Static_Void_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_DelRotaCheck_Public_Static_Void_String_3;

        private static readonly IntPtr NativeMethodInfoPtr_RotaHappen_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveHappen_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_JumpHappen_Public_Static_Void_1;

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public HeroCheckManager(IntPtr pointer) : base(pointer)
        {
        }

        static HeroCheckManager()
        {
            Il2CppClassPointerStore<HeroCheckManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroCheck", "HeroCheckManager");
            // Initializes the class before any handle is used, so that its native static
            // constructor has run before the static fields are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroCheckManager>.NativeClassPtr);
            HeroCheckManager.NativeFieldInfoPtr_RotaCheckCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCheckManager>.NativeClassPtr, "RotaCheckCnt");
            HeroCheckManager.NativeFieldInfoPtr_RotaCheckLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCheckManager>.NativeClassPtr, "RotaCheckLst");
            HeroCheckManager.NativeFieldInfoPtr_MoveCheckCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCheckManager>.NativeClassPtr, "MoveCheckCnt");
            HeroCheckManager.NativeFieldInfoPtr_MoveCheckLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCheckManager>.NativeClassPtr, "MoveCheckLst");
            // Each Add and Del lookup lists a single string parameter, so only the overload with
            // that exact signature is found.
            HeroCheckManager.NativeMethodInfoPtr_AddMoveCheck_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCheckManager>.NativeClassPtr, false, "AddMoveCheck", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            HeroCheckManager.NativeMethodInfoPtr_DelMoveCheck_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCheckManager>.NativeClassPtr, false, "DelMoveCheck", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            HeroCheckManager.NativeMethodInfoPtr_AddRotaCheck_Public_Static_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCheckManager>.NativeClassPtr, false, "AddRotaCheck", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            HeroCheckManager.NativeMethodInfoPtr_DelRotaCheck_Public_Static_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCheckManager>.NativeClassPtr, false, "DelRotaCheck", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            HeroCheckManager.NativeMethodInfoPtr_RotaHappen_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCheckManager>.NativeClassPtr, false, "RotaHappen", "System.Void", new string[0]);
            // MoveHappen is matched by a single bool parameter.
            HeroCheckManager.NativeMethodInfoPtr_MoveHappen_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCheckManager>.NativeClassPtr, false, "MoveHappen", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            HeroCheckManager.NativeMethodInfoPtr_JumpHappen_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCheckManager>.NativeClassPtr, false, "JumpHappen", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroCheckManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// No setter is offered, so this count can only change through native code.
        /// </summary>
        public static unsafe int RotaCheckCnt
        {
            get
            {
                int rotaCheckCnt;
                // Copies the current native static value into the local; the returned int is a
                // snapshot and does not follow later native changes.
                IL2CPP.il2cpp_field_static_get_value(HeroCheckManager.NativeFieldInfoPtr_RotaCheckCnt, (void*)&rotaCheckCnt);
                return rotaCheckCnt;
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<string> RotaCheckLst
        {
            get
            {
                IntPtr rotaCheckLst;
                IL2CPP.il2cpp_field_static_get_value(HeroCheckManager.NativeFieldInfoPtr_RotaCheckLst, (void*)&rotaCheckLst);
                // Zero means the native static list has not been assigned.
                if (rotaCheckLst == IntPtr.Zero)
                {
                    return null;
                }
                // Returns a new managed wrapper around the live native list, so changes made
                // through it alter the same list that native code reads.
                return new Il2CppSystem.Collections.Generic.List<string>(rotaCheckLst);
            }
            set
            {
                // Replaces the native static list reference with the given list's pointer; this
                // setter does not update RotaCheckCnt.
                IL2CPP.il2cpp_field_static_set_value(HeroCheckManager.NativeFieldInfoPtr_RotaCheckLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe int MoveCheckCnt
        {
            get
            {
                int moveCheckCnt;
                IL2CPP.il2cpp_field_static_get_value(HeroCheckManager.NativeFieldInfoPtr_MoveCheckCnt, (void*)&moveCheckCnt);
                return moveCheckCnt;
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<string> MoveCheckLst
        {
            get
            {
                IntPtr moveCheckLst;
                IL2CPP.il2cpp_field_static_get_value(HeroCheckManager.NativeFieldInfoPtr_MoveCheckLst, (void*)&moveCheckLst);
                if (moveCheckLst == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.List<string>(moveCheckLst);
            }
            set
            {
                // Replaces the native static list reference; this setter does not update
                // MoveCheckCnt.
                IL2CPP.il2cpp_field_static_set_value(HeroCheckManager.NativeFieldInfoPtr_MoveCheckLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe void AddMoveCheck(string k)
        {
            // Each call copies the handle resolved in the static constructor; the call cannot
            // reach native code before the class has been initialized.
            var addMoveCheck = HeroCheckManager.NativeMethodInfoPtr_AddMoveCheck_Public_Static_Void_String_0;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the key into a new native string, which becomes the only entry in the
            // argument array.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(k);
            // Passing IntPtr.Zero as the instance invokes the method as a static call.
            IL2CPP.il2cpp_runtime_invoke(addMoveCheck, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void DelMoveCheck(string k)
        {
            var delMoveCheck = HeroCheckManager.NativeMethodInfoPtr_DelMoveCheck_Public_Static_Void_String_1;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the same marshaling as AddMoveCheck, with the key as the only argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(k);
            IL2CPP.il2cpp_runtime_invoke(delMoveCheck, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void AddRotaCheck(string k)
        {
            var addRotaCheck = HeroCheckManager.NativeMethodInfoPtr_AddRotaCheck_Public_Static_Void_String_2;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(k);
            // Rotation checks go through their own handles but marshal the key in the same way as
            // the movement methods.
            IL2CPP.il2cpp_runtime_invoke(addRotaCheck, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void DelRotaCheck(string k)
        {
            var delRotaCheck = HeroCheckManager.NativeMethodInfoPtr_DelRotaCheck_Public_Static_Void_String_3;
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(k);
            // DelRotaCheck is invoked statically, with the key as the only argument.
            IL2CPP.il2cpp_runtime_invoke(delRotaCheck, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void RotaHappen()
        {
            var rotaHappen = HeroCheckManager.NativeMethodInfoPtr_RotaHappen_Public_Static_Void_0;
            IntPtr exception = IntPtr.Zero;
            // Takes no arguments, so null is passed for the argument array along with a zero
            // instance.
            IL2CPP.il2cpp_runtime_invoke(rotaHappen, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void JumpHappen()
        {
            var jumpHappen = HeroCheckManager.NativeMethodInfoPtr_JumpHappen_Public_Static_Void_1;
            IntPtr exception = IntPtr.Zero;
            // JumpHappen is invoked statically in the same way as RotaHappen, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(jumpHappen, IntPtr.Zero, null, ref exception);
            // Rethrows any exception raised by the native code as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
