/*
 * Wraps a native IL2CPP object of class Bolt.IsCrtFlyOverDis, an ArgUnit, so managed code can
 * drive it through Unhollower. Each property and method puts its argument, if any, into a pointer
 * slot, calls il2cpp_runtime_invoke with a MethodInfo pointer, rethrows any native exception, and
 * turns the returned pointer back into a managed string or wrapper. The static constructor
 * resolves the class, the _summary field and every method pointer once. The members depend on
 * those pointers, and the C# static constructor rule sets them before any instance exists or any
 * static member is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
    public class IsCrtFlyOverDis : ArgUnit
    {
        /// <summary>
        /// The summary accessors are looked up as virtual methods on the object's runtime class, so
        /// if a native subclass overrides get_summary or set_summary, that override is what runs.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // This only checks that this wraps a native object; the returned pointer is thrown
                // away and fetched again inside the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception object here if the call throws; the value
                // stays zero on success.
                IntPtr intPtr = IntPtr.Zero;
                // get_summary takes no arguments, so a null argument array is passed.
                void** intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsCrtFlyOverDis.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Builds an argument array with one pointer slot: 1 * sizeof(void*) /
                // sizeof(void*) is 1 on 32-bit and 64-bit alike.
                void** intPtr2 = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
                *(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // A void setter returns nothing useful, so only the exception slot is checked
                // afterwards.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsCrtFlyOverDis.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Unlike summary, visid and voover invoke their MethodInfo directly with no virtual
        /// lookup, so the accessor declared on IsCrtFlyOverDis runs even for a subclass instance.
        /// </summary>
        public unsafe ValueInput visid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IsCrtFlyOverDis.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer from the native getter becomes null; any other value gets a new
                // ValueInput wrapper, so two reads give two separate managed objects.
                return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** intPtr2 = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
                *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the ValueInput's own native pointer, so afterwards
                // the native property refers to the object the caller passed.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IsCrtFlyOverDis.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueOutput voover
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IsCrtFlyOverDis.NativeMethodInfoPtr_get_voover_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same zero-to-null rule as visid, here wrapping the result as a ValueOutput.
                return (intPtr3 == IntPtr.Zero) ? null : new ValueOutput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** intPtr2 = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
                *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IsCrtFlyOverDis.NativeMethodInfoPtr_set_voover_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs the native Definition through a virtual lookup; it takes and returns nothing, so
        /// only a native exception can come back.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsCrtFlyOverDis.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes flow's native pointer as the only argument. The result is wrapped only as a plain
        /// Il2CppSystem.Object whatever its native type, or becomes null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsCrtFlyOverDis.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands its pointer to the IntPtr
        /// constructor, and only then invokes the native parameterless .ctor. Without that last
        /// call, the native constructor's setup of the object would not run.
        /// </summary>
        public unsafe IsCrtFlyOverDis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsCrtFlyOverDis>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IsCrtFlyOverDis.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the native class in Assembly-CSharp.dll by namespace and name. It then looks up
        /// the _summary field, and each method by name, return type name and parameter type names.
        /// </summary>
        static IsCrtFlyOverDis()
        {
            Il2CppClassPointerStore<IsCrtFlyOverDis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "IsCrtFlyOverDis");
            // Runs the native class's static initializer before any field or method of it is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsCrtFlyOverDis>.NativeClassPtr);
            IsCrtFlyOverDis.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCrtFlyOverDis>.NativeClassPtr, "_summary");
            IsCrtFlyOverDis.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsCrtFlyOverDis>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[0]);
            IsCrtFlyOverDis.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsCrtFlyOverDis>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>()
			});
            IsCrtFlyOverDis.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsCrtFlyOverDis>.NativeClassPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            IsCrtFlyOverDis.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsCrtFlyOverDis>.NativeClassPtr, false, "set_visid", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>()
			});
            IsCrtFlyOverDis.NativeMethodInfoPtr_get_voover_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsCrtFlyOverDis>.NativeClassPtr, false, "get_voover", IL2CPP.RenderTypeName<ValueOutput>(), new string[0]);
            IsCrtFlyOverDis.NativeMethodInfoPtr_set_voover_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsCrtFlyOverDis>.NativeClassPtr, false, "set_voover", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>()
			});
            IsCrtFlyOverDis.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsCrtFlyOverDis>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            IsCrtFlyOverDis.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsCrtFlyOverDis>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[]
			{
				IL2CPP.RenderTypeName<Flow>()
			});
            // ".ctor" is the native name of the instance constructor; the public parameterless
            // constructor invokes it.
            IsCrtFlyOverDis.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsCrtFlyOverDis>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as a pointer returned from a native
        /// call, without running any native constructor.
        /// </summary>
        public IsCrtFlyOverDis(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the type from the cached class pointer; the attribute names
        /// Il2CppType.Of&lt;T&gt;() as its replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsCrtFlyOverDis>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _summary field in place at the object's address plus the
        /// field offset, so neither the summary accessors nor any override of them run.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The sum uses byte* so the offset counts bytes; for example, an offset of 16
                // points 16 bytes past the object start. The field there holds a pointer to a
                // native string.
                IntPtr y = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IsCrtFlyOverDis.NativeFieldInfoPtr__summary)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)y);
            }
            set
            {
                *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IsCrtFlyOverDis.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Field info handle; _summary asks it for the field offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// This and the MethodInfo pointers below it are set only in the static constructor and
        /// read by the matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_voover_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voover_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
