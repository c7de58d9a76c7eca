/*
 * Exposes a Bolt unit class that lives inside the IL2CPP runtime to managed code, where each
 * instance property and method forwards to a matching native method or field instead of holding
 * data itself. The static constructor resolves the native class, one field and each method handle
 * once. Instance members then pass those handles to il2cpp_runtime_invoke together with this
 * object's native pointer, and after every call a native exception is rethrown as a managed one.
 * Port getters wrap the returned pointer in a fresh ValueInput or ValueOutput, or give null for a
 * zero pointer. Instances come either from the parameterless constructor, which allocates and
 * constructs a new native object, or from the pointer constructor, which wraps one that already
 * exists.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace Bolt
{
    /// <summary>
    /// The managed class declares no instance fields, so all per-instance data lives in the native
    /// object this wrapper points to, and two wrappers around the same pointer see the same state.
    /// </summary>
    public class CalDirSplitPos : ArgUnit
    {
        /// <summary>
        /// Both accessors look up the runtime override before invoking, so the most derived native
        /// implementation is the one that runs. _summary, by contrast, touches the backing field
        /// directly.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                // No arguments are passed, so the argument pointer is null. intPtr receives any
                // native exception object, and the return value is a native string pointer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalDirSplitPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Throws a managed exception when intPtr was filled by the native call, so a
                // failure surfaces here instead of a bad string being converted. The same check
                // follows every runtime call in this class.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string's characters into a new managed string, so later
                // changes on the native side are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Stack buffer used as the argument list; its first slot carries the converted
                // native string, which set_summary receives as its only parameter.
                IntPtr* intPtr2 = stackalloc IntPtr[(int)(checked(unchecked((ulong)1u) * unchecked((ulong)sizeof(IntPtr))))];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is not read, since set_summary returns void; only the
                // exception slot matters after this call.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalDirSplitPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the native field at its runtime offset, so no accessor or override runs
        /// and any logic inside get_summary or set_summary is bypassed.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The offset is fetched on every access and added to the object's base address,
                // giving the slot that holds the string pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalDirSplitPos.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Stores a newly created native string pointer straight into the slot, replacing
            // whatever reference was there.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalDirSplitPos.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Returns the runtime Type object for this class, built from the class pointer that the
        /// static constructor stores.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Handle of the _summary field, used only to compute its offset inside the native object;
        /// assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Each method handle below is resolved by name and signature in the static constructor,
        /// and readonly keeps it from being reassigned anywhere else.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// The port accessors for visid, viindex, vimax, vihrang, vivrang and vodir call these
        /// handles directly, with no virtual lookup, unlike summary, Definition and GetValue.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_vihrang_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_vihrang_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_vivrang_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_vivrang_Public_set_Void_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_vodir_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vodir_Public_set_Void_ValueOutput_0;

        /// <summary>
        /// Definition and GetValue handles are passed through il2cpp_object_get_virtual_method
        /// before each call, so overrides on the native object's actual class are honoured.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Handle of the native .ctor, invoked by the parameterless constructor after the object is
        /// allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Each read creates a new ValueInput wrapper around the native port, so two reads of the
        /// same port give distinct managed objects and reference equality between them is false.
        /// </summary>
        public unsafe ValueInput visid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                // Invoked as resolved on this class, without a virtual lookup.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CalDirSplitPos.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ValueInput result;
                // A zero pointer means the native getter returned null, which is passed on as null
                // instead of being wrapped.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the existing native port; no native constructor runs here.
                    result = new ValueInput(intPtr4);
                }
                return result;
            }
            // Sends the native pointer of value as the single argument; the managed wrapper passed
            // in is not kept by this object.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[(int)(checked(unchecked((ulong)1u) * unchecked((ulong)sizeof(IntPtr))))];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CalDirSplitPos.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as visid, using the viindex handles: a fresh wrapper per read, null for a
        /// zero pointer.
        /// </summary>
        public unsafe ValueInput viindex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CalDirSplitPos.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ValueInput result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr4);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[(int)(checked(unchecked((ulong)1u) * unchecked((ulong)sizeof(IntPtr))))];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CalDirSplitPos.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as visid, using the vimax handles.
        /// </summary>
        public unsafe ValueInput vimax
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CalDirSplitPos.NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ValueInput result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr4);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[(int)(checked(unchecked((ulong)1u) * unchecked((ulong)sizeof(IntPtr))))];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CalDirSplitPos.NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as visid, using the vihrang handles.
        /// </summary>
        public unsafe ValueInput vihrang
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CalDirSplitPos.NativeMethodInfoPtr_get_vihrang_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ValueInput result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr4);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[(int)(checked(unchecked((ulong)1u) * unchecked((ulong)sizeof(IntPtr))))];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CalDirSplitPos.NativeMethodInfoPtr_set_vihrang_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as visid, using the vivrang handles.
        /// </summary>
        public unsafe ValueInput vivrang
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CalDirSplitPos.NativeMethodInfoPtr_get_vivrang_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ValueInput result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr4);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[(int)(checked(unchecked((ulong)1u) * unchecked((ulong)sizeof(IntPtr))))];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CalDirSplitPos.NativeMethodInfoPtr_set_vivrang_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as the input ports, except that results are wrapped as ValueOutput and the
        /// setter sends a ValueOutput pointer.
        /// </summary>
        public unsafe ValueOutput vodir
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CalDirSplitPos.NativeMethodInfoPtr_get_vodir_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ValueOutput result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueOutput(intPtr4);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[(int)(checked(unchecked((ulong)1u) * unchecked((ulong)sizeof(IntPtr))))];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CalDirSplitPos.NativeMethodInfoPtr_set_vodir_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs the native Definition with no arguments, dispatched to the most derived override of
        /// the native object; nothing is returned.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalDirSplitPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native unit for its value under the given flow and returns it as a plain
        /// Il2CppSystem.Object wrapper, whatever the native value's class is.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Its first slot carries the flow's native pointer, the single parameter that GetValue
            // declares.
            IntPtr* intPtr2 = stackalloc IntPtr[(int)(checked(unchecked((ulong)1u) * unchecked((ulong)sizeof(IntPtr))))];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The virtual lookup happens on each call, so the override belonging to the object's
            // actual native class is used.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalDirSplitPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Object result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper has the base object type, so callers that need a specific type must
                // convert it themselves.
                result = new Il2CppSystem.Object(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Allocates a native instance of this class first and hands its pointer down the
        /// pointer-constructor chain. Only then is the native .ctor called, because that call needs
        /// the instance pointer to exist.
        /// </summary>
        public unsafe CalDirSplitPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // No arguments are passed to the native .ctor; a failure inside it is rethrown on the
            // next line.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CalDirSplitPos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member of the class is used; every later call depends on the
        /// pointers stored here.
        /// </summary>
        static CalDirSplitPos()
        {
            // The class pointer is resolved by assembly, namespace and class name, and it must be
            // stored first because the class init and every lookup below take it as input.
            Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CalDirSplitPos");
            // Runs the native class's static initialisation so it is ready before any instance is
            // created or method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr);
            // The field is found by name only; its offset is computed later, at each access.
            CalDirSplitPos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names, and an empty
            // array means no parameters. Every lookup in this constructor passes false.
            CalDirSplitPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<String>(), new string[]
            {
            
            });
            // Each setter is matched with a System.Void return and the property type as its single
            // parameter.
            CalDirSplitPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<String>()
            });
            CalDirSplitPos.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(), new string[]
            {
            
            });
            CalDirSplitPos.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "set_visid", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            CalDirSplitPos.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(), new string[]
            {
            
            });
            CalDirSplitPos.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "set_viindex", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            CalDirSplitPos.NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "get_vimax", IL2CPP.RenderTypeName<ValueInput>(), new string[]
            {
            
            });
            CalDirSplitPos.NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "set_vimax", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            CalDirSplitPos.NativeMethodInfoPtr_get_vihrang_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "get_vihrang", IL2CPP.RenderTypeName<ValueInput>(), new string[]
            {
            
            });
            CalDirSplitPos.NativeMethodInfoPtr_set_vihrang_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "set_vihrang", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            CalDirSplitPos.NativeMethodInfoPtr_get_vivrang_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "get_vivrang", IL2CPP.RenderTypeName<ValueInput>(), new string[]
            {
            
            });
            CalDirSplitPos.NativeMethodInfoPtr_set_vivrang_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "set_vivrang", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            CalDirSplitPos.NativeMethodInfoPtr_get_vodir_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "get_vodir", IL2CPP.RenderTypeName<ValueOutput>(), new string[]
            {
            
            });
            CalDirSplitPos.NativeMethodInfoPtr_set_vodir_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "set_vodir", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>()
            });
            CalDirSplitPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "Definition", "System.Void", new string[]
            {
            
            });
            // GetValue is matched with an object return and a single Flow parameter, the same
            // shape that the wrapper method above sends.
            CalDirSplitPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[]
            {
                IL2CPP.RenderTypeName<Flow>()
            });
            // The .ctor is looked up like any other method, with a System.Void return and no
            // parameters.
            CalDirSplitPos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalDirSplitPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            
            });
        }


        /// <summary>
        /// Wraps a native object that already exists, such as one returned by a runtime call,
        /// without allocating anything or running the native .ctor.
        /// </summary>
        public CalDirSplitPos(IntPtr pointer) : base(pointer)
        {
        }
    }

}
