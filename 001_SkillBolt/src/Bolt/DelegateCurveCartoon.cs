/*
 * Exposes a native IL2CPP object of the runtime class Bolt.DelegateCurveCartoon from
 * Assembly-CSharp to managed code by forwarding every property and method to the matching native
 * method. The static constructor runs first and resolves the class, the `_summary` field and each
 * method handle once by name and signature. Instance members then funnel through InvokeNative,
 * which can re-resolve a virtual override, runs the call, and rethrows any native exception. The
 * fourteen ValueInput accessors share GetValueInput and SetValueInput, which turn zero pointers
 * into null and back. `_summary` skips the native accessors and reads or writes the backing field
 * at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace Bolt
{
    /// <summary>
    /// Holds no managed state of its own: the native object pointer goes to the CartoonUnit base,
    /// and every member reads or writes through that native object, so two wrappers over one
    /// pointer see the same data.
    /// </summary>
    public class DelegateCurveCartoon : CartoonUnit
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor; the caller owns how that pointer was obtained.
        /// </summary>
        public DelegateCurveCartoon(IntPtr value) : base(value) { }

        /// <summary>
        /// Allocates a blank native instance from the class pointer, then runs the native
        /// parameterless constructor on it. Because this class has a static constructor, C# runs it
        /// before this instance constructor, so NativeClassPtr and the `.ctor` handle are set by
        /// the time they are used.
        /// </summary>
        public unsafe DelegateCurveCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr))
        {
            // The constructor is called non-virtually (false), so exactly the `.ctor` resolved for
            // this class runs, never a subclass lookup.
            InvokeNative(NativeMethodInfoPtr_Method_Public_Void_0, false, null);
        }

        /// <summary>
        /// Round-trips a string through the native get_summary/set_summary pair; both calls are
        /// dispatched virtually, so a native subclass override of either accessor takes effect.
        /// </summary>
        public unsafe string summary
        {
            // The native call returns a raw string pointer, which is converted to a managed string
            // before being returned.
            get { return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0, true, null)); }
            // The managed string is converted to a native string first, because the native setter
            // expects a native string pointer as its single argument.
            set
            {
                // One argument slot on the stack is enough for the setter's single parameter and
                // needs no heap allocation or freeing.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNative(NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0, true, args);
            }
        }
        /// <summary>
        /// Each of the fourteen ValueInput properties follows the same pattern: the getter and
        /// setter forward to non-virtual native get_/set_ methods whose handle suffix (_0 to _13)
        /// pairs each getter with its setter.
        /// </summary>
        public unsafe ValueInput vicasting
        {
            // Returns null rather than a wrapper when the native getter yields no object, as
            // handled in GetValueInput.
            get { return GetValueInput(NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0); }
            // Passing null sends a zero pointer to the native setter, as handled in SetValueInput.
            set { SetValueInput(NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, value); }
        }
        public unsafe ValueInput viindex
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1); }
            set { SetValueInput(NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, value); }
        }
        public unsafe ValueInput vistart
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2); }
            set { SetValueInput(NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, value); }
        }
        public unsafe ValueInput viend
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3); }
            set { SetValueInput(NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3, value); }
        }
        public unsafe ValueInput vipierce
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_4); }
            set { SetValueInput(NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_4, value); }
        }
        public unsafe ValueInput vidistance
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_5); }
            set { SetValueInput(NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_5, value); }
        }
        public unsafe ValueInput vispeed
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_6); }
            set { SetValueInput(NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_6, value); }
        }
        public unsafe ValueInput viangle
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_7); }
            set { SetValueInput(NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_7, value); }
        }
        public unsafe ValueInput vihightrate
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_vihightrate_Public_get_ValueInput_8); }
            set { SetValueInput(NativeMethodInfoPtr_set_vihightrate_Public_set_Void_ValueInput_8, value); }
        }
        public unsafe ValueInput vitargettype
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_9); }
            set { SetValueInput(NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_9, value); }
        }
        public unsafe ValueInput vieffect
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_10); }
            set { SetValueInput(NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_10, value); }
        }
        public unsafe ValueInput viliveTime
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_11); }
            set { SetValueInput(NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_11, value); }
        }
        public unsafe ValueInput vitrailEffect
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_vitrailEffect_Public_get_ValueInput_12); }
            set { SetValueInput(NativeMethodInfoPtr_set_vitrailEffect_Public_set_Void_ValueInput_12, value); }
        }
        public unsafe ValueInput vieffectLiveTime
        {
            get { return GetValueInput(NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_13); }
            set { SetValueInput(NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_13, value); }
        }

        /// <summary>
        /// Virtual dispatch here means the native override on the object's actual runtime class
        /// runs, not necessarily this class's own Definition.
        /// </summary>
        public unsafe void Definition()
        {
            InvokeNative(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, true, null);
        }

        /// <summary>
        /// Forwards a Flow to the native CartoonEnable, dispatched virtually so a subclass override
        /// is honoured.
        /// </summary>
        public unsafe void CartoonEnable(Flow flow)
        {
            // Checks the receiver before any argument is converted; the pointer it returns is
            // unused here because InvokeNative fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null flow becomes a zero pointer rather than throwing, so the native method
            // receives a null reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            InvokeNative(NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0, true, args);
        }

        /// <summary>
        /// Passes both objects to the native InitSuccess with virtual dispatch; argument order must
        /// match the signature resolved in the static constructor, Flow first and CCartoonBase
        /// second.
        /// </summary>
        public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            // Receiver check done before building the two-slot argument array, same as in
            // CartoonEnable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // A null oCartoon is passed as a zero pointer in the second slot; the two slots are
            // not checked against each other.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            InvokeNative(NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0, true, args);
        }

        /// <summary>
        /// Shared call path for every native method: it gets the receiver pointer, optionally swaps
        /// the method handle for the receiver's override, invokes, and surfaces native exceptions
        /// as managed ones. Callers that take no arguments pass a null args pointer.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, bool isVirtual, IntPtr* args)
        {
            // Resolved once up front so the same receiver pointer is used both for the virtual
            // lookup and for the invoke.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a virtual call, the handle resolved from this class is replaced by the
            // implementation on the object's runtime class; without this, a subclass override
            // would be skipped and this class's body would run.
            if (isVirtual)
                method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            // Must start at zero: il2cpp_runtime_invoke writes a pointer here only when the native
            // method throws, and the next line treats any non-zero value as a thrown exception.
            IntPtr exception = IntPtr.Zero;
            // args is reinterpreted as void** because the runtime takes an array of argument
            // pointers; each slot was filled by the caller with an object or string pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            // Turns a native exception pointer into a thrown managed exception, so the result
            // below is returned only when the call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For void natives the result carries no meaning and callers ignore it; for getters it
            // is the returned object or string pointer.
            return result;
        }

        /// <summary>
        /// Shared getter body for the fourteen ValueInput properties; the handle selects which
        /// native getter runs, always without virtual dispatch.
        /// </summary>
        private unsafe ValueInput GetValueInput(IntPtr method)
        {
            IntPtr result = InvokeNative(method, false, null);
            // A zero result maps to null so callers never hold a wrapper around a zero pointer;
            // any other value is wrapped in a fresh ValueInput, so two reads give two distinct
            // wrappers over the same native object.
            return result == IntPtr.Zero ? null : new ValueInput(result);
        }

        /// <summary>
        /// Shared setter body for the ValueInput properties; the handle selects which native setter
        /// receives the single argument.
        /// </summary>
        private unsafe void SetValueInput(IntPtr method, ValueInput value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null value becomes IntPtr.Zero, so assigning null passes a null reference to the
            // native setter instead of failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(method, false, args);
        }

        /// <summary>
        /// Runs once, before first use of the type, and fills every static handle the instance
        /// members depend on. The class pointer must be resolved first because each field and
        /// method lookup below is made against it.
        /// </summary>
        static DelegateCurveCartoon()
        {
            // The class is found by assembly file name, namespace and class name; the pointer is
            // stored in the shared generic store so the constructor and Il2CppType read the same
            // value.
            Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DelegateCurveCartoon");
            // Initialises the native class, so its static state is ready before any instance is
            // allocated or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr);
            // Only a field handle is kept; the byte offset is looked up from it on each `_summary`
            // access.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, "_summary");
            // Each method is found by name, return type name and parameter type names, so
            // overloads are told apart by the parameter list; the false argument marks these as
            // non-generic lookups.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[]{});
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
            // The ValueInput getters and setters are resolved in pairs, a getter with an empty
            // parameter list and a setter returning System.Void with one ValueInput parameter.
            NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_vistart", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_viend", IL2CPP.RenderTypeName<ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_viend", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_vipierce", IL2CPP.RenderTypeName<ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_vipierce", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_vidistance", IL2CPP.RenderTypeName<ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_vidistance", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_viangle", IL2CPP.RenderTypeName<ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_viangle", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_vihightrate_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_vihightrate", IL2CPP.RenderTypeName<ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_vihightrate_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_vihightrate", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_vitargettype", IL2CPP.RenderTypeName<ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_vitargettype", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_vieffect", IL2CPP.RenderTypeName<ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_vieffect", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_viliveTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_viliveTime", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_vitrailEffect_Public_get_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_vitrailEffect", IL2CPP.RenderTypeName<ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_vitrailEffect_Public_set_Void_ValueInput_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_vitrailEffect", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "get_vieffectLiveTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "set_vieffectLiveTime", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            // Definition, CartoonEnable and InitSuccess are looked up on this class; the virtual
            // ones are redirected per object at call time in InvokeNative.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[]{});
            NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[]{IL2CPP.RenderTypeName<Flow>(false)});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<Flow>(false), IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)});
            // The native constructor is found under the runtime name `.ctor` with no parameters
            // and is used only by the parameterless managed constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Builds a managed Il2CppSystem.Type from the native type handle of the cached class
        /// pointer on each read.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateCurveCartoon>.NativeClassPtr));
        }
        
        /// <summary>
        /// Reads and writes the native `_summary` field directly in object memory, so unlike the
        /// summary property no native accessor or override runs.
        /// </summary>
        public unsafe string _summary
        {
            get {
                // The field address is the object's base pointer plus the field's byte offset;
                // with an object at 0x1000 and an offset of 0x10, the string pointer is read from
                // 0x1010.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                // The slot holds a native string pointer, which is converted to a managed string
                // on every read, so each read reflects the current native value.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            // Converts the managed string to a native string and stores its pointer straight into
            // the field slot at the same offset used by the getter.
            set {
                *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        // Metadata: System.String Bolt.DelegateCurveCartoon::_summary
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        
        
        // Metadata: System.String Bolt.DelegateCurveCartoon::get_summary()
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_summary(System.String value)
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        
        // Metadata: Bolt.ValueInput Bolt.DelegateCurveCartoon::get_vicasting()
        private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_vicasting(Bolt.ValueInput value)
        private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;
        
        // Metadata: Bolt.ValueInput Bolt.DelegateCurveCartoon::get_viindex()
        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_viindex(Bolt.ValueInput value)
        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;
        
        // Metadata: Bolt.ValueInput Bolt.DelegateCurveCartoon::get_vistart()
        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_vistart(Bolt.ValueInput value)
        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;
        
        // Metadata: Bolt.ValueInput Bolt.DelegateCurveCartoon::get_viend()
        private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_viend(Bolt.ValueInput value)
        private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3;
        
        // Metadata: Bolt.ValueInput Bolt.DelegateCurveCartoon::get_vipierce()
        private static readonly IntPtr NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_4;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_vipierce(Bolt.ValueInput value)
        private static readonly IntPtr NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_4;
        
        // Metadata: Bolt.ValueInput Bolt.DelegateCurveCartoon::get_vidistance()
        private static readonly IntPtr NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_5;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_vidistance(Bolt.ValueInput value)
        private static readonly IntPtr NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_5;
        
        // Metadata: Bolt.ValueInput Bolt.DelegateCurveCartoon::get_vispeed()
        private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_6;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_vispeed(Bolt.ValueInput value)
        private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_6;
        
        // Metadata: Bolt.ValueInput Bolt.DelegateCurveCartoon::get_viangle()
        private static readonly IntPtr NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_7;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_viangle(Bolt.ValueInput value)
        private static readonly IntPtr NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_7;
        
        // Metadata: Bolt.ValueInput Bolt.DelegateCurveCartoon::get_vihightrate()
        private static readonly IntPtr NativeMethodInfoPtr_get_vihightrate_Public_get_ValueInput_8;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_vihightrate(Bolt.ValueInput value)
        private static readonly IntPtr NativeMethodInfoPtr_set_vihightrate_Public_set_Void_ValueInput_8;
        
        // Metadata: Bolt.ValueInput Bolt.DelegateCurveCartoon::get_vitargettype()
        private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_9;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_vitargettype(Bolt.ValueInput value)
        private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_9;
        
        // Metadata: Bolt.ValueInput Bolt.DelegateCurveCartoon::get_vieffect()
        private static readonly IntPtr NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_10;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_vieffect(Bolt.ValueInput value)
        private static readonly IntPtr NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_10;
        
        // Metadata: Bolt.ValueInput Bolt.DelegateCurveCartoon::get_viliveTime()
        private static readonly IntPtr NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_11;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_viliveTime(Bolt.ValueInput value)
        private static readonly IntPtr NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_11;
        
        // Metadata: Bolt.ValueInput Bolt.DelegateCurveCartoon::get_vitrailEffect()
        private static readonly IntPtr NativeMethodInfoPtr_get_vitrailEffect_Public_get_ValueInput_12;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_vitrailEffect(Bolt.ValueInput value)
        private static readonly IntPtr NativeMethodInfoPtr_set_vitrailEffect_Public_set_Void_ValueInput_12;
        
        // Metadata: Bolt.ValueInput Bolt.DelegateCurveCartoon::get_vieffectLiveTime()
        private static readonly IntPtr NativeMethodInfoPtr_get_vieffectLiveTime_Public_get_ValueInput_13;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::set_vieffectLiveTime(Bolt.ValueInput value)
        private static readonly IntPtr NativeMethodInfoPtr_set_vieffectLiveTime_Public_set_Void_ValueInput_13;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::Definition()
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::CartoonEnable(Bolt.Flow flow)
        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::InitSuccess(Bolt.Flow flow, SkillBolt.CCartoonBase oCartoon)
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;
        
        // Metadata: System.Void Bolt.DelegateCurveCartoon::.ctor()
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        }
    }
