/*
 * Managed wrappers over two native guide classes in the game's IL2CPP assembly. Each exposes the
 * same registration calls and one event handler that takes an object array. A static constructor
 * looks up the native class and caches method handles. Every wrapper method then passes a cached
 * handle, the native pointer of this and an argument block to il2cpp_runtime_invoke. Any exception
 * reported by the native side comes back as a pointer and is rethrown as a managed exception after
 * the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Guide {
    /// <summary>
    /// Instances only hold a pointer to a native RotaLookAtMonster, and calls go to the native
    /// methods resolved in the static constructor.
    /// </summary>
    public class RotaLookAtMonster : GuideObject
    {
        /// <summary>
        /// Method handles are filled once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0;

        static RotaLookAtMonster()
        {
            // The class is found by assembly file name, namespace and class name, and is stored
            // per generic type so later lookups and the Il2CppType property reuse it.
            Il2CppClassPointerStore<RotaLookAtMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "RotaLookAtMonster");
            // Native class initialization runs before any method lookup, so the class's static
            // state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotaLookAtMonster>.NativeClassPtr);
            // Overloads are told apart by rendered parameter type names, so the order int, string,
            // GuideType, MissionObject must match the native signature exactly.
            NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaLookAtMonster>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<GuideType>(false), IL2CPP.RenderTypeName<MissionObject>(false) });
            NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaLookAtMonster>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
            NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaLookAtMonster>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaLookAtMonster>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
            // The single parameter is rendered as a reference array of Il2CppSystem.Object, which
            // is the type of the msg argument HasTargetEvent passes.
            NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaLookAtMonster>.NativeClassPtr, false, "HasTargetEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new native instance.
        /// </summary>
        public RotaLookAtMonster(IntPtr value) : base(value) { }

        public unsafe void RegPre()
        {
            // The result is discarded, and the call only makes the method fail early when this
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // The method is resolved on the object's runtime class, so an override in a native
            // subclass runs instead of the base version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0);
            // RegPre takes no arguments, so a null argument block is passed, and exception stays
            // zero unless the native call throws.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A nonzero exception pointer is turned into a managed exception thrown from here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void RegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Same virtual dispatch as RegPre, using the RegGuide handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UNRegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Same virtual dispatch as RegPre, using the UNRegGuide handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A null msg becomes a zero pointer, because Il2CppObjectBaseToPtr, unlike the NotNull
        /// form used for this, accepts null.
        /// </summary>
        public unsafe void HasTargetEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot holds the only argument, and it lives only for the duration of this
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // The cached handle is invoked directly without a virtual lookup, so a native override
            // of HasTargetEvent is not selected here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new unsafe Il2CppSystem.Type Il2CppType {
            get {
                // Converts the cached class pointer to its type handle and then to an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotaLookAtMonster>.NativeClassPtr));
            }
        }
    }
    
    /// <summary>
    /// Mirrors RotaLookAtMonster with its own class pointer and handles, and exposes
    /// CheckProtalButton in place of HasTargetEvent.
    /// </summary>
    public class RotaLookAtNPC : GuideObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;
        /// <summary>
        /// Resolved by name together with a single object array parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckProtalButton_Public_Void_ArrayOf_Object_0;

        static RotaLookAtNPC()
        {
            Il2CppClassPointerStore<RotaLookAtNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "RotaLookAtNPC");
            // Initialization runs before the method lookups below, as in RotaLookAtMonster.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotaLookAtNPC>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaLookAtNPC>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<GuideType>(false), IL2CPP.RenderTypeName<MissionObject>(false) });
            NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaLookAtNPC>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
            NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaLookAtNPC>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaLookAtNPC>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
            // The rendered parameter type must match the native signature for the lookup to find
            // CheckProtalButton.
            NativeMethodInfoPtr_CheckProtalButton_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotaLookAtNPC>.NativeClassPtr, false, "CheckProtalButton", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        }

        /// <summary>
        /// Wraps an existing native RotaLookAtNPC pointer.
        /// </summary>
        public RotaLookAtNPC(IntPtr value) : base(value) { }

        public unsafe void RegPre()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Virtual lookup on the runtime class, so native overrides of RegPre are honored.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void RegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Same virtual dispatch, using the RegGuide handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UNRegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Same virtual dispatch, using the UNRegGuide handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as HasTargetEvent: msg becomes one native argument and null is
        /// allowed.
        /// </summary>
        public unsafe void CheckProtalButton(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Direct invoke through the cached handle with no virtual lookup, and any native
            // exception is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProtalButton_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new unsafe Il2CppSystem.Type Il2CppType {
            get {
                // Same conversion as in RotaLookAtMonster, using this class's own cached pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotaLookAtNPC>.NativeClassPtr));
            }
        }
    }

}
