/*
 * Exposes a native Bolt SetSkillVarCache action unit to managed code, with two value inputs, vikey
 * and vival, alongside the summary string and the Definition and DoAction entry points. The static
 * constructor must first resolve the native class and cache a field handle and the method handles.
 * Each member then uses its cached handle either to reach memory at a field offset or to call the
 * native method via il2cpp_runtime_invoke. Calls pass their arguments as a pointer array, convert
 * or wrap the returned pointer, and rethrow any exception the native side reports.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// As an ActionUnit subclass it can be used wherever the managed base type is expected, and
    /// calls to DoAction still reach the native implementation.
    /// </summary>
    public class SetSkillVarCache : ActionUnit
    {
        /// <summary>
        /// Used both to adopt native objects returned by the runtime and as the first step of the
        /// parameterless constructor; it runs no native code itself.
        /// </summary>
        public SetSkillVarCache(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Turns the cached class pointer into a runtime type object; the static constructor has
        /// already filled that pointer by the time this runs.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetSkillVarCache>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // The field offset is fetched from the cached field handle on every access and
                // added to the object's base address, giving the slot that holds the native string
                // pointer.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSkillVarCache.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            // Writes a newly converted native string pointer directly into the field, without
            // calling set_summary, so no native side effects of that setter take place.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSkillVarCache.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string summary
        {
            get
            {
                // Only fetches the native pointer; the result is unused and is fetched again for
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                // The method is looked up on the object's actual native class before invoking, so
                // a subclass override of get_summary is the one called.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillVarCache.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // A non-zero exc means the native code threw; it is rethrown here as a managed
                // exception, and the result is never converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A single stack slot is the entire argument list: the managed string converted
                // into a native string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillVarCache.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vikey
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                // vikey and vival are called directly through their cached handles; only summary,
                // Definition and DoAction go through virtual lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetSkillVarCache.NativeMethodInfoPtr_get_vikey_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr;
                ValueInput result;
                // A zero pointer is reported as null; any other pointer gets a new ValueInput
                // wrapper on every call, so comparing two reads by reference gives false even for
                // the same native input.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(obj);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The slot receives the native pointer behind the ValueInput being assigned.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetSkillVarCache.NativeMethodInfoPtr_set_vikey_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vival
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                // Same steps as vikey but with the get_vival handle; swapping the two handles
                // would read the other input without any error.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetSkillVarCache.NativeMethodInfoPtr_get_vival_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr;
                // Null stays null; a non-zero pointer is wrapped anew each time, as with vikey.
                ValueInput result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(obj);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One stack slot carries the ValueInput's native pointer as the only argument to
                // set_vival.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetSkillVarCache.NativeMethodInfoPtr_set_vival_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            // Resolved virtually and called without arguments, like the summary accessors.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillVarCache.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the flow's native pointer as the only argument to the native DoAction, looked up
        /// on the object's runtime class so a subclass override runs.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillVarCache.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First allocates a native object and wraps it through the IntPtr constructor, then
        /// invokes the native parameterless .ctor on it. Both steps are needed, since allocation
        /// alone does not run the native constructor.
        /// </summary>
        public unsafe SetSkillVarCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSkillVarCache>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SetSkillVarCache.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SetSkillVarCache()
        {
            // Looks the class up by assembly, namespace and class name; all field and method
            // lookups below depend on this pointer being set first.
            Il2CppClassPointerStore<SetSkillVarCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetSkillVarCache");
            // Initialises the native class before its members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSkillVarCache>.NativeClassPtr);
            SetSkillVarCache.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSkillVarCache>.NativeClassPtr, "_summary");
            // Lookups match the method name together with the rendered return type name and
            // parameter type names, so each string here has to match the native signature.
            SetSkillVarCache.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillVarCache>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            SetSkillVarCache.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillVarCache>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // get_vikey and get_vival take no parameters, hence the empty arrays, while each
            // setter lists ValueInput as its single parameter type.
            SetSkillVarCache.NativeMethodInfoPtr_get_vikey_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillVarCache>.NativeClassPtr, false, "get_vikey", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SetSkillVarCache.NativeMethodInfoPtr_set_vikey_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillVarCache>.NativeClassPtr, false, "set_vikey", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SetSkillVarCache.NativeMethodInfoPtr_get_vival_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillVarCache>.NativeClassPtr, false, "get_vival", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SetSkillVarCache.NativeMethodInfoPtr_set_vival_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillVarCache>.NativeClassPtr, false, "set_vival", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SetSkillVarCache.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillVarCache>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            SetSkillVarCache.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillVarCache>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native parameterless constructor that the managed parameterless constructor runs
            // after allocation.
            SetSkillVarCache.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillVarCache>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Filled once by the static constructor; supplies the offset used by both halves of
        /// _summary.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Each method handle is assigned once by the static constructor and used only by the
        /// member whose name it carries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vikey_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vikey_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vival_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vival_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
