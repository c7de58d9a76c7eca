/*
 * Wraps a native Bolt unit object so managed code can create it, read and write its summary text,
 * reach its ValueInput and ValueOutput ports, and run its Definition and GetValue methods. The
 * static constructor resolves the native class and each field and method handle once. After that,
 * each member packs its arguments into a pointer array, calls il2cpp_runtime_invoke with one of
 * those handles, and turns a reported native exception into a managed one. Returned native
 * pointers are wrapped in fresh managed objects, and zero pointers come back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public class GetWeaponIntAttr : ArgUnit
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running
        /// anything natively. The allocating constructor below also reaches the base through this
        /// path.
        /// </summary>
        public GetWeaponIntAttr(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Allocates a raw native instance first, hands its pointer to the wrapping constructor,
        /// and only then runs the native parameterless .ctor on it. Skipping the invoke would leave
        /// the native constructor's setup undone.
        /// </summary>
        public unsafe GetWeaponIntAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWeaponIntAttr>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke. It stays zero on success, and
            // RaiseExceptionIfNecessary throws a managed exception when it is not zero.
            IntPtr a2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GetWeaponIntAttr.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a2);
            Il2CppException.RaiseExceptionIfNecessary(a2);
        }

        /// <summary>
        /// Runs before any member of this wrapper is first used, so every handle field below is
        /// filled before any invoke reads it.
        /// </summary>
        static GetWeaponIntAttr()
        {
            // Looks the class up by assembly, namespace and class name. The parameterless
            // constructor and Il2CppType both read the pointer stored here.
            Il2CppClassPointerStore<GetWeaponIntAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetWeaponIntAttr");
            // Runs the native class's static initialization before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWeaponIntAttr>.NativeClassPtr);
            GetWeaponIntAttr.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWeaponIntAttr>.NativeClassPtr, "_summary");
            // Getters are matched by name and return type name with an empty parameter list.
            // Setters are matched by name, a System.Void return and their single parameter type
            // name.
            GetWeaponIntAttr.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponIntAttr>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            GetWeaponIntAttr.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponIntAttr>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            GetWeaponIntAttr.NativeMethodInfoPtr_get_viattr_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponIntAttr>.NativeClassPtr, false, "get_viattr", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            GetWeaponIntAttr.NativeMethodInfoPtr_set_viattr_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponIntAttr>.NativeClassPtr, false, "set_viattr", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            GetWeaponIntAttr.NativeMethodInfoPtr_get_vovalue_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponIntAttr>.NativeClassPtr, false, "get_vovalue", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            GetWeaponIntAttr.NativeMethodInfoPtr_set_vovalue_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponIntAttr>.NativeClassPtr, false, "set_vovalue", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
            GetWeaponIntAttr.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponIntAttr>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            GetWeaponIntAttr.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponIntAttr>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // The native constructor is looked up under the name .ctor, and the parameterless
            // constructor above invokes it.
            GetWeaponIntAttr.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponIntAttr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into the runtime's Type object for this class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetWeaponIntAttr>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly at its offset inside the native object
        /// without calling the native accessor, so any logic in get_summary or set_summary is
        /// bypassed.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // For example, with an object at base address B and a field offset of 16, the
                // string pointer is read from B + 16 and then converted to a managed string.
                IntPtr a = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(GetWeaponIntAttr.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)a));
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetWeaponIntAttr.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Goes through the native accessor methods. il2cpp_object_get_virtual_method picks the
        /// override for the object's actual native class, so the result may differ from what
        /// _summary holds.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is discarded; only the pointer check on the wrapper is wanted before
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr a = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetWeaponIntAttr.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack, from which runtime_invoke reads the
                // converted native string.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr a = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetWeaponIntAttr.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
            }
        }

        /// <summary>
        /// Called through fixed method handles with no virtual lookup, unlike summary, Definition
        /// and GetValue.
        /// </summary>
        public unsafe ValueInput viattr
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr a = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GetWeaponIntAttr.NativeMethodInfoPtr_get_viattr_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
                IntPtr intPtr = ptr;
                ValueInput result;
                // A zero pointer maps to null. Otherwise a new wrapper is made on every read, so
                // two reads give different managed objects for the same native port.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                // Uses the conversion without the not-null check, so assigning null passes a zero
                // pointer to set_viattr.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr a = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(GetWeaponIntAttr.NativeMethodInfoPtr_set_viattr_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
            }
        }

        /// <summary>
        /// Follows the same non-virtual call and wrapping pattern as viattr, but for the output
        /// port.
        /// </summary>
        public unsafe ValueOutput vovalue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr a = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GetWeaponIntAttr.NativeMethodInfoPtr_get_vovalue_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
                IntPtr intPtr = ptr;
                ValueOutput result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueOutput(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr a = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(GetWeaponIntAttr.NativeMethodInfoPtr_set_vovalue_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
            }
        }

        /// <summary>
        /// Dispatched virtually, so a native subclass's Definition runs in place of this class's
        /// own.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetWeaponIntAttr.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Passes flow as the single argument, and a null flow becomes a zero pointer. The result
        /// comes back as a plain Il2CppSystem.Object, or null when zero, so callers must cast or
        /// unbox it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr a = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetWeaponIntAttr.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// These handles are filled once by the static constructor and read by the members above.
        /// Being static readonly, they are never reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viattr_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viattr_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vovalue_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vovalue_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
