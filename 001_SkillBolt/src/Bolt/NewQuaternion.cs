/*
 * Exposes a managed proxy for the native Bolt.NewQuaternion class in the IL2CPP runtime of
 * Assembly-CSharp.dll: each property, method and constructor forwards to the native implementation
 * through il2cpp_runtime_invoke and runs no logic of its own. The static constructor resolves the
 * native class pointer and one method-info handle per accessor and method, and every instance
 * member reads those static handles, so the type initializer has to complete before any member is
 * used. Each call converts this and any argument to native pointers, invokes, rethrows a reported
 * native exception as a managed one, and only then wraps a non-zero result in a new proxy. The
 * four ValueInput properties and the ValueOutput property share one get/set pattern and differ
 * only in which handles they use.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    public class NewQuaternion : ArgUnit
    {
        /// <summary>
        /// Handle for the native get_vix, assigned once in the static constructor and read on every
        /// vix get.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vix_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vix_Public_set_Void_ValueInput_0;

        /// <summary>
        /// No value is cached on the managed side, so each read and write reaches the native
        /// object. Each get builds a new ValueInput wrapper, so two reads can return distinct
        /// managed objects for the same native input.
        /// </summary>
        public unsafe ValueInput vix
        {
            get
            {
                // Converts this to its native pointer; the NotNull form is used because the invoke
                // needs a real instance.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The argument array is null because the getter takes no parameters; a native
                // throw is reported back through the exception slot instead of through result.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewQuaternion.NativeMethodInfoPtr_get_vix_Public_get_ValueInput_0, instance, null, ref exception);
                // Must run before result is used, because after a native throw result carries no
                // meaningful value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null, so callers see null when the native property holds
                // no ValueInput.
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack buffer matching set_vix's single ValueInput parameter; it lives
                // only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the conversion without NotNull, so assigning null passes a zero pointer and
                // the native setter receives null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                // The setter returns void, so the invoke's return value is ignored and only the
                // exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NewQuaternion.NativeMethodInfoPtr_set_vix_Public_set_Void_ValueInput_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_viy_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viy_Public_set_Void_ValueInput_1;

        /// <summary>
        /// Same pattern as vix, bound to the get_viy and set_viy handles.
        /// </summary>
        public unsafe ValueInput viy
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewQuaternion.NativeMethodInfoPtr_get_viy_Public_get_ValueInput_1, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NewQuaternion.NativeMethodInfoPtr_set_viy_Public_set_Void_ValueInput_1, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_viz_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viz_Public_set_Void_ValueInput_2;

        /// <summary>
        /// Same pattern as vix, bound to the get_viz and set_viz handles.
        /// </summary>
        public unsafe ValueInput viz
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewQuaternion.NativeMethodInfoPtr_get_viz_Public_get_ValueInput_2, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NewQuaternion.NativeMethodInfoPtr_set_viz_Public_set_Void_ValueInput_2, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_viw_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viw_Public_set_Void_ValueInput_3;

        /// <summary>
        /// Same pattern as vix, bound to the get_viw and set_viw handles.
        /// </summary>
        public unsafe ValueInput viw
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewQuaternion.NativeMethodInfoPtr_get_viw_Public_get_ValueInput_3, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NewQuaternion.NativeMethodInfoPtr_set_viw_Public_set_Void_ValueInput_3, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vosource_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vosource_Public_set_Void_ValueOutput_0;

        /// <summary>
        /// Same get/set pattern as the inputs, but it wraps and passes a ValueOutput, using the
        /// get_vosource and set_vosource handles.
        /// </summary>
        public unsafe ValueOutput vosource
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewQuaternion.NativeMethodInfoPtr_get_vosource_Public_get_ValueOutput_0, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new ValueOutput(result);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NewQuaternion.NativeMethodInfoPtr_set_vosource_Public_set_Void_ValueOutput_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        /// <summary>
        /// Unlike the property accessors, which invoke their handles directly, this first resolves
        /// the override through il2cpp_object_get_virtual_method on the object's actual native
        /// class, so a native subclass's Definition runs instead of the one declared here.
        /// </summary>
        public unsafe void Definition()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewQuaternion.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Dispatches virtually, as Definition does, and passes flow as the single argument; a null
        /// flow becomes a zero pointer. The native result comes back as a plain Il2CppSystem.Object
        /// and is not cast here, so callers must convert it to the type they expect.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewQuaternion.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Two steps: il2cpp_object_new allocates an uninitialized native instance of this class
        /// and the pointer constructor binds it to this proxy; then the native parameterless .ctor
        /// runs on it. If that constructor throws, the native object is already allocated and bound
        /// when the exception is raised.
        /// </summary>
        public unsafe NewQuaternion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NewQuaternion.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once per type before any member is used. It finds the class by assembly, namespace
        /// and class name and runs the native class initializer before looking up any methods.
        /// </summary>
        static NewQuaternion()
        {
            Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "NewQuaternion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr);
            // Each lookup gives the method name, return type name and parameter type names, so
            // these have to match the native signatures for the right handle to be found.
            NewQuaternion.NativeMethodInfoPtr_get_vix_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr, false, "get_vix", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NewQuaternion.NativeMethodInfoPtr_set_vix_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr, false, "set_vix", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NewQuaternion.NativeMethodInfoPtr_get_viy_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr, false, "get_viy", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NewQuaternion.NativeMethodInfoPtr_set_viy_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr, false, "set_viy", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NewQuaternion.NativeMethodInfoPtr_get_viz_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr, false, "get_viz", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NewQuaternion.NativeMethodInfoPtr_set_viz_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr, false, "set_viz", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NewQuaternion.NativeMethodInfoPtr_get_viw_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr, false, "get_viw", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NewQuaternion.NativeMethodInfoPtr_set_viw_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr, false, "set_viw", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NewQuaternion.NativeMethodInfoPtr_get_vosource_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr, false, "get_vosource", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            NewQuaternion.NativeMethodInfoPtr_set_vosource_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr, false, "set_vosource", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            // Definition and GetValue are looked up on this class here and then re-resolved per
            // object at call time through virtual dispatch.
            NewQuaternion.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NewQuaternion.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The parameterless constructor is found under the runtime name .ctor; the public
            // constructor above invokes this handle.
            NewQuaternion.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or running any constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public NewQuaternion(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewQuaternion>.NativeClassPtr));
    }
}
