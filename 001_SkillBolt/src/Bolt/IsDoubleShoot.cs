/*
 * Wraps a native Bolt.IsDoubleShoot object, another ArgUnit, the same way IsCrtFlyOverDis does:
 * each member forwards to a native method through il2cpp_runtime_invoke using MethodInfo pointers
 * that the static constructor resolves once. It exposes the summary string, one ValueOutput named
 * voisDouble, Definition and GetValue, plus direct access to the native _summary field. Native
 * exceptions are rethrown in managed code, and returned pointers are converted to strings or
 * wrapped, with zero giving null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
    public class IsDoubleShoot : ArgUnit
    {
        /// <summary>
        /// The accessors go through il2cpp_object_get_virtual_method, so a native override on the
        /// object's real class is the one called.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The pointer returned here is unused; the call just makes sure this maps to a
                // native object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A null argument array, since the getter has no parameters.
                void** intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsDoubleShoot.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One pointer-sized slot holds the converted native string argument.
                void** intPtr2 = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
                *(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsDoubleShoot.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// voisDouble's accessors call their MethodInfo pointers directly, with no virtual lookup.
        /// </summary>
        public unsafe ValueOutput voisDouble
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IsDoubleShoot.NativeMethodInfoPtr_get_voisDouble_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A new ValueOutput wrapper is built on every read around the returned pointer; a
                // zero pointer gives null.
                return (intPtr3 == IntPtr.Zero) ? null : new ValueOutput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** intPtr2 = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
                *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IsDoubleShoot.NativeMethodInfoPtr_set_voisDouble_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                // A native exception raised inside set_voisDouble surfaces here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native Definition virtually, with no arguments and no return value.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsDoubleShoot.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The flow's native pointer fills the single argument slot, and the result comes back as
        /// an untyped Il2CppSystem.Object wrapper, or null when the native method returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsDoubleShoot.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// The order matters: allocate the native object, bind this wrapper to it through the
        /// IntPtr constructor, then run the native .ctor on it.
        /// </summary>
        public unsafe IsDoubleShoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsDoubleShoot>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IsDoubleShoot.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Class lookup and static initialization come first, because every field and method lookup
        /// below needs the resolved class pointer.
        /// </summary>
        static IsDoubleShoot()
        {
            Il2CppClassPointerStore<IsDoubleShoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "IsDoubleShoot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsDoubleShoot>.NativeClassPtr);
            // The field handle is kept only so _summary can read the field's byte offset later.
            IsDoubleShoot.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsDoubleShoot>.NativeClassPtr, "_summary");
            IsDoubleShoot.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsDoubleShoot>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[0]);
            IsDoubleShoot.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsDoubleShoot>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>()
			});
            IsDoubleShoot.NativeMethodInfoPtr_get_voisDouble_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsDoubleShoot>.NativeClassPtr, false, "get_voisDouble", IL2CPP.RenderTypeName<ValueOutput>(), new string[0]);
            IsDoubleShoot.NativeMethodInfoPtr_set_voisDouble_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsDoubleShoot>.NativeClassPtr, false, "set_voisDouble", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>()
			});
            IsDoubleShoot.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsDoubleShoot>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            IsDoubleShoot.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsDoubleShoot>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[]
			{
				IL2CPP.RenderTypeName<Flow>()
			});
            // Resolves the native instance constructor, which the public parameterless constructor
            // invokes after allocation.
            IsDoubleShoot.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IsDoubleShoot>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor is run.
        /// </summary>
        public IsDoubleShoot(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into an Il2CppSystem.Type each time the
                // property is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsDoubleShoot>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw field access: the getter and setter work on the native object's memory at the
        /// _summary offset and skip the summary methods.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // Adds the field's byte offset to the object's address; the pointer stored there
                // is read and copied into a managed string.
                IntPtr y = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IsDoubleShoot.NativeFieldInfoPtr__summary)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)y);
            }
            set
            {
                *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IsDoubleShoot.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Read by _summary on every access to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Each MethodInfo pointer below is assigned once in the static constructor and used by
        /// exactly one wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_voisDouble_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voisDouble_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
