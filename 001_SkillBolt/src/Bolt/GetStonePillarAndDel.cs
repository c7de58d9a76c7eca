/*
 * Exposes a managed proxy for the IL2CPP class Bolt.GetStonePillarAndDel in Assembly-CSharp.dll,
 * forwarding each property and method to the native runtime. The static constructor looks up the
 * class, the _summary field and each method by name and signature, and caches those handles in
 * static fields. Every accessor then calls il2cpp_runtime_invoke with the cached handle and the
 * native pointer of this object, passing arguments through a small stack array. Native exceptions
 * come back through an out pointer and are rethrown on the managed side by
 * RaiseExceptionIfNecessary. Object results are wrapped in new proxy instances, and a zero pointer
 * becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    public class GetStonePillarAndDel : ArgUnit
    {
        /// <summary>
        /// Builds the runtime Type by turning the cached class pointer into a type handle, so it
        /// only works after the static constructor has run.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetStonePillarAndDel>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binds the proxy to an existing native object without running any native constructor; the
        /// getters below use this path to wrap the pointers they receive.
        /// </summary>
        public GetStonePillarAndDel(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// The class pointer has to be stored and the class initialized first, because every field
        /// and method lookup after it reads NativeClassPtr. Each lookup matches a name, a return
        /// type and parameter type names; new string[0] means the method takes no parameters.
        /// </summary>
        static GetStonePillarAndDel()
        {
            Il2CppClassPointerStore<GetStonePillarAndDel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetStonePillarAndDel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStonePillarAndDel>.NativeClassPtr);
            GetStonePillarAndDel.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStonePillarAndDel>.NativeClassPtr, "_summary");
            GetStonePillarAndDel.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStonePillarAndDel>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            GetStonePillarAndDel.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStonePillarAndDel>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GetStonePillarAndDel.NativeMethodInfoPtr_get_viobjID_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStonePillarAndDel>.NativeClassPtr, false, "get_viobjID", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            GetStonePillarAndDel.NativeMethodInfoPtr_set_viobjID_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStonePillarAndDel>.NativeClassPtr, false, "set_viobjID", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            GetStonePillarAndDel.NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStonePillarAndDel>.NativeClassPtr, false, "get_vopos", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            GetStonePillarAndDel.NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStonePillarAndDel>.NativeClassPtr, false, "set_vopos", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            GetStonePillarAndDel.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStonePillarAndDel>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            GetStonePillarAndDel.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStonePillarAndDel>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The handle for the native parameterless ".ctor" is used only by the public
            // parameterless constructor below.
            GetStonePillarAndDel.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStonePillarAndDel>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Reads and writes the field directly at its offset inside the native object and runs no
        /// getter or setter. Each read converts the native string to a managed one, and each write
        /// allocates a new native string.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetStonePillarAndDel.NativeFieldInfoPtr__summary)));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetStonePillarAndDel.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method resolves the handle against the
        /// runtime object, so an override in a subclass runs. This is the difference from _summary,
        /// which touches the field directly.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Checks that this wraps a native object before any work is done; the returned
                // pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The null argument array means the method takes no parameters, and intPtr
                // receives any exception object raised on the native side.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetStonePillarAndDel.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers, so a single slot
                // holds the pointer to the converted string.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetStonePillarAndDel.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Unlike summary, this property calls its handle directly, with no virtual lookup, so an
        /// override in a subclass is not picked up.
        /// </summary>
        public unsafe ValueInput viobjID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetStonePillarAndDel.NativeMethodInfoPtr_get_viobjID_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Each read wraps the result in a new ValueInput, so two reads of the same native
                // object give different managed instances, and reference equality between them
                // fails.
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(GetStonePillarAndDel.NativeMethodInfoPtr_set_viobjID_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same direct, non-virtual pattern as viobjID, but for a ValueOutput.
        /// </summary>
        public unsafe ValueOutput vopos
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetStonePillarAndDel.NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueOutput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(GetStonePillarAndDel.NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Dispatches virtually to the runtime class's Definition, with no arguments and no result.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetStonePillarAndDel.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The flow argument may be null, in which case a zero pointer is passed. The result comes
        /// back typed only as the base Il2CppSystem.Object, so callers must cast or unbox it to use
        /// a specific type.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetStonePillarAndDel.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// Allocates a raw native instance and binds it through the IntPtr constructor, then runs
        /// the native .ctor on it. Any exception from the .ctor is rethrown after the proxy is
        /// already bound.
        /// </summary>
        public unsafe GetStonePillarAndDel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStonePillarAndDel>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GetStonePillarAndDel.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Set once by the static constructor and read by the _summary accessors to find the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// These method handles are filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke; virtual members resolve them against the runtime object first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viobjID_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viobjID_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
