/*
 * Makes the native Bolt.GetTrajectory class, an ArgUnit subclass, usable from managed code. Its
 * members forward calls into the runtime with il2cpp_runtime_invoke. The static constructor
 * resolves the class pointer, one field handle and seven method handles before any instance member
 * can work. Virtual members look up the per-instance override before invoking it, while the vores
 * accessors call their handle directly. Native exceptions are rethrown through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using Bolt;
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Bolt {
    public unsafe class GetTrajectory : ArgUnit {
        /// <summary>
        /// Field handle whose runtime offset lets _summary address the native backing field inside
        /// each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Resolved once by the static constructor. For summary, Definition and GetValue these
        /// handles are only a starting point for il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0;

        /// <summary>
        /// Both accessors resolve the override for this instance's runtime type before invoking, so
        /// the native subclass's implementation is the one that runs.
        /// </summary>
        public string summary {
            get {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTrajectory.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }

            set {
                IntPtr intPtr = IntPtr.Zero;
                // Slot 0 of the stack buffer receives the native copy of value and serves as the
                // argument list for set_summary.
                void* voidPtrArray = stackalloc void*[1*IntPtr.Size];
                *((IntPtr*) ((ulong) voidPtrArray + (ulong) (0*IntPtr.Size))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTrajectory.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrArray, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Invokes the stored get_vores and set_vores handles directly, because these accessors are
        /// not virtual.
        /// </summary>
        public ValueOutput vores {
            get {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GetTrajectory.NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null. Each read creates a separate ValueOutput wrapper
                // around the native port.
                return returnValue == IntPtr.Zero ? null : new ValueOutput(returnValue);
            }

            set {
                IntPtr intPtr = IntPtr.Zero;
                void* voidPtrArray = stackalloc void*[1*IntPtr.Size];
                *((IntPtr*) ((ulong) voidPtrArray + (ulong) (0*IntPtr.Size))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GetTrajectory.NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrArray, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Dispatches to this instance's native Definition override through a public entry point,
        /// although the native method is protected.
        /// </summary>
        public void Definition() {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTrajectory.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands flow to the native virtual GetValue and returns its result as an untyped
        /// Il2CppSystem.Object, or null when the native call returns zero.
        /// </summary>
        public Il2CppSystem.Object GetValue(Flow flow) {
            IntPtr exception = IntPtr.Zero;
            void* voidPtrArray = stackalloc void*[1*IntPtr.Size];
            *((IntPtr*) ((ulong) voidPtrArray + (ulong) (0*IntPtr.Size))) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTrajectory.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
        }
        
        /// <summary>
        /// Allocation comes first so that the pointer constructor has an object to bind to. Only
        /// then does the native .ctor run on it.
        /// </summary>
        public GetTrajectory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTrajectory>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GetTrajectory.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Stores the class pointer first, since every later lookup uses it, and triggers the
        /// native static initialisation before any handle is resolved.
        /// </summary>
        static GetTrajectory() {
            Il2CppClassPointerStore<GetTrajectory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetTrajectory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTrajectory>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTrajectory>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrajectory>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrajectory>.NativeClassPtr, false, "set_summary", "System.Void", new string[] {IL2CPP.RenderTypeName<string>(false)});
            // get_vores is matched by name, by a return type rendered from ValueOutput and by an
            // empty parameter list, so any other signature would not resolve.
            NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrajectory>.NativeClassPtr, false, "get_vores", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrajectory>.NativeClassPtr, false, "set_vores", "System.Void", new string[] {IL2CPP.RenderTypeName<ValueOutput>(false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrajectory>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrajectory>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] {IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetTrajectory>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running a native constructor.
        /// </summary>
        public GetTrajectory(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Returns the runtime Type for GetTrajectory, built from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetTrajectory>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Dereferences the pointer found at the object's address plus the field offset and
        /// converts it to a managed string, without calling the virtual summary getter.
        /// </summary>
        public string _summary {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(GetTrajectory.NativeFieldInfoPtr__summary)));
            }

            // Overwrites the field's pointer in place with a newly created native string,
            // bypassing set_summary.
            set {
                *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GetTrajectory.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
