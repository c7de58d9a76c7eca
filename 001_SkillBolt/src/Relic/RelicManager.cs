/*
 * Exposes the static relic state of the native RelicManager class and forwards three of its static
 * methods. The stored state is a dictionary of RelicObject dictionaries keyed by int, a single
 * int-keyed RelicObject dictionary and an int count, all read straight from native static fields
 * through handles. Init, AddRelicObject and ClearAll each pack their arguments into an array of
 * pointers, invoke the native method with no instance, and rethrow any native exception as a
 * managed one. The static constructor resolves the class, its fields and its method handles, and
 * the language runs it before any static member here is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

namespace Relic
{
    public sealed class RelicManager : Il2CppSystem.Object
    {
        public RelicManager(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field handles are resolved by name in the static constructor and used by the static
        /// properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_teamerRelicDict;

        private static readonly IntPtr NativeFieldInfoPtr_m_EquipRelic;

        private static readonly IntPtr NativeFieldInfoPtr_m_PackageRelicNum;

        /// <summary>
        /// Method handles found by name and parameter types; Init, AddRelicObject and ClearAll are
        /// the ones invoked by the wrappers shown.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRelic_Public_Static_Void_Int32_RelicObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelRelic_Public_Static_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRelicObject_Public_Static_Void_RelicObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelRelicObject_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRelic_Public_Static_Boolean_Int32_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RelicManager>.NativeClassPtr));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, RelicObject>> teamerRelicDict
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_teamerRelicDict, &value);
                // Only the outer native dictionary is wrapped here; null is returned when the
                // native field is unset, and a new wrapper is made on every read.
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, RelicObject>>(value) : null;
            }
            set
            {
                // Stores the native address of the given nested dictionary, so the native side
                // shares it rather than receiving a copy.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_teamerRelicDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, RelicObject> m_EquipRelic
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_EquipRelic, &value);
                // Same pattern as above for a single-level dictionary keyed by int.
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, RelicObject>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_EquipRelic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only here: there is no setter, and each access copies the current native int.
        /// </summary>
        public unsafe static int m_PackageRelicNum
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_PackageRelicNum, &value);
                return value;
            }
        }

        public unsafe static void Init()
        {
            // Receives a native exception pointer if the invoked method throws; on success it is
            // left zero.
            IntPtr exc = default(IntPtr);
            // Init has no parameters, so a null argument array is passed.
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // IntPtr.Zero as the instance makes this a static call; the returned pointer is not
            // used because the method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
            // Turns a non-zero native exception into a managed throw so a failing call is not
            // silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe static void AddRelicObject(RelicObject Addin)
        {
            IntPtr exc = default(IntPtr);
            // One stack slot holds the single argument; a reference-type argument is passed as its
            // object's native address.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((long)(nint)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(Addin);
            // Invoked statically with the one-element argument array; any exception is reported
            // through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRelicObject_Public_Static_Void_RelicObject_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe static void ClearAll()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // Same static, argument-free call pattern as Init.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_1, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static RelicManager()
        {
            // The class pointer and its initialization must come first, since every field and
            // method lookup below is made against it.
            Il2CppClassPointerStore<RelicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Relic", "RelicManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicManager>.NativeClassPtr);
            NativeFieldInfoPtr_teamerRelicDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "teamerRelicDict");
            NativeFieldInfoPtr_m_EquipRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "m_EquipRelic");
            NativeFieldInfoPtr_m_PackageRelicNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, "m_PackageRelicNum");
            // An empty parameter-name array selects the overload of Init that takes no arguments.
            NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            // AddRelic is matched with an int followed by a RelicObject, so parameter order is
            // part of the lookup.
            NativeMethodInfoPtr_AddRelic_Public_Static_Void_Int32_RelicObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, false, "AddRelic", "System.Void", new string[2] {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<RelicObject>(false)
            });
            NativeMethodInfoPtr_DelRelic_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, false, "DelRelic", "System.Void", new string[2] {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_AddRelicObject_Public_Static_Void_RelicObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, false, "AddRelicObject", "System.Void", new string[1] {
                IL2CPP.RenderTypeName<RelicObject>(false)
            });
            NativeMethodInfoPtr_DelRelicObject_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, false, "DelRelicObject", "System.Void", new string[1] {
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_ClearAll_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
            // CheckRelic is matched with a bool return type, rendered through the same type-name
            // helper as the parameters.
            NativeMethodInfoPtr_CheckRelic_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicManager>.NativeClassPtr, false, "CheckRelic", IL2CPP.RenderTypeName<bool>(false), new string[1] {
                IL2CPP.RenderTypeName<int>(false)
            });
        }
    }
}
