/*
 * Exposes a native IL2CPP object of class Bolt.PutDownWeapon from Assembly-CSharp.dll to managed
 * code, and every member forwards to the native implementation. The static constructor looks up
 * the class, a handle for each native method and a handle for the _summary field. Each accessor or
 * method passes the handle it needs to il2cpp_runtime_invoke, together with the wrapped object
 * pointer and an argument array. It raises any native exception before it uses the result. The
 * four ValueInput properties call their handles directly, while summary, Definition and DoAction
 * first look up the virtual method on the live object.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using Bolt;

namespace Bolt
{
    /// <summary>
    /// Derives from ActionUnit, whose constructor stores the native pointer. An instance either
    /// comes from the parameterless constructor, which makes a new native object, or from the
    /// IntPtr constructor, which wraps a native object that already exists.
    /// </summary>
    public class PutDownWeapon : ActionUnit
    {
        /// <summary>
        /// Handle for the native _summary field, set in the static constructor. Each access to
        /// _summary asks the runtime for the field's byte offset through this handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__summary;

        /// <summary>
        /// These method handles are all filled in by the static constructor. C# runs that
        /// constructor before any static field of this class is read or any instance is created, so
        /// the accessors never run before it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// The vitype getter and setter handles. They and the other ValueInput pairs are invoked as
        /// they are, without virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_0;

        private static readonly nint NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_0;

        private static readonly nint NativeMethodInfoPtr_get_viputdowntime_Public_get_ValueInput_1;

        private static readonly nint NativeMethodInfoPtr_set_viputdowntime_Public_set_Void_ValueInput_1;

        private static readonly nint NativeMethodInfoPtr_get_vistaytime_Public_get_ValueInput_2;

        private static readonly nint NativeMethodInfoPtr_set_vistaytime_Public_set_Void_ValueInput_2;

        private static readonly nint NativeMethodInfoPtr_get_vipullouttime_Public_get_ValueInput_3;

        private static readonly nint NativeMethodInfoPtr_set_vipullouttime_Public_set_Void_ValueInput_3;

        /// <summary>
        /// Definition and DoAction are resolved against the object's runtime class at each call
        /// through il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for the native parameterless .ctor. The public parameterless constructor runs it
        /// after it has allocated the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Reads and writes go through the native get_summary and set_summary methods, so any logic
        /// in those methods runs. The _summary property at the end of the class skips that logic.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is thrown away. The call is kept for its check that this wrapper
                // holds a native object, and that check throws before any invoke is tried.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if there is one. It stays zero when the
                // call returns normally.
                IntPtr intPtr = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* parameters = null;
                // The virtual method is looked up on the live object first, so a native subclass
                // that overrides get_summary runs its own version.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PutDownWeapon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
                // The check runs before the return value is used, so a failed call throws instead
                // of converting a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A one-slot argument array on the stack. The native setter reads its single
                // string argument from slot 0.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PutDownWeapon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueInput vitype
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* parameters = null;
                // Called straight through its handle with no virtual lookup, unlike summary.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PutDownWeapon.NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                ValueInput result;
                // A zero pointer means the native property holds no ValueInput, so null is
                // returned instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper around the native object. Two reads of the
                    // same ValueInput therefore give two different managed references.
                    result = new ValueInput(obj);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(PutDownWeapon.NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the same way as vitype, through the native get_viputdowntime and
        /// set_viputdowntime methods.
        /// </summary>
        public unsafe ValueInput viputdowntime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* parameters = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PutDownWeapon.NativeMethodInfoPtr_get_viputdowntime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                ValueInput result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(PutDownWeapon.NativeMethodInfoPtr_set_viputdowntime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the same way as vitype, through the native get_vistaytime and
        /// set_vistaytime methods.
        /// </summary>
        public unsafe ValueInput vistaytime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* parameters = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PutDownWeapon.NativeMethodInfoPtr_get_vistaytime_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                ValueInput result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(PutDownWeapon.NativeMethodInfoPtr_set_vistaytime_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the same way as vitype, through the native get_vipullouttime and
        /// set_vipullouttime methods.
        /// </summary>
        public unsafe ValueInput vipullouttime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* parameters = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PutDownWeapon.NativeMethodInfoPtr_get_vipullouttime_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                ValueInput result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(PutDownWeapon.NativeMethodInfoPtr_set_vipullouttime_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Public here, but bound to the protected virtual native Definition. It calls that method
        /// with no arguments after looking it up on this object's runtime class.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PutDownWeapon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overrides the base DoAction and passes the given Flow in slot 0 to the native DoAction,
        /// which is looked up on this object's runtime class. A null flow is sent as a zero
        /// pointer.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PutDownWeapon.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the IntPtr
        /// constructor. Allocation alone does not run the native constructor, so the body then
        /// calls it explicitly.
        /// </summary>
        public unsafe PutDownWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(PutDownWeapon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of this class. It finds the native class by assembly,
        /// namespace and name, initializes it, and then resolves each field and method handle by
        /// name.
        /// </summary>
        static PutDownWeapon()
        {
            Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "PutDownWeapon");
            // The native class is initialized before anything is looked up or invoked, so its
            // static state is ready for the later calls.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr);
            PutDownWeapon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr, "_summary");
            // The return type name and the parameter type names narrow the lookup to the overload
            // with that signature. Property accessors are found under their get_ and set_ names.
            PutDownWeapon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            PutDownWeapon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            PutDownWeapon.NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr, false, "get_vitype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            PutDownWeapon.NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr, false, "set_vitype", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            PutDownWeapon.NativeMethodInfoPtr_get_viputdowntime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr, false, "get_viputdowntime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            PutDownWeapon.NativeMethodInfoPtr_set_viputdowntime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr, false, "set_viputdowntime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            PutDownWeapon.NativeMethodInfoPtr_get_vistaytime_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr, false, "get_vistaytime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            PutDownWeapon.NativeMethodInfoPtr_set_vistaytime_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr, false, "set_vistaytime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            PutDownWeapon.NativeMethodInfoPtr_get_vipullouttime_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr, false, "get_vipullouttime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            PutDownWeapon.NativeMethodInfoPtr_set_vipullouttime_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr, false, "set_vipullouttime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            PutDownWeapon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            PutDownWeapon.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The constructor is found under its runtime name, .ctor.
            PutDownWeapon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// pointer goes to the base wrapper unchanged.
        /// </summary>
        public PutDownWeapon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer. The new keyword hides the base
        /// class's property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PutDownWeapon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly in native memory, so the get_summary and
        /// set_summary methods are not called.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports. For example, with an offset of 24 the string pointer is read 24 bytes
                // past the object start and then copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PutDownWeapon.NativeFieldInfoPtr__summary)));
            }
            // Makes a native string from value and stores its pointer at the same offset, with no
            // native setter involved.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PutDownWeapon.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
