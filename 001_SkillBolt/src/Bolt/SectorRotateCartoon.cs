/*
 * Exposes a native IL2CPP object of class Bolt.SectorRotateCartoon from Assembly-CSharp.dll to
 * managed code through a thin proxy. The static constructor resolves the class pointer, one field
 * handle and one method handle per member, all by name and signature, and the CLR runs it before
 * any member here is used. Each property or method then packs `this` and its arguments into a
 * pointer array, runs the matching native method with il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and converts the result back. Members marked virtual natively go
 * through the object's own vtable first, while the ValueInput accessors call their handle
 * directly. The _summary property skips all methods and reads or writes the native field in the
 * object's memory.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// Proxy that holds only a native object pointer, kept by the base type. Build it from an
    /// existing pointer, or call the parameterless constructor to create and initialise a new
    /// native instance.
    /// </summary>
    public class SectorRotateCartoon : CartoonUnit
    {
        /// <summary>
        /// Handle of the native _summary field. Nothing reads through it directly: the _summary
        /// property passes it to il2cpp_field_get_offset to find where the field sits inside each
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__summary;
        /// <summary>
        /// Native method handles, one for each getter, setter and method wrapped below. The static
        /// constructor assigns them once, and every call then passes the matching one to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;
        private static readonly nint NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;
        private static readonly nint NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;
        private static readonly nint NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;
        private static readonly nint NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3;
        private static readonly nint NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3;
        private static readonly nint NativeMethodInfoPtr_get_vioffpos_Public_get_ValueInput_4;
        private static readonly nint NativeMethodInfoPtr_set_vioffpos_Public_set_Void_ValueInput_4;
        private static readonly nint NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_5;
        private static readonly nint NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_5;
        private static readonly nint NativeMethodInfoPtr_get_viangleSpeed_Public_get_ValueInput_6;
        private static readonly nint NativeMethodInfoPtr_set_viangleSpeed_Public_set_Void_ValueInput_6;
        private static readonly nint NativeMethodInfoPtr_get_viheight_Public_get_ValueInput_7;
        private static readonly nint NativeMethodInfoPtr_set_viheight_Public_set_Void_ValueInput_7;
        private static readonly nint NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_8;
        private static readonly nint NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_8;
        private static readonly nint NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_9;
        private static readonly nint NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_9;
        private static readonly nint NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_10;
        private static readonly nint NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_10;
        private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;
        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// String stored behind the native get_summary/set_summary pair. Both accessors dispatch
        /// virtually, so an override of these methods in a native subclass is what actually runs.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is discarded. The call only checks that this wrapper holds a native
                // object before any native call is made with it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                // il2cpp_object_get_virtual_method maps the base handle to the implementation for
                // the object's runtime class. That is the class's override when there is one,
                // otherwise the base method. The argument array is null because the getter takes
                // no parameters.
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((this)), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)null, ref exception);
                // The out value stays zero unless the native call threw. When it is non-zero, the
                // native exception is raised here as a managed one, before the return value is
                // used.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                // The native call returns a pointer to a native string object, and this converts
                // it into a managed string.
                return IL2CPP.Il2CppStringToManaged((IntPtr)num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot
                // holds the single string argument. It lives only for the duration of this call.
                void** intPtr1 = stackalloc void*[1];
                *intPtr1 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((this)), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)intPtr1, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            }
        }
        /// <summary>
        /// ValueInput accessors bound to get_vicasting/set_vicasting. Unlike summary, they pass
        /// their handle straight to il2cpp_runtime_invoke with no vtable lookup, so the base
        /// class's implementation is the one called.
        /// </summary>
        public unsafe ValueInput vicasting
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                // A zero pointer becomes null. Any other pointer gets a new wrapper on each read,
                // so two reads of the same native input yield different managed objects. To
                // compare them, compare their native pointers, not the references.
                return num == IntPtr.Zero ? null : new ValueInput(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                void** intPtr1 = stackalloc void*[1];
                *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)intPtr1, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            }
        }
        /// <summary>
        /// Same non-virtual read and write pattern as vicasting, bound to the get_viindex and
        /// set_viindex handles.
        /// </summary>
        public unsafe ValueInput viindex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return num == IntPtr.Zero ? null : new ValueInput(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                void** intPtr1 = stackalloc void*[1];
                *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)intPtr1, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            }
        }
        /// <summary>
        /// Same pattern as vicasting, using the get_vistart and set_vistart handles.
        /// </summary>
        public unsafe ValueInput vistart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return num == IntPtr.Zero ? null : new ValueInput(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                void** intPtr1 = stackalloc void*[1];
                *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)intPtr1, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            }
        }
        /// <summary>
        /// Same pattern as vicasting, using the get_vidir and set_vidir handles.
        /// </summary>
        public unsafe ValueInput vidir
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return num == IntPtr.Zero ? null : new ValueInput(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                void** intPtr1 = stackalloc void*[1];
                *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)intPtr1, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            }
        }
        /// <summary>
        /// Same pattern as vicasting, using the get_vioffpos and set_vioffpos handles.
        /// </summary>
        public unsafe ValueInput vioffpos
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vioffpos_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return num == IntPtr.Zero ? null : new ValueInput(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                void** intPtr1 = stackalloc void*[1];
                *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vioffpos_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)intPtr1, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            }
        }
        /// <summary>
        /// Same pattern as vicasting, using the get_viangle and set_viangle handles.
        /// </summary>
        public unsafe ValueInput viangle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return num == IntPtr.Zero ? null : new ValueInput(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                void** intPtr1 = stackalloc void*[1];
                *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)intPtr1, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            }
        }
        /// <summary>
        /// Same pattern as vicasting, using the get_viangleSpeed and set_viangleSpeed handles.
        /// </summary>
        public unsafe ValueInput viangleSpeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viangleSpeed_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return num == IntPtr.Zero ? null : new ValueInput(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                void** intPtr1 = stackalloc void*[1];
                *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viangleSpeed_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)intPtr1, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            }
        }
        /// <summary>
        /// Same pattern as vicasting, using the get_viheight and set_viheight handles.
        /// </summary>
        public unsafe ValueInput viheight
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viheight_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return num == IntPtr.Zero ? null : new ValueInput(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                void** intPtr1 = stackalloc void*[1];
                *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viheight_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)intPtr1, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            }
        }
        /// <summary>
        /// Same pattern as vicasting, using the get_viradius and set_viradius handles.
        /// </summary>
        public unsafe ValueInput viradius
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return num == IntPtr.Zero ? null : new ValueInput(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                void** intPtr1 = stackalloc void*[1];
                *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)intPtr1, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            }
        }
        /// <summary>
        /// Same pattern as vicasting, using the get_vitargettype and set_vitargettype handles.
        /// </summary>
        public unsafe ValueInput vitargettype
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return num == IntPtr.Zero ? null : new ValueInput(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                void** intPtr1 = stackalloc void*[1];
                *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)intPtr1, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            }
        }
        /// <summary>
        /// Same pattern as vicasting, using the get_vieffect and set_vieffect handles. This is the
        /// last of the eleven ValueInput accessor pairs.
        /// </summary>
        public unsafe ValueInput vieffect
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return num == IntPtr.Zero ? null : new ValueInput(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                nint exception = default;
                void** intPtr1 = stackalloc void*[1];
                *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)intPtr1, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            }
        }
        /// <summary>
        /// Calls the native Definition with no arguments through the object's vtable, so a subclass
        /// override runs. The native method is protected, but this proxy makes it callable from any
        /// managed code.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((this)), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        }
        /// <summary>
        /// Calls the native CartoonEnable through the vtable, passing the flow as the single
        /// argument. A null flow is sent as a zero pointer, not rejected.
        /// </summary>
        public unsafe void CartoonEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            nint exception = default;
            void** intPtr1 = stackalloc void*[1];
            *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)flow));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((this)), NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)intPtr1, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        }
        /// <summary>
        /// Calls the native InitSuccess through the vtable with two arguments. The argument slots
        /// must follow the order of the parameter types in the static constructor's lookup (Flow
        /// first, then CCartoonBase), or the native method would receive them swapped.
        /// </summary>
        public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            nint exception = default;
            // Two stack slots, one per parameter. Either slot may hold zero if the matching
            // argument is null.
            void** intPtr1 = stackalloc void*[2];
            *intPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)flow));
            intPtr1[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)oCartoon));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((this)), NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)intPtr1, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        }
        /// <summary>
        /// il2cpp_object_new allocates a native object of this class, and the IntPtr constructor
        /// wraps it. The body then runs the native parameterless .ctor on it. Without that call the
        /// native fields would keep whatever values allocation left them with.
        /// </summary>
        public unsafe SectorRotateCartoon()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr))
        {
            // Invoked without a vtable lookup, because a constructor is bound to this exact class.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        }
        /// <summary>
        /// Runs once, before the first use of any member. The class pointer must be stored first,
        /// because every later lookup, as well as both constructors, reads it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static SectorRotateCartoon()
        {
            // The class is located by assembly file name, namespace and class name. The resulting
            // pointer is shared through the generic store, so other code asking for this type gets
            // the same class pointer.
            Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SectorRotateCartoon");
            // Runs the native class's static initialisation before any of its members are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr);
            // Looks up the field by its native name. This handle is only a descriptor; each
            // object's field address is worked out later from its offset.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names. Property
            // accessors are found under their get_ and set_ names, so a mismatch in any of these
            // strings leaves that member without a valid handle.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "get_summary", (string)IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<string>(false)
            });
            // For each ValueInput pair, the getter is found by its ValueInput return type and no
            // parameters, and the setter by a void return and one ValueInput parameter.
            NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "get_vicasting", (string)IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "get_viindex", (string)IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "get_vistart", (string)IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "set_vistart", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_vidir_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "get_vidir", (string)IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vidir_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "set_vidir", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_vioffpos_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "get_vioffpos", (string)IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vioffpos_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "set_vioffpos", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "get_viangle", (string)IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "set_viangle", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_viangleSpeed_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "get_viangleSpeed", (string)IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viangleSpeed_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "set_viangleSpeed", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_viheight_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "get_viheight", (string)IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viheight_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "set_viheight", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "get_viradius", (string)IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "set_viradius", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "get_vitargettype", (string)IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "set_vitargettype", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "get_vieffect", (string)IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "set_vieffect", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Definition is matched with a void return and an empty parameter list, which fits the
            // null argument array passed when it is called.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // The single Flow parameter type here matches the one-slot argument array built in
            // CartoonEnable.
            NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<Flow>(false)
            });
            // The order of these two type names fixes the order the InitSuccess wrapper must use
            // when it fills its argument slots.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
        IL2CPP.RenderTypeName<Flow>(false),
        IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
            });
            // The native parameterless constructor is found under the reserved name .ctor. The
            // parameterless managed constructor invokes it after allocating the object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// ValueInput getters rely on the same kind of constructor on ValueInput to wrap returned
        /// pointers.
        /// </summary>
        public SectorRotateCartoon(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for this class, built from the stored class pointer. The
        /// attribute marks this accessor as deprecated in favour of the generic
        /// Il2CppType.Of&lt;T&gt;() helper.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SectorRotateCartoon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _summary field straight in the object's memory. This
        /// bypasses get_summary/set_summary and any override of them, so its value can differ from
        /// what summary returns.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, and the
                // pointer stored there is converted into a managed string. For example, an object
                // at 0x1000 with an offset of 0x18 is read at 0x1018.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            }
            // Stores a native string pointer at the same computed address. No native method runs,
            // so any logic inside set_summary is skipped.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
