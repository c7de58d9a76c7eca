/*
 * Wraps a native IL2CPP object of class Bolt.MonsterPushHeroCartoon so managed code can read and
 * write its properties and call its methods. The static constructor finds the native class and
 * looks up one field and each method by name and signature, keeping the handles in static readonly
 * fields. Each member converts this and its arguments to native pointers, calls
 * il2cpp_runtime_invoke with the matching handle, and rethrows any native exception as a managed
 * one. String members convert between managed and IL2CPP strings; ValueInput getters wrap the
 * returned pointer in a new ValueInput, or give null for a zero pointer. Instances come from the
 * parameterless constructor, which allocates a native object and runs its native constructor, or
 * from the pointer constructor, which wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// The managed side holds only the pointer passed to the base constructor; all state lives in
    /// the native object and is reached through the handles below.
    /// </summary>
    public class MonsterPushHeroCartoon : CartoonUnit
    {
        /// <summary>
        /// Getter and setter go through il2cpp_object_get_virtual_method, so the method is resolved
        /// on the object's runtime class and a native override in a subclass runs instead of this
        /// class's own body.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The returned pointer is discarded; the call is kept only for its not-null check
                // on this wrapper before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; it stays zero when the invoked
                // method returns normally.
                IntPtr num = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterPushHeroCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                // Turns a non-zero exception pointer into a managed exception, so the conversion
                // below only runs after the native getter succeeded.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the native string into a new managed string; later changes to the native
                // property are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The same not-null check as in the getter; the converted pointer is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack
                // slot holds the converted string's object pointer.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the result pointer is not used; only the exception
                // slot matters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterPushHeroCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Unlike summary, the ValueInput properties invoke their handle directly with no virtual
        /// lookup, so the method declared on this class always runs.
        /// </summary>
        public unsafe ValueInput vicasting
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // No arguments are needed for a getter, so null is passed as the argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Each read builds a new ValueInput wrapper, so two reads of the same native value
                // give different managed objects and reference equality between them does not
                // hold.
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null
                // value is passed on as a zero pointer instead of being rejected.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same marshalling as vicasting, using the handle pair with suffix 1 from the static
        /// constructor.
        /// </summary>
        public unsafe ValueInput viindex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A zero result comes back as null, as in the other ValueInput getters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same marshalling as vicasting, using the handle pair with suffix 2.
        /// </summary>
        public unsafe ValueInput vispeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One argument slot carries the ValueInput's native pointer, or zero for null.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same marshalling as vicasting, using the handle pair with suffix 3.
        /// </summary>
        public unsafe ValueInput vidir
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same marshalling as vicasting, using the handle pair with suffix 4.
        /// </summary>
        public unsafe ValueInput vidistance
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same marshalling as vicasting, using the handle pair with suffix 5.
        /// </summary>
        public unsafe ValueInput viattachSummon
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_get_viattachSummon_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_set_viattachSummon_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same marshalling as vicasting, using the handle pair with suffix 6.
        /// </summary>
        public unsafe ValueInput vitargetType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same marshalling as vicasting, using the handle pair with suffix 7, the last property
        /// handle pair.
        /// </summary>
        public unsafe ValueInput vilockTarget
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_get_vilockTarget_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_set_vilockTarget_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Dispatches virtually with no arguments, so the override on the object's runtime class
        /// runs; any native exception is rethrown before the method returns.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterPushHeroCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes flow as the one pointer argument with virtual dispatch; a null flow reaches
        /// native code as a zero pointer.
        /// </summary>
        public unsafe void CartoonEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterPushHeroCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two argument slots are filled in the order of the native signature registered in the
        /// static constructor, Flow first and CCartoonBase second; swapping them would pass each
        /// object where the other type is expected.
        /// </summary>
        public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // A null oCartoon is sent as a zero pointer, as with flow.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterPushHeroCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object and hands the pointer to the pointer
        /// constructor; the native constructor body has not run yet at that point.
        /// </summary>
        public unsafe MonsterPushHeroCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native parameterless constructor, whose handle was looked up under the name
            // .ctor; without this call the native fields would keep their allocation defaults.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member of the class is used, so every handle the members rely on is
        /// already set when they run.
        /// </summary>
        static MonsterPushHeroCartoon()
        {
            // The class pointer is resolved first because every lookup below takes it as its first
            // argument.
            Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "MonsterPushHeroCartoon");
            // Initializes the native class, including its static state, before its fields and
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr);
            // Field handle used only by the _summary property to find where the field sits inside
            // each object.
            MonsterPushHeroCartoon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, "_summary");
            // Methods are found by name together with rendered return and parameter type names, so
            // an overload differing only in signature would resolve to a different handle.
            MonsterPushHeroCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            MonsterPushHeroCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // From here on each ValueInput property gets a getter with no parameters and a setter
            // taking one ValueInput and returning System.Void; the numeric suffix pairs each
            // getter with its setter.
            MonsterPushHeroCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterPushHeroCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            MonsterPushHeroCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterPushHeroCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            MonsterPushHeroCartoon.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterPushHeroCartoon.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            MonsterPushHeroCartoon.NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "get_vidir", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterPushHeroCartoon.NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "set_vidir", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            MonsterPushHeroCartoon.NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "get_vidistance", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterPushHeroCartoon.NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "set_vidistance", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            MonsterPushHeroCartoon.NativeMethodInfoPtr_get_viattachSummon_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "get_viattachSummon", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterPushHeroCartoon.NativeMethodInfoPtr_set_viattachSummon_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "set_viattachSummon", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            MonsterPushHeroCartoon.NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "get_vitargetType", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterPushHeroCartoon.NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "set_vitargetType", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            MonsterPushHeroCartoon.NativeMethodInfoPtr_get_vilockTarget_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "get_vilockTarget", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            MonsterPushHeroCartoon.NativeMethodInfoPtr_set_vilockTarget_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "set_vilockTarget", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Definition takes no parameters, so an empty type-name array is passed.
            MonsterPushHeroCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // CartoonEnable is found with a single Flow parameter, matching the one argument slot
            // its wrapper fills.
            MonsterPushHeroCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The parameter type names are listed in call order, which the InitSuccess wrapper
            // follows when it fills its two slots.
            MonsterPushHeroCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
            });
            // Handle for the native parameterless constructor, invoked by the managed
            // parameterless constructor after allocation.
            MonsterPushHeroCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the caller
        /// supplies a pointer to an object of this class.
        /// </summary>
        public MonsterPushHeroCartoon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type yields the type handle, which internal_from_handle turns
                // into a System.Type object on the IL2CPP side.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field in memory directly, bypassing the summary getter and
        /// setter and any override of them.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field offset is queried on each access and added to the object's address;
                // for example, with an offset of 24 the string pointer is read from the object
                // address plus 24.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPushHeroCartoon.NativeFieldInfoPtr__summary));
                // Dereferences the slot to get the native string pointer, then copies it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                // The managed string is converted to a new IL2CPP string before its pointer is
                // stored into the field slot, replacing the previous pointer.
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPushHeroCartoon.NativeFieldInfoPtr__summary)) = value2;
            }
        }

        /// <summary>
        /// Filled once by the static constructor; readonly, so it cannot change after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles below are likewise set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Property handles carry a numeric suffix from 0 to 7, and each getter and setter of a
        /// property share the same suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_viattachSummon_Public_get_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_set_viattachSummon_Public_set_Void_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_get_vilockTarget_Public_get_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_set_vilockTarget_Public_set_Void_ValueInput_7;

        /// <summary>
        /// Definition, CartoonEnable and InitSuccess handles are resolved on the object's runtime
        /// class at each call, so these fields act as a starting point for that lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

        /// <summary>
        /// Handle of the native .ctor; only the parameterless constructor uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
