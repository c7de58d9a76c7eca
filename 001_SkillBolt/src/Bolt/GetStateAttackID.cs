/*
 * Wraps a native IL2CPP object of class Bolt.GetStateAttackID from Assembly-CSharp.dll so managed
 * code can read and drive it. Most properties and methods forward the call into the native runtime
 * through il2cpp_runtime_invoke. Each uses a method-info pointer that the static constructor looks
 * up once, and C# runs that constructor before any member can use those pointers. Native results
 * come back as raw pointers: strings are converted to managed strings, object pointers are wrapped
 * in proxy classes, and a zero pointer becomes null. A native exception is rethrown as a managed
 * one before any result is returned.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public class GetStateAttackID : BehaviorArgUnit
    {
        /// <summary>
        /// The getter and setter resolve the virtual slot on the live object first, so a native
        /// subclass's override of summary is the one that runs.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Checks that this wrapper holds a native object before any runtime call is
                // attempted; the returned pointer is discarded because the call below fetches it
                // again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer here if the call throws;
                // RaiseExceptionIfNecessary turns a nonzero value into a managed throw, so no
                // result is read from a failed call.
                IntPtr exception = default(IntPtr);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetStateAttackID.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(returned);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type
                // argument is passed as the native object pointer itself, one slot per parameter.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is copied into a new native string so the native setter
                // receives a runtime-owned object.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetStateAttackID.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vistate
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Unlike summary, vistate is invoked through its method pointer directly, with no
                // virtual lookup.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GetStateAttackID.NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                ValueInput result;
                // A zero pointer means the native property holds null; wrapping it would produce a
                // proxy around no object.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(returned);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // The non-NotNull conversion is used here so that assigning null passes a zero
                // pointer instead of throwing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GetStateAttackID.NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same direct-call and null-wrapping pattern as vistate, but for the
        /// ValueOutput port.
        /// </summary>
        public unsafe ValueOutput vo0
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GetStateAttackID.NativeMethodInfoPtr_get_vo0_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                ValueOutput result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueOutput(returned);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GetStateAttackID.NativeMethodInfoPtr_set_vo0_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Runs the native Definition override through a virtual lookup, with no arguments and no
        /// return value.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetStateAttackID.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes flow as the single native argument and returns the native result wrapped as a
        /// plain Il2CppSystem.Object, which the caller must cast to the expected type.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetStateAttackID.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Object result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(returned);
            }
            return result;
        }

        /// <summary>
        /// Allocates a bare native instance first and hands its pointer to the IntPtr constructor,
        /// then runs the native parameterless .ctor on it; without that second step the native
        /// fields would stay uninitialised.
        /// </summary>
        public unsafe GetStateAttackID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStateAttackID>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GetStateAttackID.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the native class, runs its class initialiser, then looks up the field and each
        /// method by name, return type and parameter type names, filling every static pointer the
        /// members above use.
        /// </summary>
        static GetStateAttackID()
        {
            Il2CppClassPointerStore<GetStateAttackID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetStateAttackID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStateAttackID>.NativeClassPtr);
            GetStateAttackID.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStateAttackID>.NativeClassPtr, "_summary");
            GetStateAttackID.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStateAttackID>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            GetStateAttackID.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStateAttackID>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GetStateAttackID.NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStateAttackID>.NativeClassPtr, false, "get_vistate", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            GetStateAttackID.NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStateAttackID>.NativeClassPtr, false, "set_vistate", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            GetStateAttackID.NativeMethodInfoPtr_get_vo0_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStateAttackID>.NativeClassPtr, false, "get_vo0", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            GetStateAttackID.NativeMethodInfoPtr_set_vo0_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStateAttackID>.NativeClassPtr, false, "set_vo0", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            GetStateAttackID.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStateAttackID>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            GetStateAttackID.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStateAttackID>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native parameterless constructor, invoked by the managed GetStateAttackID()
            // constructor.
            GetStateAttackID.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetStateAttackID>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, for
        /// pointers the runtime returns.
        /// </summary>
        public GetStateAttackID(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the managed-side Il2CppSystem.Type from the class pointer stored by the
                // static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetStateAttackID>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field in native memory directly, bypassing the summary
        /// property and any override of it.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field address is the object's base pointer plus the field offset; with an
                // offset of 0x10 it is object + 16, and the stored native string pointer is
                // converted to managed text.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetStateAttackID.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetStateAttackID.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Field descriptor whose offset locates _summary inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vistate_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistate_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vo0_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vo0_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
