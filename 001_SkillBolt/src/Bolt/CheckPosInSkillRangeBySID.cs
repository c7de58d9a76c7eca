/*
 * Exposes a native IL2CPP class to managed code by forwarding its properties, methods and
 * constructor into the native runtime. The static constructor looks up the native class, its
 * _summary field and each method handle once, by name and signature. Each method-backed member
 * then invokes its stored handle on this object's native pointer, converts strings and wrapper
 * objects across the boundary, and rethrows any native exception as a managed one. summary,
 * Definition and GetValue are looked up through the object's virtual table so that native
 * overrides apply, while vipos, vicheckSID, voret and the constructor call their handles directly.
 */
using System;
using Bolt;
using Object = Il2CppSystem.Object;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance, and all state lives on the
    /// native side, so every read and write below goes through that pointer rather than through
    /// managed fields.
    /// </summary>
    public class CheckPosInSkillRangeBySID : ArgUnit
    {
        /// <summary>
        /// Builds a runtime Type object from the class pointer that the static constructor stores.
        /// C# runs that constructor before the first static member access, so the pointer is
        /// already set when this getter runs.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr));
            }
        }

        public unsafe string summary
        {
            get
            {
                // The result is discarded: the call only checks that this wrapper refers to a
                // native object, before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                // The handle is resolved through the virtual table of the object's runtime class,
                // so a subclass override of get_summary is the one invoked. Args is null because
                // the getter takes no parameters.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckPosInSkillRangeBySID.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // A non-zero exception pointer from the native call is turned into a managed
                // exception here, before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A one-slot stack buffer holds the converted string pointer as the only argument,
                // and it is released when the setter returns.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is ignored because the native setter returns void.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckPosInSkillRangeBySID.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string _summary
        {
            get
            {
                // Reads the raw native string pointer at the field's offset from the object's base
                // address. For example, with an offset of 16, the pointer is read at base + 16. No
                // getter method runs, so any logic in get_summary is bypassed.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckPosInSkillRangeBySID.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Writes a newly created native string pointer straight into the field at the same
            // offset, skipping set_summary and any override of it.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckPosInSkillRangeBySID.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Unlike summary, this handle is invoked directly with no virtual lookup, so a native
        /// subclass override would not be chosen here.
        /// </summary>
        public unsafe ValueInput vipos
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CheckPosInSkillRangeBySID.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = returnedPtr;
                ValueInput result;
                // A zero pointer maps to null instead of to a wrapper around a zero pointer, which
                // would fail on first use.
                if (returnedPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, so two reads of the same native port
                    // return different managed objects, and reference equality between them is
                    // false.
                    result = new ValueInput(objectPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
                // passes a zero pointer to the native setter rather than failing here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CheckPosInSkillRangeBySID.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same invoke, null-check and wrap sequence as vipos, but uses its own pair of
        /// handles.
        /// </summary>
        public unsafe ValueInput vicheckSID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CheckPosInSkillRangeBySID.NativeMethodInfoPtr_get_vicheckSID_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = returnedPtr;
                ValueInput result;
                if (returnedPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(objectPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CheckPosInSkillRangeBySID.NativeMethodInfoPtr_set_vicheckSID_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns this node's output port, wrapped as a ValueOutput. A zero native result gives
        /// null, just as the inputs do.
        /// </summary>
        public unsafe ValueOutput voret
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CheckPosInSkillRangeBySID.NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = returnedPtr;
                ValueOutput result;
                if (returnedPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueOutput(objectPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CheckPosInSkillRangeBySID.NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native Definition through a virtual lookup and passes no arguments.
        /// Nothing is returned, so the only managed-visible outcome is a possible rethrown
        /// exception.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckPosInSkillRangeBySID.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the flow's native pointer as the only argument to the virtual GetValue and wraps
        /// whatever native object comes back.
        /// </summary>
        public unsafe Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckPosInSkillRangeBySID.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = returnedPtr;
            Object result;
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is always wrapped as the base Object type, whatever its native class.
                // Callers must cast or unbox it themselves to reach the actual value.
                result = new Object(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Native allocation alone does not run the native constructor. The chained this(IntPtr)
        /// call allocates and wraps the object first, and then the body invokes the native .ctor on
        /// it.
        /// </summary>
        public unsafe CheckPosInSkillRangeBySID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CheckPosInSkillRangeBySID.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer has to be resolved first, because every field and method lookup below
        /// takes it as input. The native class is also initialised before any handle is used.
        /// </summary>
        static CheckPosInSkillRangeBySID()
        {
            Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CheckPosInSkillRangeBySID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr);
            // The field is looked up by name only. Its offset is read later from this handle on
            // each _summary access.
            CheckPosInSkillRangeBySID.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr, "_summary");
            // Each method is found by name, by its return type name and by its parameter type
            // names. The setter and getter overloads are therefore told apart by signature, not by
            // name alone.
            CheckPosInSkillRangeBySID.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CheckPosInSkillRangeBySID.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
            CheckPosInSkillRangeBySID.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr, false, "get_vipos", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CheckPosInSkillRangeBySID.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr, false, "set_vipos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
            CheckPosInSkillRangeBySID.NativeMethodInfoPtr_get_vicheckSID_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr, false, "get_vicheckSID", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CheckPosInSkillRangeBySID.NativeMethodInfoPtr_set_vicheckSID_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr, false, "set_vicheckSID", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
            CheckPosInSkillRangeBySID.NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr, false, "get_voret", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            CheckPosInSkillRangeBySID.NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr, false, "set_voret", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
            CheckPosInSkillRangeBySID.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CheckPosInSkillRangeBySID.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
            // This handle points at the native parameterless constructor, which the public
            // parameterless constructor invokes after allocation.
            CheckPosInSkillRangeBySID.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckPosInSkillRangeBySID>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything. The getters use it through
        /// the wrapper types, and the parameterless constructor chains to it after allocation.
        /// </summary>
        public CheckPosInSkillRangeBySID(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each handle below is static and readonly and is set once by the static constructor.
        /// After that, all instances share it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vicheckSID_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicheckSID_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0;

        /// <summary>
        /// Used with a virtual lookup, so it serves as the base slot from which the runtime class's
        /// override is found.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        /// <summary>
        /// Looked up with one Flow parameter and an Object return. Its arity must match the
        /// single-slot argument buffer that GetValue builds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
