/*
 * Lets managed code drive a native runtime object of the CrtArgCalcRectangleRandomMuzzlePos class:
 * read and set its summary and its vioffset, visize, viangle, visymmetry and vostart ports, and
 * call its Definition and GetValue methods. The static constructor finds the native class once and
 * caches a handle for one field and for each method. Each member then packs its arguments into a
 * pointer array and runs the cached method through il2cpp_runtime_invoke on this instance's native
 * pointer. It rethrows any native exception and wraps a returned pointer in a managed object.
 * Those handles must be set before any instance member runs, and the static constructor ensures
 * that.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// Holds no managed state of its own beyond what ArgUnit carries; every instance member reads
    /// or writes the native object whose pointer the base wrapper holds.
    /// </summary>
    public class CrtArgCalcRectangleRandomMuzzlePos : ArgUnit
    {
        /// <summary>
        /// Dispatches through il2cpp_object_get_virtual_method, so the override belonging to the
        /// object's actual native class runs. The port properties below instead call their cached
        /// method directly.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is discarded; the NotNull conversion runs only so that a wrapper with
                // no native object fails here, before the native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the pointer of any exception the native call raises and stays zero on
                // success; the call after the invoke turns a non-zero value into a thrown managed
                // exception.
                IntPtr expectedReturnType = default(IntPtr);
                // A null argument array is enough when the native method takes no parameters.
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
                Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
                // Copies the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Also resolved virtually, so an override in the object's class decides what storing
            // the string does.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expectedReturnType = default(IntPtr);
                // A single stack slot holds the only argument: the native string created from
                // value.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
                Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
            }
        }

        /// <summary>
        /// Calls its getter and setter handles directly, with no virtual lookup. visize, viangle,
        /// visymmetry and vostart repeat this pattern, each with its own pair of cached handles.
        /// </summary>
        public unsafe ValueInput vioffset
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expectedReturnType = default(IntPtr);
                IntPtr* args = null;
                // Both this call and the null check after it depend on the static constructor
                // having filled the get_vioffset handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
                Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
                IntPtr intPtr2 = intPtr;
                ValueInput result;
                // A zero pointer from the native side maps to null. Otherwise a new managed
                // wrapper is built around the same native object, so two reads give two wrapper
                // instances for one port.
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
                IntPtr expectedReturnType = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // The instance is converted with the NotNull form but the value with the plain
                // form, so assigning null passes a zero pointer to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
                Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
            }
        }

        /// <summary>
        /// Same direct-call and null-mapping pattern as vioffset, using the handle pair whose names
        /// end in 1.
        /// </summary>
        public unsafe ValueInput visize
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expectedReturnType = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_get_visize_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
                Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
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
                IntPtr expectedReturnType = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_set_visize_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
                Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
            }
        }

        /// <summary>
        /// Same pattern again, using the handle pair whose names end in 2.
        /// </summary>
        public unsafe ValueInput viangle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expectedReturnType = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
                Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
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
                IntPtr expectedReturnType = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
                Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
            }
        }

        /// <summary>
        /// Same pattern again, using the handle pair whose names end in 3.
        /// </summary>
        public unsafe ValueInput visymmetry
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expectedReturnType = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_get_visymmetry_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
                Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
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
                IntPtr expectedReturnType = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_set_visymmetry_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
                Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
            }
        }

        /// <summary>
        /// Typed as ValueOutput rather than ValueInput, so the getter wraps the returned pointer in
        /// an output-port wrapper; the null mapping and the direct call are the same as for the
        /// inputs.
        /// </summary>
        public unsafe ValueOutput vostart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expectedReturnType = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
                Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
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
                IntPtr expectedReturnType = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
                Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
            }
        }

        /// <summary>
        /// Runs the native Definition found through the object's own class. It takes and returns
        /// nothing, so the only thing that can come back from it is a thrown native exception.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expectedReturnType = default(IntPtr);
            IntPtr* args = null;
            // The virtual lookup happens on every call, not once in the static constructor. A
            // subclass's override is therefore picked up for each object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
            Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
        }

        /// <summary>
        /// Passes flow as the single argument and resolves the override virtually. The result is
        /// typed as the base Il2CppSystem.Object wrapper, so a caller wanting a concrete value must
        /// convert it, and a zero native result yields null.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expectedReturnType = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The plain conversion lets a null flow reach the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
            Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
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
        /// Allocates a fresh native object of the class and hands its pointer to the base wrapper,
        /// then runs the native parameterless constructor on it. Without that second step the
        /// object would exist but never have had its constructor run.
        /// </summary>
        public unsafe CrtArgCalcRectangleRandomMuzzlePos() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr))
        {
            IntPtr expectedReturnType = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref expectedReturnType);
            Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
        }

        /// <summary>
        /// Runs once before any member of this class is used. The class handle is looked up by
        /// assembly, namespace and class name and initialized first, because every field and method
        /// lookup below searches within that class.
        /// </summary>
        static CrtArgCalcRectangleRandomMuzzlePos()
        {
            Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgCalcRectangleRandomMuzzlePos");
            // Makes the runtime initialize the native class before any of its methods are fetched
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr);
            // Only the field's handle is stored here; its byte offset is requested at each
            // _summary access.
            CrtArgCalcRectangleRandomMuzzlePos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names. Property
            // accessors are found under their get_ and set_ names, and an empty array means no
            // parameters.
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, "get_vioffset", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, "set_vioffset", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_get_visize_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, "get_visize", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_set_visize_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, "set_visize", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, "get_viangle", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, "set_viangle", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_get_visymmetry_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, "get_visymmetry", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_set_visymmetry_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, "set_visymmetry", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, "get_vostart", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, "set_vostart", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            // Definition and GetValue are cached here but are still resolved against each object's
            // class when called.
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native constructor is found under the name .ctor and is invoked only by the
            // parameterless managed constructor.
            CrtArgCalcRectangleRandomMuzzlePos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned from a native call.
        /// Nothing is allocated and no native constructor runs.
        /// </summary>
        public CrtArgCalcRectangleRandomMuzzlePos(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class handle each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgCalcRectangleRandomMuzzlePos>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field straight in native memory instead of calling the
        /// summary accessors. Any logic in the native getter or setter, including a virtual
        /// override, is therefore skipped.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // Adds the field's byte offset to the object's base address and reads the native
                // string pointer stored there, then copies that string into a managed one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgCalcRectangleRandomMuzzlePos.NativeFieldInfoPtr__summary)));
            }
            // Creates a native string from value and writes its pointer straight into the field
            // slot at the same computed address.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgCalcRectangleRandomMuzzlePos.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Handle of the native _summary field, used only to get its offset within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Handles filled once by the static constructor and shared by all instances. Each getter
        /// and setter pair differs only in which handle it passes to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_visize_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_visize_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_visymmetry_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_visymmetry_Public_set_Void_ValueInput_3;

        /// <summary>
        /// The vostart getter handle is looked up with ValueOutput as its return type name, unlike
        /// the four input getters above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0;

        /// <summary>
        /// Handle passed to the virtual lookup in Definition rather than invoked as it stands.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle passed to the virtual lookup in GetValue; its parameter list was matched on the
        /// Flow type name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Handle of the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
