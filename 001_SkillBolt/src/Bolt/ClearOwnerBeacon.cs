/*
 * Wraps a native Bolt action unit so managed code can reach its summary, Definition and DoAction
 * members through the IL2CPP runtime. The static constructor looks up the class, the _summary
 * field and five method handles by name and signature, and every other member uses them. Property
 * and method calls are dispatched to the object's runtime class, while _summary goes straight to
 * field memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace Bolt
{
    public class ClearOwnerBeacon : BehaviorActionUnit
    {
        /// <summary>
        /// Both accessors find the override on the object's native class before invoking it, and
        /// they pass any native exception on as a managed one.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because get_summary takes no parameters.
                IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClearOwnerBeacon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the converted native string pointer as the only argument.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClearOwnerBeacon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs the virtual native Definition with no arguments.
        /// </summary>
        public unsafe void Definition()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClearOwnerBeacon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The flow's native pointer is the single argument to the DoAction override resolved on
        /// this object's runtime class.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClearOwnerBeacon.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A native object is allocated first and bound through the pointer constructor, and only
        /// then does the native .ctor run on it.
        /// </summary>
        public unsafe ClearOwnerBeacon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearOwnerBeacon>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ClearOwnerBeacon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member of the type is used, so the handles read elsewhere are
        /// always filled in.
        /// </summary>
        static ClearOwnerBeacon()
        {
            // Finds the native class by assembly, namespace and name, and stores it for the
            // constructors and Il2CppType.
            Il2CppClassPointerStore<ClearOwnerBeacon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ClearOwnerBeacon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearOwnerBeacon>.NativeClassPtr);
            // The field handle supplies the byte offset that _summary adds to the object address.
            ClearOwnerBeacon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearOwnerBeacon>.NativeClassPtr, "_summary");
            ClearOwnerBeacon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearOwnerBeacon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            ClearOwnerBeacon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearOwnerBeacon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            ClearOwnerBeacon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearOwnerBeacon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            ClearOwnerBeacon.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearOwnerBeacon>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // Matches the native parameterless constructor by the name .ctor.
            ClearOwnerBeacon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearOwnerBeacon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without calling any native constructor.
        /// </summary>
        public ClearOwnerBeacon(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearOwnerBeacon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Bypasses the virtual summary accessors and reads or writes the field slot directly.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot address is the object base plus the field offset, and the pointer found
                // there is converted to a managed string.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearOwnerBeacon.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A fresh native string is made from value and its pointer is stored directly in
                // the slot.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearOwnerBeacon.NativeFieldInfoPtr__summary)); *(IntPtr*)(void*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Used only to get the offset of the _summary field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for the native constructor, used only by the parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
