/*
 * Exposes a native Bolt unit object of type DirectPosCartoon, from Assembly-CSharp.dll, to managed
 * code through the Unhollower IL2CPP interop layer. The static constructor resolves the native
 * class once. It caches handles to the _summary field, the property accessors, Definition,
 * CartoonEnable, InitSuccess and the parameterless constructor. Each wrapper member packs its
 * arguments into a native pointer array, calls il2cpp_runtime_invoke on one of these cached
 * handles, and rethrows any native exception as a managed one. The eight ValueInput properties
 * share two helpers, whereas summary and the methods first resolve the override for the object's
 * actual class.
 */
using System;
using Ludiq;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// Each instance holds only a pointer to a native object, handed down through base(pointer), so
    /// all real state lives on the native side and the wrapper adds no managed fields of its own.
    /// </summary>
    public class DirectPosCartoon : CartoonUnit
    {
        /// <summary>
        /// Native handle of the _summary field; the _summary property passes it to
        /// il2cpp_field_get_offset to find where the field sits inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Native method handles, all filled once by the static constructor; the trailing number
        /// separates entries whose other name parts match, such as the eight ValueInput getters
        /// numbered 0 to 7.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3;
        private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3;
        private static readonly IntPtr NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_4;
        private static readonly IntPtr NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_4;
        private static readonly IntPtr NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_5;
        private static readonly IntPtr NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_5;
        private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_6;
        private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_6;
        private static readonly IntPtr NativeMethodInfoPtr_get_vipierceStatic_Public_get_ValueInput_7;
        private static readonly IntPtr NativeMethodInfoPtr_set_vipierceStatic_Public_set_Void_ValueInput_7;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;
        /// <summary>
        /// Handle of the native parameterless .ctor, found under that name in the static
        /// constructor and run by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            // Resolves the get_summary override for this object's actual native class before
            // invoking it, so a subclass's version runs rather than the one found on this class.
            get
            {
                // Its result is discarded; the call serves only as the not-null check on the
                // wrapped pointer before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirectPosCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                // No arguments, so a null argument array is passed; exception receives a native
                // exception pointer if the call throws and otherwise stays zero.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Runs before the result is converted, so a native failure surfaces as a managed
                // exception instead of a string built from an invalid return value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is turned into a native string, and that string's pointer
                // becomes the single argument.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirectPosCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Like the other seven ValueInput properties, this one maps its getter and setter to
        /// cached handles through GetValueInput and SetValueInput; unlike summary, no virtual
        /// lookup is made, so the handle resolved on this class is invoked as is.
        /// </summary>
        public ValueInput vicasting
        {
            get { return GetValueInput(DirectPosCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0); }
            set { SetValueInput(DirectPosCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, value); }
        }

        public ValueInput viindex
        {
            get { return GetValueInput(DirectPosCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1); }
            set { SetValueInput(DirectPosCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, value); }
        }

        public ValueInput vistart
        {
            get { return GetValueInput(DirectPosCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2); }
            set { SetValueInput(DirectPosCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, value); }
        }

        public ValueInput viend
        {
            get { return GetValueInput(DirectPosCartoon.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3); }
            set { SetValueInput(DirectPosCartoon.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3, value); }
        }

        public ValueInput vishapeargs
        {
            get { return GetValueInput(DirectPosCartoon.NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_4); }
            set { SetValueInput(DirectPosCartoon.NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_4, value); }
        }

        public ValueInput viattshape
        {
            get { return GetValueInput(DirectPosCartoon.NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_5); }
            set { SetValueInput(DirectPosCartoon.NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_5, value); }
        }

        public ValueInput vitargettype
        {
            get { return GetValueInput(DirectPosCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_6); }
            set { SetValueInput(DirectPosCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_6, value); }
        }

        public ValueInput vipierceStatic
        {
            get { return GetValueInput(DirectPosCartoon.NativeMethodInfoPtr_get_vipierceStatic_Public_get_ValueInput_7); }
            set { SetValueInput(DirectPosCartoon.NativeMethodInfoPtr_set_vipierceStatic_Public_set_Void_ValueInput_7, value); }
        }

        /// <summary>
        /// Invokes a parameterless native getter on this object and wraps the returned pointer. A
        /// zero pointer gives null, so callers must check for it. Each call creates a new
        /// ValueInput, so two reads of the same input return two distinct managed wrappers around
        /// one native object.
        /// </summary>
        private unsafe ValueInput GetValueInput(IntPtr getter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(getter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ValueInput(result);
        }

        /// <summary>
        /// Passes the native pointer behind value as the single argument to the given handle; only
        /// the cached set_ accessors, each taking one ValueInput, match this shape.
        /// </summary>
        private unsafe void SetValueInput(IntPtr setter, ValueInput value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(setter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the Definition override for this object's native class; it takes no arguments and
        /// returns nothing, so a native exception is the only possible outcome to report.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirectPosCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the flow's native pointer as the one argument to the CartoonEnable override
        /// resolved for this object.
        /// </summary>
        public unsafe void CartoonEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirectPosCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Packs two arguments in the order flow, then oCartoon, matching the parameter type list
        /// used when the InitSuccess handle was looked up; swapping them would hand the native
        /// method objects of the wrong types.
        /// </summary>
        public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DirectPosCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native object: il2cpp_object_new allocates it from the cached class
        /// pointer, the pointer constructor wraps it, and only then is the native .ctor invoked to
        /// set it up. C# runs the static constructor before this one, so the class pointer is
        /// already set.
        /// </summary>
        public unsafe DirectPosCartoon()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectPosCartoon>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DirectPosCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every later lookup goes through classPtr, so the class must be resolved by assembly,
        /// namespace and name first. Methods are matched on name, return type name and parameter
        /// type names.
        /// </summary>
        static DirectPosCartoon()
        {
            Il2CppClassPointerStore<DirectPosCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DirectPosCartoon");
            // Runs the native class initialisation once, before any field offset or method handle
            // is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectPosCartoon>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<DirectPosCartoon>.NativeClassPtr;
            // The ValueInput type name is rendered once here and reused for all sixteen ValueInput
            // accessor lookups below.
            string valueInputType = IL2CPP.RenderTypeName<ValueInput>(false);
            // The field is found by name alone; the methods below also need their signatures to be
            // matched.
            DirectPosCartoon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPtr, "_summary");
            DirectPosCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            DirectPosCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            DirectPosCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vicasting", valueInputType, new string[0]);
            DirectPosCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vicasting", "System.Void", new string[]
            {
                valueInputType
            });
            DirectPosCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viindex", valueInputType, new string[0]);
            DirectPosCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viindex", "System.Void", new string[]
            {
                valueInputType
            });
            DirectPosCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vistart", valueInputType, new string[0]);
            DirectPosCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vistart", "System.Void", new string[]
            {
                valueInputType
            });
            DirectPosCartoon.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viend", valueInputType, new string[0]);
            DirectPosCartoon.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viend", "System.Void", new string[]
            {
                valueInputType
            });
            DirectPosCartoon.NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vishapeargs", valueInputType, new string[0]);
            DirectPosCartoon.NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vishapeargs", "System.Void", new string[]
            {
                valueInputType
            });
            DirectPosCartoon.NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viattshape", valueInputType, new string[0]);
            DirectPosCartoon.NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viattshape", "System.Void", new string[]
            {
                valueInputType
            });
            DirectPosCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vitargettype", valueInputType, new string[0]);
            DirectPosCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vitargettype", "System.Void", new string[]
            {
                valueInputType
            });
            DirectPosCartoon.NativeMethodInfoPtr_get_vipierceStatic_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vipierceStatic", valueInputType, new string[0]);
            DirectPosCartoon.NativeMethodInfoPtr_set_vipierceStatic_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vipierceStatic", "System.Void", new string[]
            {
                valueInputType
            });
            DirectPosCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
            DirectPosCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CartoonEnable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The parameter list order here, Flow then CCartoonBase, is the order the InitSuccess
            // wrapper must follow when filling its argument array.
            DirectPosCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
            });
            // The native constructor is stored under the name .ctor with no parameters; the public
            // constructor invokes it directly, without a virtual lookup.
            DirectPosCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor chains here after allocating.
        /// </summary>
        public DirectPosCartoon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DirectPosCartoon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the _summary field in native memory at the object's address plus the
        /// field's offset, so neither get_summary nor set_summary runs, and no override or side
        /// effect of theirs applies.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // For example, if the object starts at address A and the field offset is 16, the
                // string pointer is read from A + 16 and then converted to a managed string.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectPosCartoon.NativeFieldInfoPtr__summary);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                // Recomputes the same address as the getter, because the offset is not cached
                // between calls.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectPosCartoon.NativeFieldInfoPtr__summary);
                *(IntPtr*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
