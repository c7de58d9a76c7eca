/*
 * Lets managed code drive one native IL2CPP class. It can create instances, read and write its
 * _summary field, call its property accessors, and call its Definition, CartoonEnable and
 * InitSuccess methods. The static constructor resolves the native class, the field handle and
 * every method handle once, by name and signature, and stores them in static readonly fields. Each
 * member then passes one of those handles to il2cpp_runtime_invoke, together with this object's
 * native pointer and a stack-built argument array. A native exception from the call is turned into
 * a managed one. Native results are converted back: strings become managed strings, and object
 * pointers become new ValueInput wrappers, or null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// Relies on CartoonUnit's pointer-taking constructor to bind each wrapper to its native
    /// object.
    /// </summary>
    public class MonsterJumpCartoon : CartoonUnit
    {
        /// <summary>
        /// Allocates a fresh native object of this class and binds this wrapper to it through the
        /// IntPtr constructor. It then runs the native parameterless .ctor, whose handle is
        /// resolved as NativeMethodInfoPtr_Method_Public_Void_0. Without that invoke the native
        /// object would keep only the state its allocation gave it.
        /// </summary>
        public unsafe MonsterJumpCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Arguments are null because the resolved .ctor takes no parameters. intPtr receives
            // the native exception pointer, and the returned value is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero intPtr means the native constructor threw, and it surfaces here as a
            // managed exception from the constructor call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. Every
        /// handle the other members pass to the runtime is filled in here.
        /// </summary>
        static MonsterJumpCartoon()
        {
            // Looks up the native class by assembly file, namespace and class name, and shares the
            // pointer through the generic Il2CppClassPointerStore. Every lookup below takes this
            // pointer, so it has to come first.
            Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "MonsterJumpCartoon");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr);
            // Stores only a field handle; the field's byte offset is read from it each time
            // _summary is accessed.
            MonsterJumpCartoon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names. The empty
            // array selects the overload with no parameters.
            MonsterJumpCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // The setter is matched by a System.Void return plus exactly one string parameter,
            // written in the runtime's type-name form.
            MonsterJumpCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // Each ValueInput property gets a getter and setter handle resolved the same way, with
            // the suffix in the field names running from 0 for vicasting to 8 for vifacepath.
            MonsterJumpCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterJumpCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Same getter/setter lookup pattern, with ValueInput as the return type of the getter
            // and the single parameter type of the setter.
            MonsterJumpCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterJumpCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Getter takes no parameters; setter takes one ValueInput and returns System.Void.
            MonsterJumpCartoon.NativeMethodInfoPtr_get_viposline_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "get_viposline", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterJumpCartoon.NativeMethodInfoPtr_set_viposline_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "set_viposline", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Resolved the same way as the pairs above; a lookup mismatch here would only show
            // when the property is used.
            MonsterJumpCartoon.NativeMethodInfoPtr_get_vijumpspeed_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "get_vijumpspeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterJumpCartoon.NativeMethodInfoPtr_set_vijumpspeed_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "set_vijumpspeed", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Same lookup pattern for the jump height pair.
            MonsterJumpCartoon.NativeMethodInfoPtr_get_vijumpheight_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "get_vijumpheight", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterJumpCartoon.NativeMethodInfoPtr_set_vijumpheight_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "set_vijumpheight", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Same lookup pattern for the start buffer time pair.
            MonsterJumpCartoon.NativeMethodInfoPtr_get_vijumpStartBufTime_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "get_vijumpStartBufTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterJumpCartoon.NativeMethodInfoPtr_set_vijumpStartBufTime_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "set_vijumpStartBufTime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Same lookup pattern for the end buffer time pair.
            MonsterJumpCartoon.NativeMethodInfoPtr_get_vijumpEndBufTime_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "get_vijumpEndBufTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterJumpCartoon.NativeMethodInfoPtr_set_vijumpEndBufTime_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "set_vijumpEndBufTime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Same lookup pattern for the up time pair.
            MonsterJumpCartoon.NativeMethodInfoPtr_get_vijumpUpTime_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "get_vijumpUpTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterJumpCartoon.NativeMethodInfoPtr_set_vijumpUpTime_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "set_vijumpUpTime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // The last ValueInput pair; the suffix 8 closes the numbering begun at 0.
            MonsterJumpCartoon.NativeMethodInfoPtr_get_vifacepath_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "get_vifacepath", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterJumpCartoon.NativeMethodInfoPtr_set_vifacepath_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "set_vifacepath", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Definition has no parameters and returns System.Void. Its handle is later used for a
            // virtual lookup on the actual object, not for a direct call.
            MonsterJumpCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // Matched on a single Flow parameter.
            MonsterJumpCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The parameter names must be listed in the native order, Flow then CCartoonBase.
            // InitSuccess fills its argument slots in that same order.
            MonsterJumpCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
            });
            // .ctor is the runtime name of the instance constructor. This handle is only used by
            // the parameterless constructor.
            MonsterJumpCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor. The parameterless constructor chains into it after allocating.
        /// </summary>
        public MonsterJumpCartoon(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Hides the base class property of the same name with new, so the lookup uses this class's
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a type handle and then into an
                // Il2CppSystem.Type, without any object instance.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _summary field directly in the object's memory, bypassing
        /// the get_summary and set_summary methods that the summary property calls.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // Object base address plus the field offset gives the slot holding a native string
                // pointer. That pointer is dereferenced and copied into a managed string on every
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterJumpCartoon.NativeFieldInfoPtr__summary)));
            }
            // Converts value into a new native string and stores its pointer in the same slot,
            // replacing whatever pointer was there.
            [param: In]
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterJumpCartoon.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Goes through the native get_summary and set_summary methods with virtual dispatch, so an
        /// override in the object's actual native class is the one that runs.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is unused; the same call is repeated below as the instance argument
                // of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // il2cpp_object_get_virtual_method resolves the method for this object's runtime
                // class before the invoke, which passes no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterJumpCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native return is a string pointer; it is copied into a managed string only
                // after the exception check has passed.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack; each slot holds one argument's native
                // pointer, here the converted string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(ptr + sizeof(IntPtr) / sizeof(IntPtr) * 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Uses the same virtual resolution as the getter, so reads and writes reach the
                // same override.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterJumpCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Unlike summary, its accessors are invoked directly through their handles with no virtual
        /// lookup. Any override in a native subclass is therefore not reached through this wrapper.
        /// </summary>
        public unsafe ValueInput vicasting
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A direct invoke with no arguments; intPtr2 holds the native ValueInput pointer,
                // or zero.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer gives null. Otherwise a new ValueInput wrapper is built on each
                // read, so two reads of the same native object return different managed instances
                // and reference equality between them is false.
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The single slot receives value's native pointer before the setter handle is
                // invoked.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(ptr + sizeof(IntPtr) / sizeof(IntPtr) * 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same direct, non-virtual get and set pattern as vicasting, using the handles with suffix
        /// 1.
        /// </summary>
        public unsafe ValueInput viindex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Zero becomes null; any other pointer gets a fresh wrapper per read.
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(ptr + sizeof(IntPtr) / sizeof(IntPtr) * 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct get and set through the suffix 2 handles.
        /// </summary>
        public unsafe ValueInput viposline
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_get_viposline_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Same null-or-new-wrapper rule as the other ValueInput getters.
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(ptr + sizeof(IntPtr) / sizeof(IntPtr) * 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_set_viposline_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct get and set through the suffix 3 handles.
        /// </summary>
        public unsafe ValueInput vijumpspeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_get_vijumpspeed_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(ptr + sizeof(IntPtr) / sizeof(IntPtr) * 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // An exception from the native setter is raised on the next line, after the call
                // has already run.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_set_vijumpspeed_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct get and set through the suffix 4 handles.
        /// </summary>
        public unsafe ValueInput vijumpheight
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_get_vijumpheight_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(ptr + sizeof(IntPtr) / sizeof(IntPtr) * 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_set_vijumpheight_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct get and set through the suffix 5 handles.
        /// </summary>
        public unsafe ValueInput vijumpStartBufTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_get_vijumpStartBufTime_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(ptr + sizeof(IntPtr) / sizeof(IntPtr) * 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_set_vijumpStartBufTime_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct get and set through the suffix 6 handles.
        /// </summary>
        public unsafe ValueInput vijumpEndBufTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_get_vijumpEndBufTime_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(ptr + sizeof(IntPtr) / sizeof(IntPtr) * 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_set_vijumpEndBufTime_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct get and set through the suffix 7 handles.
        /// </summary>
        public unsafe ValueInput vijumpUpTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_get_vijumpUpTime_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(ptr + sizeof(IntPtr) / sizeof(IntPtr) * 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_set_vijumpUpTime_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct get and set through the suffix 8 handles, the last ValueInput pair.
        /// </summary>
        public unsafe ValueInput vifacepath
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_get_vifacepath_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Each read wraps the returned pointer anew unless it is zero.
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(ptr + sizeof(IntPtr) / sizeof(IntPtr) * 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_set_vifacepath_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Public here, yet it resolves the method virtually on the actual object before invoking
        /// it with no arguments, so an override in the object's class runs.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterJumpCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes flow as the single argument of a virtually resolved call.
        /// </summary>
        public unsafe void CartoonEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot, because the resolved native signature has exactly one Flow parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr) * 0) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterJumpCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes flow and oCartoon, in that order, to the virtually resolved InitSuccess.
        /// </summary>
        public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots. The offset expression is sizeof(IntPtr) / sizeof(IntPtr) times the index,
            // which is 1 times the index, so index 0 is ptr and index 1 is ptr + 1, the next
            // IntPtr (8 bytes on a 64-bit process). flow goes first and oCartoon second, matching
            // the parameter order used in the lookup.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr) * 0) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr) * 1) = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            // Any exception raised by the native method is picked up through intPtr and rethrown
            // by the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterJumpCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handle read by both accessors of _summary to get the byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Used only through virtual resolution in the summary getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        /// <summary>
        /// Used only through virtual resolution in the summary setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Invoked directly by the vicasting getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_viposline_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viposline_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_vijumpspeed_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_vijumpspeed_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_vijumpheight_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_vijumpheight_Public_set_Void_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_vijumpStartBufTime_Public_get_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_set_vijumpStartBufTime_Public_set_Void_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_get_vijumpEndBufTime_Public_get_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_set_vijumpEndBufTime_Public_set_Void_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_get_vijumpUpTime_Public_get_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_set_vijumpUpTime_Public_set_Void_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_get_vifacepath_Public_get_ValueInput_8;

        private static readonly IntPtr NativeMethodInfoPtr_set_vifacepath_Public_set_Void_ValueInput_8;

        /// <summary>
        /// Resolved against the object's runtime class in Definition before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        /// <summary>
        /// Resolved against the object's runtime class in CartoonEnable before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Resolved against the object's runtime class in InitSuccess before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

        /// <summary>
        /// Handle of the native instance constructor, invoked once per object by the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
