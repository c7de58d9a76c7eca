/*
 * Wraps a native IL2CPP object of the class ChooseSectorList (namespace Bolt, Assembly-CSharp.dll)
 * so managed code can read and write its properties and call its methods. The static constructor
 * resolves the native class pointer, one field pointer and each method pointer by name and
 * signature, once, before any member is used. Each accessor or method then passes this object's
 * native pointer to il2cpp_runtime_invoke with an argument array. It turns any native exception
 * into a managed one and converts the result: native strings become managed strings, and object
 * pointers become new wrappers or null. summary, Definition and GetValue look up the override on
 * the object's runtime class first, while the ValueInput and ValueOutput accessors invoke their
 * resolved method directly. _summary skips method calls and reads or writes the native field at
 * its runtime offset.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    public class ChooseSectorList : ArgUnit
    {
        /// <summary>
        /// Exposes the native summary property by calling the native get_summary and set_summary
        /// methods, not by touching the _summary field.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The pointer returned here is discarded; the same conversion is made again as the
                // instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the get_summary implementation for the
                // object's actual runtime class, so an override in a subclass runs. The null
                // argument array fits a getter with no parameters, and ex receives a native
                // exception pointer if the call throws.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseSectorList.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // A non-zero ex is raised here as a managed exception, so the string conversion on
                // the next line runs only after a call that did not throw.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The returned native string pointer is copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // The native invoke takes its arguments as an array of pointers, so a one-slot
                // stack array holds the single setter argument for the length of this call.
                var array = stackalloc IntPtr[1];
                // The managed string is converted to a native string first, because the slot must
                // hold a native object pointer and not a managed reference.
                var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                array[0] = intPtr;
                // As in the getter, the set_summary implementation is found through the runtime
                // class before invoking, so overrides are honoured.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseSectorList.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// vistart and the four ValueInput properties after it each use their own pair of resolved
        /// get_ and set_ method pointers, following one pattern.
        /// </summary>
        public unsafe ValueInput vistart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // Unlike summary, there is no virtual lookup here, so the exact method resolved in
                // the static constructor runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseSectorList.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                ValueInput result;
                // A zero native pointer becomes null, so callers must check for null. Any other
                // pointer gets a new ValueInput wrapper on each read, so two reads give two
                // separate managed objects around the same native object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                var array = stackalloc IntPtr[1];
                // The wrapper's native pointer, not the managed object, goes into the argument
                // slot.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseSectorList.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same pattern as vistart, but bound to the native get_vicenterDir and set_vicenterDir
        /// methods.
        /// </summary>
        public unsafe ValueInput vicenterDir
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseSectorList.NativeMethodInfoPtr_get_vicenterDir_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                ValueInput result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseSectorList.NativeMethodInfoPtr_set_vicenterDir_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same pattern as vistart, bound to get_vitotalAngle and set_vitotalAngle.
        /// </summary>
        public unsafe ValueInput vitotalAngle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseSectorList.NativeMethodInfoPtr_get_vitotalAngle_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                ValueInput result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseSectorList.NativeMethodInfoPtr_set_vitotalAngle_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same pattern as vistart, bound to get_vitotal and set_vitotal.
        /// </summary>
        public unsafe ValueInput vitotal
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseSectorList.NativeMethodInfoPtr_get_vitotal_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                ValueInput result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseSectorList.NativeMethodInfoPtr_set_vitotal_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same pattern as vistart, bound to get_vicount and set_vicount.
        /// </summary>
        public unsafe ValueInput vicount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseSectorList.NativeMethodInfoPtr_get_vicount_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                ValueInput result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseSectorList.NativeMethodInfoPtr_set_vicount_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// volstPos is the one ValueOutput property. It follows the ValueInput pattern but wraps
        /// non-zero results in ValueOutput.
        /// </summary>
        public unsafe ValueOutput volstPos
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseSectorList.NativeMethodInfoPtr_get_volstPos_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                ValueOutput result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueOutput(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseSectorList.NativeMethodInfoPtr_set_volstPos_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Calls the native Definition through the runtime class's virtual method table with no
        /// arguments. Any native exception comes back as a managed one, and there is no result to
        /// convert.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // The virtual lookup means a subclass's Definition runs when the native object is of a
            // derived class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseSectorList.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native GetValue, again through virtual lookup, with flow's native pointer as
        /// the one argument.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseSectorList.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            // A zero result gives null. Any other result is wrapped as the base
            // Il2CppSystem.Object, so a caller that needs a more specific type must convert the
            // wrapper itself.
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
        /// Allocates a fresh native instance with il2cpp_object_new and hands its pointer to the
        /// IntPtr constructor. The body then runs the native parameterless .ctor on that instance.
        /// Allocation has to come first because the constructor call needs the instance pointer.
        /// </summary>
        public unsafe ChooseSectorList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // NativeMethodInfoPtr_Method_Public_Void_0 holds the native ".ctor" resolved in the
            // static constructor. Without this call the native object would exist but its
            // constructor body would not have run.
            IL2CPP.il2cpp_runtime_invoke(ChooseSectorList.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once before any member is used. The class pointer is looked up first because every
        /// field and method lookup below is made against it.
        /// </summary>
        static ChooseSectorList()
        {
            Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChooseSectorList");
            // Runs the native class's static initialisation before any of its methods are invoked
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr);
            // The field handle stored here is later used by _summary to find the field's byte
            // offset within each instance.
            ChooseSectorList.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, "_summary");
            // Each method is matched by name, rendered return type name and rendered parameter
            // type names. A getter passes an empty parameter list and a setter passes one entry
            // for its value type.
            ChooseSectorList.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            ChooseSectorList.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            ChooseSectorList.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ChooseSectorList.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "set_vistart", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ChooseSectorList.NativeMethodInfoPtr_get_vicenterDir_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "get_vicenterDir", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ChooseSectorList.NativeMethodInfoPtr_set_vicenterDir_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "set_vicenterDir", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ChooseSectorList.NativeMethodInfoPtr_get_vitotalAngle_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "get_vitotalAngle", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ChooseSectorList.NativeMethodInfoPtr_set_vitotalAngle_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "set_vitotalAngle", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ChooseSectorList.NativeMethodInfoPtr_get_vitotal_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "get_vitotal", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ChooseSectorList.NativeMethodInfoPtr_set_vitotal_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "set_vitotal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ChooseSectorList.NativeMethodInfoPtr_get_vicount_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "get_vicount", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ChooseSectorList.NativeMethodInfoPtr_set_vicount_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "set_vicount", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ChooseSectorList.NativeMethodInfoPtr_get_volstPos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "get_volstPos", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            ChooseSectorList.NativeMethodInfoPtr_set_volstPos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "set_volstPos", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            // Definition takes no parameters and returns System.Void, which matches the null
            // argument array used when it is invoked.
            ChooseSectorList.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // GetValue is matched with one Flow parameter and an Il2CppSystem.Object return type.
            ChooseSectorList.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native instance constructor is matched by the name ".ctor" with no parameters
            // and stored for the parameterless constructor.
            ChooseSectorList.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor. The
        /// property getters and the parameterless constructor build wrappers through this path.
        /// </summary>
        public ChooseSectorList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the stored class pointer. The attribute marks
        /// the property obsolete.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseSectorList>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _summary field in place, at the object's base address plus
        /// the field's runtime offset, without invoking get_summary or set_summary. Any override of
        /// summary is bypassed.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The address is the object's native pointer plus the offset reported for the
                // field handle. For example, with an offset of 16 the string pointer is read from
                // base plus 16.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseSectorList.NativeFieldInfoPtr__summary));
                // The pointer stored in the field is dereferenced and copied into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            // Converts the managed value to a native string and writes its pointer straight into
            // the field's slot at the same base-plus-offset address.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseSectorList.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// This field handle and the method pointers below are static readonly. They are assigned
        /// only in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vicenterDir_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicenterDir_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitotalAngle_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitotalAngle_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitotal_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitotal_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_vicount_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicount_Public_set_Void_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_volstPos_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_volstPos_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Holds the native ".ctor" pointer, despite its name, and is invoked only by the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
