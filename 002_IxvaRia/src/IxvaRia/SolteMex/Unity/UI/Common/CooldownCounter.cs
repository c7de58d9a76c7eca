/*
 * Wraps a native cooldown counter object so managed code can read and write its fields and call
 * its methods through raw runtime pointers. The static constructor resolves the native class,
 * field and method handles once by name. Each property adds a field offset to the object's native
 * address and reads or writes that memory in place. Each method runs through il2cpp_runtime_invoke
 * with no arguments and rethrows any native exception. The nested TriggerClosure wraps a nested
 * native type that holds a trigger handler and a reference back to its owning counter.
 */
using System;
using System.Runtime.CompilerServices;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI.Common;

public class CooldownCounter : Il2CppSystem.Object
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer that the static constructor stored; the
            // attribute steers callers to Il2CppType.Of<T>() instead.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr));
        }
    }

    public unsafe float timeSpan
    {
        get
        {
            // Reads the float straight from native memory at object address plus field offset. The
            // offset is looked up again on every access, and nothing is cached on the managed
            // side, so native changes show up at once.
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.NativeFieldInfoPtr_timeSpan));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.NativeFieldInfoPtr_timeSpan)) = value;
        }
    }

    public unsafe float ticker
    {
        get
        {
            // Same pattern as timeSpan: a 4-byte float at the ticker field's offset inside the
            // native object.
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.NativeFieldInfoPtr_ticker));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.NativeFieldInfoPtr_ticker)) = value;
        }
    }

    public unsafe bool active
    {
        get
        {
            // Dereferences a C# bool pointer, which reads a single byte at the field offset.
            return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.NativeFieldInfoPtr_active));
        }
        set
        {
            *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.NativeFieldInfoPtr_active)) = value;
        }
    }

    public unsafe Button button
    {
        get
        {
            // The field holds a pointer to another native object, not the object itself.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.NativeFieldInfoPtr_button));
            Button result;
            // A zero pointer means the native field is unset, so null is returned rather than a
            // wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh Button wrapper, so two reads give two different managed
                // objects over the same native object and reference equality between them does not
                // hold.
                result = new Button(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.NativeFieldInfoPtr_button)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Il2CppSystem.Action startCooldownAction
    {
        get
        {
            // Reads the delegate pointer stored in the native field.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.NativeFieldInfoPtr_startCooldownAction));
            Il2CppSystem.Action result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native delegate in a new managed wrapper on each read, as with button.
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.NativeFieldInfoPtr_startCooldownAction)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Il2CppSystem.Action endCooldownAction
    {
        get
        {
            // Same pointer read as startCooldownAction, using the endCooldownAction field handle.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.NativeFieldInfoPtr_endCooldownAction));
            Il2CppSystem.Action result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.NativeFieldInfoPtr_endCooldownAction)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Il2CppSystem.Action<int> updateCooldownAction
    {
        get
        {
            // The native field is typed as an Action taking an int, so the wrapper is built with
            // that generic argument.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.NativeFieldInfoPtr_updateCooldownAction));
            Il2CppSystem.Action<int> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<int>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.NativeFieldInfoPtr_updateCooldownAction)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Calls the native GetTicker and returns its float result.
    /// </summary>
    public unsafe float GetTicker()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        void** ptr = null;
        // A null argument array is passed because the native method takes no parameters; the call
        // returns the float boxed as a native object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CooldownCounter.NativeMethodInfoPtr_GetTicker_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        // Checked before unboxing, so a native failure surfaces as a managed exception rather than
        // as a read from an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes by pointer: il2cpp_object_unbox gives the address of the value inside the box,
        // which is read as a float.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native StartCooldown on this object; any state change happens in the native fields
    /// read by the properties above.
    /// </summary>
    public unsafe void StartCooldown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CooldownCounter.NativeMethodInfoPtr_StartCooldown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update once per call; this wrapper does no timing of its own, so the caller
    /// decides how often it runs.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CooldownCounter.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native EndCooldown through the handle resolved by name in the static constructor.
    /// </summary>
    public unsafe void EndCooldown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CooldownCounter.NativeMethodInfoPtr_EndCooldown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method is resolved
    /// against it, and il2cpp_runtime_class_init runs the native type's static setup before the
    /// handles are used.
    /// </summary>
    static CooldownCounter()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "CooldownCounter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr);
        CooldownCounter.NativeFieldInfoPtr_timeSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr, "timeSpan");
        CooldownCounter.NativeFieldInfoPtr_ticker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr, "ticker");
        CooldownCounter.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr, "active");
        CooldownCounter.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr, "button");
        CooldownCounter.NativeFieldInfoPtr_startCooldownAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr, "startCooldownAction");
        CooldownCounter.NativeFieldInfoPtr_endCooldownAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr, "endCooldownAction");
        CooldownCounter.NativeFieldInfoPtr_updateCooldownAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr, "updateCooldownAction");
        // Resolves the six-argument native constructor by parameter type names, in order: Button,
        // Action, Action<int>, Action, ActionHandler, float. The list must match the native
        // declaration exactly or the lookup finds a different method.
        CooldownCounter.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Button>(false),
            IL2CPP.RenderTypeName<Il2CppSystem.Action>(false),
            IL2CPP.RenderTypeName<Il2CppSystem.Action<int>>(false),
            IL2CPP.RenderTypeName<Il2CppSystem.Action>(false),
            IL2CPP.RenderTypeName<ActionHandler>(false),
            IL2CPP.RenderTypeName<float>(false)
        });
        // Each of these methods is resolved with an empty parameter list, so only the
        // zero-argument overload is matched.
        CooldownCounter.NativeMethodInfoPtr_GetTicker_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr, false, "GetTicker", IL2CPP.RenderTypeName<float>(false), new string[0]);
        CooldownCounter.NativeMethodInfoPtr_StartCooldown_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr, false, "StartCooldown", "System.Void", new string[0]);
        CooldownCounter.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        CooldownCounter.NativeMethodInfoPtr_EndCooldown_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr, false, "EndCooldown", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs.
    /// </summary>
    public CooldownCounter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field and method handles below are static and readonly, filled once by the static
    /// constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timeSpan;

    private static readonly IntPtr NativeFieldInfoPtr_ticker;

    private static readonly IntPtr NativeFieldInfoPtr_active;

    private static readonly IntPtr NativeFieldInfoPtr_button;

    private static readonly IntPtr NativeFieldInfoPtr_startCooldownAction;

    private static readonly IntPtr NativeFieldInfoPtr_endCooldownAction;

    private static readonly IntPtr NativeFieldInfoPtr_updateCooldownAction;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    private static readonly IntPtr NativeMethodInfoPtr_GetTicker_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartCooldown_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_EndCooldown_Private_Void_0;

    /// <summary>
    /// Wraps a native type nested inside CooldownCounter; it holds a trigger handler and the
    /// counter that owns it.
    /// </summary>
    [ObfuscatedName("IxvaRia.SolteMex.Unity.UI.Common.CooldownCounter/<>c__DisplayClass7_0")]
    public sealed class TriggerClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained constructor first allocates an uninitialised native object with
        /// il2cpp_object_new; the body then runs the native zero-argument constructor on it.
        /// </summary>
        public unsafe TriggerClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CooldownCounter.TriggerClosure>.NativeClassPtr))
        {
            IntPtr exc = (IntPtr)0;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CooldownCounter.TriggerClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method resolved under the name "&lt;.ctor&gt;b__0" in the static
        /// constructor.
        /// </summary>
        public unsafe void InvokeTrigger()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CooldownCounter.TriggerClosure.NativeMethodInfoPtr_InvokeTrigger, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CooldownCounter.TriggerClosure>.NativeClassPtr));
            }
        }

        public unsafe ActionHandler triggerAction
        {
            get
            {
                // Reads the handler pointer from the native field; a zero pointer comes back as
                // null.
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.TriggerClosure.NativeFieldInfoPtr_triggerAction));
                ActionHandler result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the stored pointer in a new ActionHandler.
                    result = new ActionHandler(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.TriggerClosure.NativeFieldInfoPtr_triggerAction)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe CooldownCounter owner
        {
            get
            {
                // Reads the pointer to the owning counter from the native field named "<>4__this".
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.TriggerClosure.NativeFieldInfoPtr_owner));
                CooldownCounter result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the owner in a new CooldownCounter built from its pointer, so no
                    // native constructor runs.
                    result = new CooldownCounter(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CooldownCounter.TriggerClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        static TriggerClosure()
        {
            // The nested class is found through CooldownCounter's class pointer, so that pointer
            // must already be set when this lookup runs.
            Il2CppClassPointerStore<CooldownCounter.TriggerClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CooldownCounter>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CooldownCounter.TriggerClosure>.NativeClassPtr);
            CooldownCounter.TriggerClosure.NativeFieldInfoPtr_triggerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownCounter.TriggerClosure>.NativeClassPtr, "triggerAction");
            // The property owner maps to the native field "<>4__this".
            CooldownCounter.TriggerClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CooldownCounter.TriggerClosure>.NativeClassPtr, "<>4__this");
            CooldownCounter.TriggerClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CooldownCounter.TriggerClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InvokeTrigger is bound to the native method named "<.ctor>b__0".
            CooldownCounter.TriggerClosure.NativeMethodInfoPtr_InvokeTrigger = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CooldownCounter.TriggerClosure>.NativeClassPtr, false, "<.ctor>b__0", "System.Void", new string[0]);
        }

        public TriggerClosure(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_triggerAction;

        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeTrigger;
    }
}
