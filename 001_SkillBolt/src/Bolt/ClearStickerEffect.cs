/*
 * Lets managed code use a native IL2CPP Bolt ClearStickerEffect object as a BehaviorActionUnit
 * with a summary string and four ValueInput ports: vieffect, viliveTime, viscale and
 * vistickerType. The static constructor finds the native class, the _summary field and thirteen
 * method handles once. Every later property and method is a thin call through
 * il2cpp_runtime_invoke using one of those handles, and _summary is the only member that touches
 * native memory directly. The summary accessors, Definition and DoAction are resolved against the
 * object's runtime class so native overrides run, while the four port accessors call their handles
 * directly. Native exceptions come back through a slot and are rethrown as managed exceptions
 * before any result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
    public class ClearStickerEffect : BehaviorActionUnit
    {
        /// <summary>
        /// Attaches the wrapper to an existing native object; no native constructor runs here.
        /// </summary>
        public ClearStickerEffect(IntPtr value) : base(value)
        {
        }
        
        public unsafe string summary
        {
            get {
                // Throws early if the wrapper has no native object, before any pointer reaches the
                // runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                var __1 = (IntPtr*)null;
                // The virtual lookup picks the getter of the object's actual native class. No
                // arguments are passed, and __0 collects a native exception if one is thrown.
                IntPtr __r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref  __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return IL2CPP.Il2CppStringToManaged(__r);
            }
            
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                var __1 = stackalloc IntPtr[1];
                // Converts value to a native string and places it in the one argument slot that
                // the native setter reads.
                __1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref  __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                // Builds the type object from the class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr));
            }
        }
        
        public unsafe string _summary
        {
            get {
                // The field address is the object's base plus the field's runtime offset. With an
                // object at 0x2000 and an offset of 0x10, the string pointer is read from 0x2010.
                IntPtr __1 = ((IntPtr)(void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __1);
            }
            
            set {
                // Writes the converted pointer straight into the field, so no native set_summary
                // logic runs.
                IntPtr __0 = IL2CPP.ManagedStringToIl2Cpp(value);
                *(IntPtr *)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = __0;
            }
        }
        
        public unsafe global::Bolt.ValueInput vieffect
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                var __1 = (IntPtr*)null;
                // Calls the handle as found on this class, with no virtual lookup, so a native
                // subclass override of get_vieffect is not reached through this wrapper.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref  __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                IntPtr __result2 = __result;
                // A zero pointer becomes null rather than a wrapper around nothing, so callers
                // must check for null. Otherwise a new ValueInput wrapper is created on every
                // read, so two reads give distinct managed objects.
                return __result2 == IntPtr.Zero ? null : new global::Bolt.ValueInput(__result2);
            }
            
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                var __1 = stackalloc IntPtr[1];
                // Only this gets the not-null check, so a null value is passed on as a zero
                // pointer.
                __1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref  __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }
        
        public unsafe global::Bolt.ValueInput viliveTime
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                var __1 = (IntPtr*)null;
                // Same direct, non-virtual call as vieffect, using the viliveTime handle.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref  __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                IntPtr __result2 = __result;
                // Null results are handled as for vieffect.
                return __result2 == IntPtr.Zero ? null : new global::Bolt.ValueInput(__result2);
            }
            
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                var __1 = stackalloc IntPtr[1];
                __1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref  __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }
        
        public unsafe global::Bolt.ValueInput viscale
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                var __1 = (IntPtr*)null;
                // Direct call through the viscale handle; the result is wrapped as for the other
                // ports.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref  __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                IntPtr __result2 = __result;
                return __result2 == IntPtr.Zero ? null : new global::Bolt.ValueInput(__result2);
            }
            
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                var __1 = stackalloc IntPtr[1];
                __1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref  __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }
        
        public unsafe global::Bolt.ValueInput vistickerType
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                var __1 = (IntPtr*)null;
                // Direct call through the vistickerType handle, with the same null-to-null rule on
                // the result.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistickerType_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref  __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                IntPtr __result2 = __result;
                return __result2 == IntPtr.Zero ? null : new global::Bolt.ValueInput(__result2);
            }
            
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __0 = IntPtr.Zero;
                var __1 = stackalloc IntPtr[1];
                __1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the port pointer, or zero when value is null.
                IntPtr __r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistickerType_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref  __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }
        
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            var __1 = (IntPtr*)null;
            // Dispatched virtually, so the Definition of the object's actual native class runs.
            IntPtr __r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref  __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        public unsafe void DoAction(global::Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            var __1 = stackalloc IntPtr[1];
            // flow is the only argument and is converted without a not-null check.
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr __r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref  __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        /// <summary>
        /// Allocates the native object, hands its pointer to the IntPtr constructor, then runs the
        /// native .ctor. Without that call the object would stay allocated but never constructed.
        /// </summary>
        public unsafe ClearStickerEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr))
        {
            IntPtr __0 = IntPtr.Zero;
            var __1 = (IntPtr*)null;
            // Invoked directly through the handle rather than by virtual lookup.
            IntPtr __r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref  __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        /// <summary>
        /// Used only as the source of the _summary offset; it is never invoked.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_vistickerType_Public_get_ValueInput_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_vistickerType_Public_set_Void_ValueInput_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        static ClearStickerEffect()
        {
            // Must come first, because every lookup below and every instance depends on this class
            // pointer, found by assembly file, namespace and class name.
            Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ClearStickerEffect");
            // Forces the native class's static initialisation before any member can be used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr);
            // The field is found by its name alone.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[] {  });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            // Port getters are matched by name, a ValueInput return type and an empty parameter
            // list. Their setters require a System.Void return and one ValueInput parameter.
            NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr, false, "get_vieffect", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[] {  });
            NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr, false, "set_vieffect", "System.Void", new string[] { IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false) });
            NativeMethodInfoPtr_get_viliveTime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr, false, "get_viliveTime", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[] {  });
            NativeMethodInfoPtr_set_viliveTime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr, false, "set_viliveTime", "System.Void", new string[] { IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false) });
            NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr, false, "get_viscale", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[] {  });
            NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr, false, "set_viscale", "System.Void", new string[] { IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false) });
            NativeMethodInfoPtr_get_vistickerType_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr, false, "get_vistickerType", IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false), new string[] {  });
            NativeMethodInfoPtr_set_vistickerType_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr, false, "set_vistickerType", "System.Void", new string[] { IL2CPP.RenderTypeName<global::Bolt.ValueInput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr, false, "Definition", "System.Void", new string[] {  });
            // DoAction must take exactly one Bolt.Flow parameter for the lookup to match.
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<global::Bolt.Flow>(false) });
            // The constructor is found under the runtime name .ctor with no parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearStickerEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }
    }
}
