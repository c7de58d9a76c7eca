/*
 * Exposes a native Bolt unit class from Assembly-CSharp.dll to managed code through IL2CPP
 * interop, so every property and method forwards to the native object instead of keeping managed
 * state. The static constructor resolves the native class once, then looks up the _summary field
 * and each getter, setter and method by name and signature, and caches the handles in static
 * readonly fields. Instance members take the native pointer behind this, put any argument into a
 * small stack buffer and call the cached handle through il2cpp_runtime_invoke. The returned
 * pointer is then converted back into a managed string or wrapper, or into null when it is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    /// <summary>
    /// Declares no managed instance fields of its own, so the summary text and all the value
    /// properties live on the native object. Two wrappers around the same pointer therefore see the
    /// same state.
    /// </summary>
    public class ObjectBranchBySkillElementType : ArgUnit
    {
        /// <summary>
        /// Native field handle for _summary, assigned once in the static constructor. The _summary
        /// property turns it into a byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        public unsafe string _summary
        {
            get
            {
                // The field's address is the object's native address plus the field offset
                // reported by the runtime. For an object at address A with an offset of 0x10, the
                // string pointer is read from A + 0x10.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectBranchBySkillElementType.NativeFieldInfoPtr__summary));
                // The slot holds a native string pointer, which is converted into a new managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // Writes the converted native string straight into the field memory, so no native
            // set_summary logic runs. Assigning the summary property does go through that method.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectBranchBySkillElementType.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Goes through the native get_summary and set_summary instead of touching the field. Both
        /// are resolved against the object's runtime class, so an override in a derived native
        /// class is the one that runs.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument buffer is reserved even though the getter writes no argument
                // into it. Only its address is handed to the invoke call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                IntPtr intPtr2 = ObjectBranchBySkillElementType.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
                // Looks up the implementation of get_summary in the object's actual native class,
                // starting from the base method handle cached here.
                IntPtr p = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2);
                // Invokes the resolved method with this object's pointer as the receiver. A native
                // exception is reported back through exc rather than thrown across the boundary.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(p, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Checked before the result is converted, so a native failure surfaces here as a
                // managed exception instead of being turned into a string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Slot 0 of the buffer receives the native copy of value, because 0 *
                // sizeof(IntPtr) is 0. A second argument would start at sizeof(IntPtr), which is 8
                // bytes in a 64-bit process.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(void*)((byte*)(void*)(IntPtr)ptr + 0 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = ObjectBranchBySkillElementType.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
                IntPtr p = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
                // set_summary returns void, so the pointer returned by the invoke is not used.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(p, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Unlike summary, Definition and GetValue, the ValueInput and ValueOutput accessors are
        /// invoked directly through the handle found on this class. No virtual lookup on the
        /// runtime class happens first.
        /// </summary>
        public unsafe ValueInput vifire
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                IntPtr intPtr2 = ObjectBranchBySkillElementType.NativeMethodInfoPtr_get_vifire_Public_get_ValueInput_0;
                // The argument buffer stays empty because the getter takes no parameters; the
                // receiver is passed separately as this object's pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                var value = result;
                // A zero pointer from the native getter comes back as null. Any other pointer gets
                // a new ValueInput wrapper on every read, so two reads give distinct managed
                // objects around the same native pointer.
                return value == IntPtr.Zero ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(void*)((byte*)(void*)(IntPtr)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = ObjectBranchBySkillElementType.NativeMethodInfoPtr_set_vifire_Public_set_Void_ValueInput_0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vifire_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vifire_Public_set_Void_ValueInput_0;

        /// <summary>
        /// Follows the same pattern as vifire, using the accessor handles cached under suffix 1.
        /// </summary>
        public unsafe ValueInput vicorrision
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                IntPtr intPtr2 = ObjectBranchBySkillElementType.NativeMethodInfoPtr_get_vicorrision_Public_get_ValueInput_1;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // A zero result maps to null, and any other result is wrapped in a fresh
                // ValueInput.
                var value = result;
                return value == IntPtr.Zero ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(void*)((byte*)(void*)(IntPtr)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = ObjectBranchBySkillElementType.NativeMethodInfoPtr_set_vicorrision_Public_set_Void_ValueInput_1;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vicorrision_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicorrision_Public_set_Void_ValueInput_1;

        /// <summary>
        /// Follows the same pattern as vifire, using the accessor handles cached under suffix 2.
        /// </summary>
        public unsafe ValueInput vithunder
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                IntPtr intPtr2 = ObjectBranchBySkillElementType.NativeMethodInfoPtr_get_vithunder_Public_get_ValueInput_2;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                var value = result;
                return value == IntPtr.Zero ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(void*)((byte*)(void*)(IntPtr)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = ObjectBranchBySkillElementType.NativeMethodInfoPtr_set_vithunder_Public_set_Void_ValueInput_2;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_vithunder_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vithunder_Public_set_Void_ValueInput_2;

        /// <summary>
        /// Follows the same pattern as vifire, using the accessor handles cached under suffix 3.
        /// </summary>
        public unsafe ValueInput viother
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                IntPtr intPtr2 = ObjectBranchBySkillElementType.NativeMethodInfoPtr_get_viother_Public_get_ValueInput_3;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                var value = result;
                return value == IntPtr.Zero ? null : new ValueInput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(void*)((byte*)(void*)(IntPtr)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = ObjectBranchBySkillElementType.NativeMethodInfoPtr_set_viother_Public_set_Void_ValueInput_3;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_viother_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viother_Public_set_Void_ValueInput_3;

        /// <summary>
        /// The only ValueOutput property. Reads return null for a zero pointer and otherwise wrap
        /// the pointer in a new ValueOutput; writes pass the value's native pointer as the one
        /// argument.
        /// </summary>
        public unsafe ValueOutput voret
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                IntPtr intPtr2 = ObjectBranchBySkillElementType.NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                var value = result;
                return value == IntPtr.Zero ? null : new ValueOutput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(void*)((byte*)(void*)(IntPtr)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = ObjectBranchBySkillElementType.NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0;
        /// <summary>
        /// Turns the cached class pointer into a type handle and then into an Il2CppSystem.Type.
        /// The language runs the static constructor before this getter, so the pointer is already
        /// set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr value = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(value);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        /// <summary>
        /// Resolves Definition against the object's runtime class and invokes it with no arguments.
        /// That is why the argument pointer is null here rather than a stack buffer.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = ObjectBranchBySkillElementType.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
            // Virtual lookup means a native subclass's own Definition runs, even when this managed
            // wrapper is of the base type.
            IntPtr p = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2);
            IL2CPP.il2cpp_runtime_invoke(p, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Passes flow's native pointer as the only argument to the virtually resolved GetValue.
        /// Any non-zero result comes back as a plain Il2CppSystem.Object rather than a more
        /// specific wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(void*)((byte*)(void*)(IntPtr)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr = ObjectBranchBySkillElementType.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
            IntPtr p = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(p, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var value = result;
            // Zero becomes null; otherwise a new Il2CppSystem.Object wraps the returned pointer.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Creates a fresh native instance in two steps. The chained this(...) call allocates the
        /// object from the cached class pointer and wraps it, and only then does the body run the
        /// native parameterless .ctor on it.
        /// </summary>
        public unsafe ObjectBranchBySkillElementType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so no argument buffer is allocated.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = ObjectBranchBySkillElementType.NativeMethodInfoPtr_Method_Public_Void_0;
            // Without this call the native object would exist but its own constructor, and any
            // setup done in it, would never have run.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the class is first used. The class pointer is stored first because the
        /// class initialisation and every field and method lookup below read it.
        /// </summary>
        static ObjectBranchBySkillElementType()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ObjectBranchBySkillElementType");
            // Initialises the native class, including its static state, before any of its members
            // are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr);
            // Resolves the field by name only; the _summary property later asks the runtime for
            // its offset on every access.
            ObjectBranchBySkillElementType.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, "_summary");
            // Each method is matched by name together with the rendered names of its return type
            // and parameter types. Every cached handle therefore depends on the native signature
            // matching these strings exactly.
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_get_vifire_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, "get_vifire", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_set_vifire_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, "set_vifire", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_get_vicorrision_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, "get_vicorrision", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_set_vicorrision_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, "set_vicorrision", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_get_vithunder_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, "get_vithunder", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_set_vithunder_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, "set_vithunder", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_get_viother_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, "get_viother", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_set_viother_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, "set_viother", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, "get_voret", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, "set_voret", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            // Definition is matched with a void return type and an empty parameter list.
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // GetValue is matched with an object return type and a single Flow parameter.
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native instance constructor is looked up under its runtime name .ctor with no
            // parameters. The parameterless managed constructor invokes it.
            ObjectBranchBySkillElementType.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectBranchBySkillElementType>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor. The parameterless constructor also reaches this one, right after
        /// allocating.
        /// </summary>
        public ObjectBranchBySkillElementType(IntPtr pointer) : base(pointer)
        {

        }
    }
}
