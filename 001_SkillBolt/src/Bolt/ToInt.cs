/*
 * Exposes a native Bolt unit to managed code: construct it, read or write its summary, get or set
 * its vif input and vores output ports, and call its Definition and GetValue methods. The static
 * constructor resolves the native class, field and method handles once. Each member then invokes
 * the matching handle through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Zero pointers returned by the runtime become null, and other pointers get a newly created
 * wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public class ToInt : ArgUnit
    {
        /// <summary>
        /// Adopts a native object the runtime already holds; no allocation and no native
        /// constructor call happen here.
        /// </summary>
        public ToInt(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Creates the native instance in two steps: il2cpp_object_new reserves it, then the invoke
        /// runs the native .ctor on the new pointer.
        /// </summary>
        public unsafe ToInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToInt>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws, in which case the next line raises
            // it as a managed exception.
            IntPtr a2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ToInt.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a2);
            Il2CppException.RaiseExceptionIfNecessary(a2);
        }

        /// <summary>
        /// The runtime runs this once before the first use of ToInt, so every later invoke finds
        /// its handle already resolved.
        /// </summary>
        static ToInt()
        {
            // Resolves the native class for Bolt.ToInt in Assembly-CSharp.dll and stores it for
            // the constructors and Il2CppType.
            Il2CppClassPointerStore<ToInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ToInt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToInt>.NativeClassPtr);
            // Only _summary is looked up as a raw field; the ports and summary are reached through
            // their accessor methods.
            ToInt.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToInt>.NativeClassPtr, "_summary");
            ToInt.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToInt>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            ToInt.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToInt>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            // The vif and vores accessors are found by their get_ and set_ names together with
            // their ValueInput or ValueOutput type names.
            ToInt.NativeMethodInfoPtr_get_vif_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToInt>.NativeClassPtr, false, "get_vif", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ToInt.NativeMethodInfoPtr_set_vif_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToInt>.NativeClassPtr, false, "set_vif", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            ToInt.NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToInt>.NativeClassPtr, false, "get_vores", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            ToInt.NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToInt>.NativeClassPtr, false, "set_vores", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
            ToInt.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToInt>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            ToInt.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToInt>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // Handle for the native parameterless constructor, which is used only by the
            // allocating constructor.
            ToInt.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToInt>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type object from the cached native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToInt>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accesses the field memory directly at base plus field offset rather than calling
        /// get_summary or set_summary.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // For example, a base address B and an offset of 24 give a string pointer stored
                // at B + 24, which is then converted to managed text.
                IntPtr a = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ToInt.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)a));
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToInt.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Uses virtual lookup on each access, so an override in the object's native class decides
        /// the returned text.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Its return value is unused; the call serves only as a check on the wrapper's
                // pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr a = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToInt.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds the single native string argument for set_summary for the duration of the
                // call.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr a = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToInt.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
            }
        }

        /// <summary>
        /// Invoked through the fixed get_vif and set_vif handles without virtual lookup.
        /// </summary>
        public unsafe ValueInput vif
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr a = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ToInt.NativeMethodInfoPtr_get_vif_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
                IntPtr intPtr = ptr;
                ValueInput result;
                // A zero result becomes null. Any other pointer gets a brand-new ValueInput, so
                // reference equality across reads does not hold.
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
                // A null value converts to a zero pointer here, which is then passed to set_vif.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr a = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ToInt.NativeMethodInfoPtr_set_vif_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
            }
        }

        /// <summary>
        /// The output port of the unit, marshalled exactly like vif but with ValueOutput wrappers.
        /// </summary>
        public unsafe ValueOutput vores
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr a = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ToInt.NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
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
                IL2CPP.il2cpp_runtime_invoke(ToInt.NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
            }
        }

        /// <summary>
        /// Looked up virtually on the object, so a native override of Definition is the one that
        /// runs.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToInt.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Sends flow, or a zero pointer when it is null, as the only argument. The untyped native
        /// result is wrapped as Il2CppSystem.Object, or returned as null when zero.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr a = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToInt.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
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
        /// Filled once by the static constructor and only read afterwards; each member above
        /// depends on its handle being resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vif_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vif_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
