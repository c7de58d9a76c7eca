/*
 * Gives managed code a proxy over one native home-panel object in the IL2CPP runtime. Each
 * property reads or writes a native field at an offset found from a per-field handle. Each method
 * passes a per-method handle to il2cpp_runtime_invoke. The static constructor fills every handle
 * by name, and C# runs it before the first instance or static member is used, so no accessor runs
 * with an unset handle. Two nested proxies wrap native helpers: a singleton with a static
 * UnityAction, and an object holding an owner panel and a scene name. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using IntPtr = System.IntPtr;
using UnityEngine.Events;
using Game;

namespace UIScript
{
    /// <summary>
    /// Adds no instance fields of its own. All per-object state lives in the native object, so
    /// wrappers built from the same pointer always agree, and a wrapper is only as valid as the
    /// native object behind it.
    /// </summary>
    public class PC_Home_Panel_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Transform reference stored inside the native object. The getter and setter work on
        /// native memory directly, so there is no managed copy that could go stale.
        /// </summary>
        public unsafe Transform QuickStartLst
        {
            get
            {
                // The field address is the native object pointer plus the runtime-reported offset
                // for this field handle. The offset is fetched on every access rather than stored
                // in the wrapper.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickStartLst);
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer means the field is unset and maps to null. Any other value gets a
                // new wrapper on each read, so two reads give distinct managed objects over one
                // native Transform and should not be compared by reference.
                return value == IntPtr.Zero ? null : new Transform(value);
            }
            set
            {
                // Stores the native pointer behind value. A null value gives a zero pointer, which
                // the getter maps back to null.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickStartLst);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Plain int field. The getter and setter move four bytes to and from native memory with no
        /// conversion or range check.
        /// </summary>
        public unsafe int UIStyle
        {
            get
            {
                // Same offset arithmetic as the reference fields, but the slot holds the int
                // itself rather than a pointer.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIStyle);
                // Reads the int straight from the computed address. A change made by native code
                // shows up on the next read because nothing is cached.
                return *(int*)fieldPtr;
            }
            set
            {
                // Writes in place, so native code reading this field sees the new value at once.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIStyle);
                *(int*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Transform reference kept in the native object, following the same zero-means-null rule
        /// as the other reference fields.
        /// </summary>
        public unsafe Transform SpineRootTran
        {
            get
            {
                // Offset lookup for this field's handle, added to this object's native address.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineRootTran);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Zero maps to null; otherwise a new Transform wrapper is created around the
                // stored pointer.
                return value == IntPtr.Zero ? null : new Transform(value);
            }
            set
            {
                // Overwrites the stored reference with value's native pointer, or zero when value
                // is null.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineRootTran);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Native dictionary from int keys to Transform values. The returned wrapper carries only
        /// the pointer, so adds and removes made through it change the dictionary the native object
        /// holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> SpineTranDict
        {
            get
            {
                // Locates the dictionary reference inside the native object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineTranDict);
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer yields null, so callers must check before use. Otherwise each
                // read wraps the same native dictionary in a new managed object.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(value);
            }
            set
            {
                // Assigning swaps the reference the native object holds. Wrappers obtained earlier
                // still point at the previous dictionary.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineTranDict);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Bool flag read and written in place at its native offset.
        /// </summary>
        public unsafe bool hasErrorBackToLogin
        {
            get
            {
                // Address of the flag inside the native object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasErrorBackToLogin);
                // Reinterprets the byte at that address as a C# bool.
                return *(bool*)fieldPtr;
            }
            set
            {
                // Stores the flag directly, so native code sees it on its next read.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasErrorBackToLogin);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// CTimerNode reference held natively. A zero pointer surfaces as null, meaning no timer
        /// node is stored in the field.
        /// </summary>
        public unsafe CTimerNode delayTimer
        {
            get
            {
                // Adds the timer field's offset to the object address.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayTimer);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Returns null for a zero pointer; otherwise returns a new CTimerNode wrapper on
                // every read.
                return value == IntPtr.Zero ? null : new CTimerNode(value);
            }
            set
            {
                // Assigning null clears the stored reference by writing a zero pointer.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayTimer);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Float field accessed as four raw bytes at its native offset.
        /// </summary>
        public unsafe float TimeInterval
        {
            get
            {
                // Address of the float inside the native object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeInterval);
                // Returns the float exactly as stored. No range is enforced on this side.
                return *(float*)fieldPtr;
            }
            set
            {
                // Writes the float in place. Any value, including a negative one or NaN, is stored
                // as given.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeInterval);
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Text component reference from the TMPro library, stored in the native object.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI TimeText
        {
            get
            {
                // Offset of the text reference within the object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeText);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Zero maps to null. Otherwise a new TextMeshProUGUI wrapper is built, and calls
                // on it act on the native component.
                return value == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(value);
            }
            set
            {
                // Stores value's native pointer, or zero for null.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeText);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Int field read and written as raw native memory, with the same layout rules as UIStyle.
        /// </summary>
        public unsafe int NetworkType
        {
            get
            {
                // Address of this int within the native object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkType);
                // Returns the current native value; there is no managed cache to refresh.
                return *(int*)fieldPtr;
            }
            set
            {
                // Writes in place, so native readers see the change immediately.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkType);
                *(int*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Another Transform reference using the zero-means-null rule.
        /// </summary>
        public unsafe Transform QuickTestTrans
        {
            get
            {
                // Computes this field's address from the object pointer and the field handle's
                // offset.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickTestTrans);
                IntPtr value = *(IntPtr*)fieldPtr;
                // A new wrapper on each read, or null when the field is unset.
                return value == IntPtr.Zero ? null : new Transform(value);
            }
            set
            {
                // Overwrites the native reference; null clears it.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickTestTrans);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Transform reference stored natively, with the same get and set pattern.
        /// </summary>
        public unsafe Transform RightTrans
        {
            get
            {
                // Field address for this reference inside the native object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightTrans);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Null for a zero pointer, otherwise a fresh Transform wrapper.
                return value == IntPtr.Zero ? null : new Transform(value);
            }
            set
            {
                // Writes value's pointer, or zero, into the field.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightTrans);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Button reference from UnityEngine.UI, stored in the native object.
        /// </summary>
        public unsafe Button StartPanelBtn
        {
            get
            {
                // Address of the button reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPanelBtn);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Null for a zero pointer. Otherwise a Button wrapper whose calls reach the native
                // component.
                return value == IntPtr.Zero ? null : new Button(value);
            }
            set
            {
                // Replaces the stored button reference with value's native pointer.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPanelBtn);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// StableKeybinding reference. The getter wraps the stored pointer and the setter writes
        /// one back, exactly as for the other reference fields.
        /// </summary>
        public unsafe StableKeybinding ExitGameBtn
        {
            get
            {
                // Offset of this reference inside the native object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitGameBtn);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Builds a StableKeybinding wrapper only when the pointer is nonzero.
                return value == IntPtr.Zero ? null : new StableKeybinding(value);
            }
            set
            {
                // Writes zero when value is null, which the getter reads back as null.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitGameBtn);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Transform reference held by the native object.
        /// </summary>
        public unsafe Transform levelTips
        {
            get
            {
                // Address of the reference slot.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelTips);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Zero gives null; any other pointer gets a new Transform wrapper.
                return value == IntPtr.Zero ? null : new Transform(value);
            }
            set
            {
                // Stores value's native pointer in the slot.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelTips);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Transform reference held by the native object, with the same accessor pattern.
        /// </summary>
        public unsafe Transform timerTips
        {
            get
            {
                // Address of the reference slot.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerTips);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Zero gives null; otherwise a new wrapper around the stored pointer.
                return value == IntPtr.Zero ? null : new Transform(value);
            }
            set
            {
                // Stores value's native pointer, or zero for null.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerTips);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// M1Button reference stored natively.
        /// </summary>
        public unsafe M1Button continueGameBtn
        {
            get
            {
                // Field address from the object pointer plus this handle's offset.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueGameBtn);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Returns null for an unset field; otherwise a new M1Button wrapper per read.
                return value == IntPtr.Zero ? null : new M1Button(value);
            }
            set
            {
                // Overwrites the stored reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueGameBtn);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// M1Button reference stored natively, accessed like the one above.
        /// </summary>
        public unsafe M1Button characterBtn
        {
            get
            {
                // Field address for this button reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterBtn);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Null for zero; otherwise a fresh M1Button wrapper.
                return value == IntPtr.Zero ? null : new M1Button(value);
            }
            set
            {
                // Writes value's pointer, or zero, into the field.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterBtn);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Animator reference kept in the native object.
        /// </summary>
        public unsafe UnityEngine.Animator continueAni
        {
            get
            {
                // Address of the animator reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueAni);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Zero maps to null. Otherwise the wrapper drives the native Animator that the
                // field points at.
                return value == IntPtr.Zero ? null : new UnityEngine.Animator(value);
            }
            set
            {
                // Replaces the stored animator reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueAni);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Animator reference kept in the native object, accessed like the one above.
        /// </summary>
        public unsafe UnityEngine.Animator characterAni
        {
            get
            {
                // Address of the animator reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAni);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Null for zero; otherwise a new Animator wrapper.
                return value == IntPtr.Zero ? null : new UnityEngine.Animator(value);
            }
            set
            {
                // Stores value's native pointer or zero.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAni);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Int field read and written as four raw bytes at its offset.
        /// </summary>
        public unsafe int startMatchDelay
        {
            get
            {
                // Address of the int within the object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMatchDelay);
                // Returns the stored int unchanged; no bounds are checked here.
                return *(int*)fieldPtr;
            }
            set
            {
                // Writes the int in place for native code to read.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMatchDelay);
                *(int*)fieldPtr = value;
            }
        }
        /// <summary>
        /// CTimerNode reference in the native object. Null means no timer node is stored.
        /// </summary>
        public unsafe CTimerNode startMatchTimer
        {
            get
            {
                // Address of the timer reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMatchTimer);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Zero gives null; otherwise a new CTimerNode wrapper per read.
                return value == IntPtr.Zero ? null : new CTimerNode(value);
            }
            set
            {
                // Writing null stores a zero pointer, clearing the reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMatchTimer);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Bool flag stored in the native object.
        /// </summary>
        public unsafe bool isMatch
        {
            get
            {
                // Address of the flag.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMatch);
                // Reads the flag byte directly from native memory.
                return *(bool*)fieldPtr;
            }
            set
            {
                // Writes the flag in place.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMatch);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Native list of strings. The wrapper only carries the pointer, so changes made through it
        /// reach the list the native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> templst
        {
            get
            {
                // Address of the list reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templst);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Zero yields null. Otherwise a new list wrapper is built over the same native
                // list.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(value);
            }
            set
            {
                // Replaces the list reference the native object holds.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templst);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Transform reference held by the native object.
        /// </summary>
        public unsafe Transform m_U3DLayNotice
        {
            get
            {
                // Address of the reference slot.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DLayNotice);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Null when unset; otherwise a new Transform wrapper.
                return value == IntPtr.Zero ? null : new Transform(value);
            }
            set
            {
                // Stores value's native pointer, or zero for null.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DLayNotice);
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Builds the runtime Type from the native class pointer. C# runs the static constructor
        /// that sets that pointer before this static property is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr));

        /// <summary>
        /// Proxy over a native helper class nested inside the panel's class. It exposes a static
        /// shared instance, one static UnityAction field and one parameterless instance method.
        /// </summary>
        [System.Serializable]
        [ObfuscatedNameAttribute("UIScript.PC_Home_Panel_logic/<>c")]
        public sealed class StaticLambdas : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native helper object by pointer; no native constructor runs.
            /// </summary>
            public StaticLambdas(IntPtr ptr) : base(ptr) { }
            /// <summary>
            /// Runtime Type for the nested native class, built from the pointer stored by the
            /// static constructor below.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PC_Home_Panel_logic.StaticLambdas>.NativeClassPtr));

            /// <summary>
            /// Resolves the nested class and its members once, before the first use of this proxy
            /// type.
            /// </summary>
            static StaticLambdas()
            {
                // The nested class is looked up under the outer class pointer, so the outer class
                // must already be resolved for this lookup to find it.
                Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "<>c");
                // Runs the native class initializer first. The static fields read through the
                // handles below then hold whatever that initializer assigned.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
                // Handle for the static field holding the shared helper instance.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic.StaticLambdas>.NativeClassPtr, "<>9");
                // Handle for the static field that AwakeAction7 reads and writes.
                NativeFieldInfoPtr_AwakeAction7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic.StaticLambdas>.NativeClassPtr, "<>9__24_7");
                // Both method handles are matched by name, a void return type and an empty
                // parameter list.
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic.StaticLambdas>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                NativeMethodInfoPtr_AwakeLambda7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic.StaticLambdas>.NativeClassPtr, false, "<Awake>b__24_7", "System.Void", new string[0]);
            }

            /// <summary>
            /// Allocates a fresh native object and wraps it through the pointer constructor, then
            /// runs the native constructor on it.
            /// </summary>
            public unsafe StaticLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PC_Home_Panel_logic.StaticLambdas>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr* param = default;
                // The native constructor takes no arguments, so the argument array pointer stays
                // null.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // A native exception reported through exc becomes a managed throw here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native parameterless method on this helper instance and ignores its void
            /// result.
            /// </summary>
            public unsafe void AwakeLambda7() {
                // Converts this to its native pointer only as a check before the invoke; the
                // result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = default;
                // Passes a null argument array, because the native method takes none.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeLambda7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Rethrows any native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Shared helper instance held in a native static field.
            /// </summary>
            public static unsafe StaticLambdas Instance {
                get
                {
                    IntPtr value;
                    // Static fields need no object pointer. The handle alone lets the runtime copy
                    // the field's pointer into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                    // Zero means the static field is unset, giving null; otherwise each read
                    // returns a new wrapper.
                    return value == IntPtr.Zero ? null : new StaticLambdas(value);
                }
                set
                {
                    // Writes value's native pointer, or zero for null, into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            /// <summary>
            /// UnityAction held in a native static field of the helper class; it reads as null
            /// while the field holds no delegate.
            /// </summary>
            public static unsafe UnityAction AwakeAction7 {
                get
                {
                    IntPtr value;
                    // Copies the static field's pointer into the local by handle.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AwakeAction7, &value);
                    // Wraps a nonzero pointer in a new UnityAction; zero gives null.
                    return value == IntPtr.Zero ? null : new UnityAction(value);
                }
                set
                {
                    // Stores the delegate's native pointer, or zero to clear the field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AwakeAction7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static handles filled once by the static constructor and shared by every helper
            /// wrapper.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_Instance;

            private static IntPtr NativeFieldInfoPtr_AwakeAction7;

            private static IntPtr NativeMethodInfoPtr_Ctor;

            private static IntPtr NativeMethodInfoPtr_AwakeLambda7;
        }

        /// <summary>
        /// Proxy over a native object that holds a reference to its owning panel and a scene name,
        /// together with a parameterless method that runs on that object.
        /// </summary>
        [ObfuscatedNameAttribute("UIScript.PC_Home_Panel_logic/<>c__DisplayClass53_0")]
        public sealed class OnStartSceneClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object by pointer; no native constructor runs.
            /// </summary>
            public OnStartSceneClosure(System.IntPtr ptr) : base(ptr)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the runtime Type from the class pointer stored by the static
                    // constructor.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PC_Home_Panel_logic.OnStartSceneClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Resolves the nested class, both field handles and both method handles before first
            /// use.
            /// </summary>
            static OnStartSceneClosure()
            {
                // Looked up under the panel's class pointer, which must already be resolved.
                Il2CppClassPointerStore<OnStartSceneClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "<>c__DisplayClass53_0");
                // Native static initialization runs before any handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnStartSceneClosure>.NativeClassPtr);
                // Handle for the field that refers back to the owning panel.
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic.OnStartSceneClosure>.NativeClassPtr, "<>4__this");
                // Handle for the scene name string field.
                NativeFieldInfoPtr_scenename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic.OnStartSceneClosure>.NativeClassPtr, "scenename");
                // Both methods are matched as void with no parameters.
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic.OnStartSceneClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                NativeMethodInfoPtr_OnStartSceneCallback = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic.OnStartSceneClosure>.NativeClassPtr, false, "<OnStartScene>b__0", "System.Void", new string[0]);
            }

            /// <summary>
            /// Creates a new native object, wraps it, then runs its native constructor. The two
            /// fields are set through the properties below.
            /// </summary>
            public unsafe OnStartSceneClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PC_Home_Panel_logic.OnStartSceneClosure>.NativeClassPtr))
            {
                System.IntPtr exc = default;
                System.IntPtr* param = default;
                // The constructor gets a null argument array because it takes no parameters.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Any native exception from the constructor is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method on this object with an empty argument list; the void
            /// result pointer is ignored.
            /// </summary>
            public unsafe void OnStartSceneCallback()
            {
                // Checks that the wrapper has a native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = default;
                // The method handle was resolved by the static constructor of this nested proxy,
                // not the panel's.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartSceneCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Rethrows a native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reference back to the owning panel. The getter uses the panel's pointer constructor,
            /// so no native panel constructor runs.
            /// </summary>
            public unsafe PC_Home_Panel_logic Owner
            {
                get
                {
                    // Address of the owner reference inside this object.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                    IntPtr value = *(IntPtr*)fieldPtr;
                    // Zero gives null; otherwise a new panel wrapper around the stored pointer.
                    return value == IntPtr.Zero ? null : new PC_Home_Panel_logic(value);
                }
                set
                {
                    // Stores the panel's native pointer, or zero for null.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                    *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            // 字段
            public unsafe string scenename
            {
                get
                {
                    // Address of the native string reference inside the object.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenename);
                    // Converts the stored native string to a managed string when read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }
                set
                {
                    // Turns value into a native string and stores its pointer in the field.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenename);
                    *(IntPtr*)fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Static handles shared by every wrapper of this nested class, set in its static
            /// constructor.
            /// </summary>
            private static System.IntPtr NativeFieldInfoPtr_Owner;

            private static System.IntPtr NativeFieldInfoPtr_scenename;

            private static System.IntPtr NativeMethodInfoPtr_Ctor;

            private static System.IntPtr NativeMethodInfoPtr_OnStartSceneCallback;
        }

        /// <summary>
        /// Per-field handles for the panel, set once in the static constructor. Each property turns
        /// its handle into an offset on every access.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_QuickStartLst;

        private static IntPtr NativeFieldInfoPtr_UIStyle;

        private static IntPtr NativeFieldInfoPtr_SpineRootTran;

        private static IntPtr NativeFieldInfoPtr_SpineTranDict;

        private static IntPtr NativeFieldInfoPtr_hasErrorBackToLogin;

        private static IntPtr NativeFieldInfoPtr_delayTimer;

        private static IntPtr NativeFieldInfoPtr_TimeInterval;

        private static IntPtr NativeFieldInfoPtr_TimeText;

        private static IntPtr NativeFieldInfoPtr_NetworkType;

        private static IntPtr NativeFieldInfoPtr_QuickTestTrans;

        private static IntPtr NativeFieldInfoPtr_RightTrans;

        private static IntPtr NativeFieldInfoPtr_StartPanelBtn;

        private static IntPtr NativeFieldInfoPtr_ExitGameBtn;

        private static IntPtr NativeFieldInfoPtr_levelTips;

        private static IntPtr NativeFieldInfoPtr_timerTips;

        private static IntPtr NativeFieldInfoPtr_continueGameBtn;

        private static IntPtr NativeFieldInfoPtr_characterBtn;

        private static IntPtr NativeFieldInfoPtr_continueAni;

        private static IntPtr NativeFieldInfoPtr_characterAni;

        private static IntPtr NativeFieldInfoPtr_startMatchDelay;

        private static IntPtr NativeFieldInfoPtr_startMatchTimer;

        private static IntPtr NativeFieldInfoPtr_isMatch;

        private static IntPtr NativeFieldInfoPtr_templst;

        private static IntPtr NativeFieldInfoPtr_m_U3DLayNotice;

        /// <summary>
        /// Per-method handles, each matched by name, return type and parameter types. The wrapper
        /// methods hand them to il2cpp_runtime_invoke.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnArchiveState_Private_Void_ArrayOf_Object_0;

        private static IntPtr NativeMethodInfoPtr_OnJoinTeam_Public_Void_ArrayOf_Object_0;

        private static IntPtr NativeMethodInfoPtr_SpiltStr_Private_String_String_0;

        private static IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnExitGame_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnCharacter_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnPlayerInfo_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnUIGuide_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnWeapon_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnTeam_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnContinueGame_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnMatchFail_Private_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_OnFriend_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnGrape_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnBattlePass_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnStart_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnOpenSetting_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnFeedBack_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_ExitGame_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnOpenShop_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnIllustration_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnMonsterInfo_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnQuickStart_Private_Void_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_OnArtStartScene_Private_Void_String_0;

        private static IntPtr NativeMethodInfoPtr_OnStartScene_Private_Void_String_0;

        private static IntPtr NativeMethodInfoPtr_StartTestScene_Private_Void_String_0;

        private static IntPtr NativeMethodInfoPtr_OnBackToLogin_Public_Void_Transform_0;

        private static IntPtr NativeMethodInfoPtr_SetRecordActive_Private_Void_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_ShowRecord_Private_Void_ArrayOf_Object_0;

        private static IntPtr NativeMethodInfoPtr_GetLocalDateStr_Private_String_Int32_0;

        private static IntPtr NativeMethodInfoPtr_BackGame_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_AbandonRecord_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_UpdateUIStyle_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_BGMChange_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_BattlePassNotify_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_TaskPropChange_Private_Void_ArrayOf_Object_0;

        private static IntPtr NativeMethodInfoPtr_OnGuideUI_Public_Void_ArrayOf_Object_0;

        private static IntPtr NativeMethodInfoPtr_ChangeTeamInfo_Private_Void_ArrayOf_Object_0;

        private static IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr_ShowTime_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr_ShowNetwork_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr_addDelayTimer_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_delayCallBack_Private_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_clearDelayTimer_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_SetTestDialogActive_Private_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used by the public parameterless
        /// constructor.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Handles for seven parameterless instance methods of the panel, one per AwakeLambda
        /// wrapper.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_AwakeLambda0;

        private static IntPtr NativeMethodInfoPtr_AwakeLambda1;

        private static IntPtr NativeMethodInfoPtr_AwakeLambda2;

        private static IntPtr NativeMethodInfoPtr_AwakeLambda3;

        private static IntPtr NativeMethodInfoPtr_AwakeLambda4;

        private static IntPtr NativeMethodInfoPtr_AwakeLambda5;

        private static IntPtr NativeMethodInfoPtr_AwakeLambda6;

        // 方法
        public unsafe void Awake()
        {
            // Checks that this wrapper still has a native pointer; the result is dropped and the
            // invoke below converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Runs the native Awake with a null argument array since it takes none. Any exception
            // is written to exc instead of unwinding through native code.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Rethrows a native exception as a managed one; a zero exc means the call completed
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native InitPanel on this object and returns only after it finishes.
        /// </summary>
        public unsafe void InitPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // No arguments, so the argument array pointer stays null.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Start directly on this object.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the Start handle resolved with a void return and no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the object array to the native method as one pointer; a null array becomes a
        /// zero pointer argument.
        /// </summary>
        public unsafe void OnArchiveState(Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Converted after the check on this, so a wrapper without a native object fails before
            // the argument is touched.
            IntPtr param2 = IL2CPP.Il2CppObjectBaseToPtr(param);
            // The address of the single local pointer serves as a one-element argument array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnArchiveState_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the object array to the native OnJoinTeam. Only the array pointer crosses, so
        /// native writes to its elements are visible through args afterwards.
        /// </summary>
        public unsafe void OnJoinTeam(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null args becomes a zero pointer passed as a null argument.
            IntPtr param = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Passes the address of the one pointer as the argument array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJoinTeam_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends curName to the native method as a newly made native string and converts the native
        /// string it returns back to managed.
        /// </summary>
        public unsafe string SpiltStr(string curName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Managed strings cannot cross as-is, so curName is turned into a native string before
            // the call.
            IntPtr param = IL2CPP.ManagedStringToIl2Cpp(curName);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpiltStr_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The return pointer is a native string, converted to a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Runs the native OnEnable on this object.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Void and parameterless, so only this and a null argument array are passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnDisable on this object.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // The exception pointer is checked right after the call.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnDestroy on this object.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Invoked through the handle resolved with a void return and no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnExitGame with no arguments.
        /// </summary>
        public unsafe void OnExitGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Any native exception is carried back in exc.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnCharacter with no arguments.
        /// </summary>
        public unsafe void OnCharacter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved for the OnCharacter name.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnPlayerInfo with no arguments.
        /// </summary>
        public unsafe void OnPlayerInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Null argument array since the method takes none.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnUIGuide with no arguments.
        /// </summary>
        public unsafe void OnUIGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // The void result pointer is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUIGuide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnWeapon with no arguments.
        /// </summary>
        public unsafe void OnWeapon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved for OnWeapon.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnTeam with no arguments.
        /// </summary>
        public unsafe void OnTeam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Null argument array; the void result pointer is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTeam_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnContinueGame with no arguments.
        /// </summary>
        public unsafe void OnContinueGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Any native exception is rethrown on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContinueGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native method's bool. It arrives boxed and is unboxed before being read.
        /// </summary>
        public unsafe bool OnMatchFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // For a value-type return, the runtime hands back a boxed object pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMatchFail_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, which is read as
            // a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs the native OnFriend with no arguments.
        /// </summary>
        public unsafe void OnFriend()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved for OnFriend.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFriend_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnGrape with no arguments.
        /// </summary>
        public unsafe void OnGrape()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Null argument array; the result pointer is unused for a void method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGrape_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnBattlePass with no arguments.
        /// </summary>
        public unsafe void OnBattlePass()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Invoked through the handle resolved with a void return.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattlePass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnStart with no arguments.
        /// </summary>
        public unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the OnStart handle, which is a separate native method from Start.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnOpenSetting with no arguments.
        /// </summary>
        public unsafe void OnOpenSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Null argument array since the method takes none.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnFeedBack with no arguments.
        /// </summary>
        public unsafe void OnFeedBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Any native exception comes back through exc.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFeedBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native ExitGame. It is a separate method from OnExitGame and is reached through
        /// its own handle.
        /// </summary>
        public unsafe void ExitGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Null argument array; the void result is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnOpenShop with no arguments.
        /// </summary>
        public unsafe void OnOpenShop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved for OnOpenShop.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenShop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnIllustration with no arguments.
        /// </summary>
        public unsafe void OnIllustration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Null argument array since the method takes none.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIllustration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnMonsterInfo with no arguments.
        /// </summary>
        public unsafe void OnMonsterInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved for OnMonsterInfo.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes scenename to the native method as a native string.
        /// </summary>
        public unsafe void OnArtStartScene(string scenename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The managed string is turned into a native string after the check on this.
            IntPtr param = IL2CPP.ManagedStringToIl2Cpp(scenename);
            // The address of the one string pointer acts as a one-element argument array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnArtStartScene_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes scenename to the native OnStartScene as a native string.
        /// </summary>
        public unsafe void OnStartScene(string scenename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Turns the scene name into a native string for the call.
            IntPtr param = IL2CPP.ManagedStringToIl2Cpp(scenename);
            // Passes a one-element argument array holding the string pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartScene_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes scenename to the native StartTestScene as a native string.
        /// </summary>
        public unsafe void StartTestScene(string scenename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Native string built from scenename after the check on this.
            IntPtr param = IL2CPP.ManagedStringToIl2Cpp(scenename);
            // One-element argument array made from the local pointer's address.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTestScene_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Transform argument crosses as its native pointer. A null argument passes a zero
        /// pointer, which the native method receives as null.
        /// </summary>
        public unsafe void OnBackToLogin(Transform Useless)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Uses the null-tolerant conversion, unlike the check on this.
            IntPtr param = IL2CPP.Il2CppObjectBaseToPtr(Useless);
            // Passes the pointer's address as a one-element argument array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackToLogin_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the object array to the native ShowRecord; only the array pointer crosses.
        /// </summary>
        public unsafe void ShowRecord(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null array is passed as a zero pointer.
            IntPtr param = IL2CPP.Il2CppObjectBaseToPtr(args);
            // One-element argument array from the local's address.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRecord_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native BackGame with no arguments.
        /// </summary>
        public unsafe void BackGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Null argument array; the void result is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native AbandonRecord with no arguments.
        /// </summary>
        public unsafe void AbandonRecord()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved for AbandonRecord.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbandonRecord_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native UpdateUIStyle with no arguments. Any value it reads, such as the UIStyle
        /// field, comes from native memory.
        /// </summary>
        public unsafe void UpdateUIStyle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Null argument array since the method takes none.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUIStyle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native BGMChange with no arguments.
        /// </summary>
        public unsafe void BGMChange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved for BGMChange.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BGMChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native BattlePassNotify with no arguments.
        /// </summary>
        public unsafe void BattlePassNotify()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Null argument array; the result pointer is unused.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattlePassNotify_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the object array to the native TaskPropChange as a single pointer argument.
        /// </summary>
        public unsafe void TaskPropChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null array becomes a zero pointer.
            IntPtr param = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The local's address serves as the one-element argument array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TaskPropChange_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the object array to the native OnGuideUI as a single pointer argument.
        /// </summary>
        public unsafe void OnGuideUI(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null array becomes a zero pointer.
            IntPtr param = IL2CPP.Il2CppObjectBaseToPtr(args);
            // One-element argument array made from the local's address.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGuideUI_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the object array to the native ChangeTeamInfo as a single pointer argument.
        /// </summary>
        public unsafe void ChangeTeamInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null array becomes a zero pointer.
            IntPtr param = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Passes the address of the one pointer as the argument array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTeamInfo_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Update once on this object per call of this wrapper.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Null argument array; the void result is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native ShowTime with no arguments.
        /// </summary>
        public unsafe void ShowTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved for ShowTime.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native ShowNetwork with no arguments.
        /// </summary>
        public unsafe void ShowNetwork()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Null argument array since the method takes none.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNetwork_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native addDelayTimer with no arguments.
        /// </summary>
        public unsafe void addDelayTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved for addDelayTimer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_addDelayTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native delayCallBack and returns its bool, which arrives boxed.
        /// </summary>
        public unsafe bool delayCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // The result pointer refers to a boxed bool rather than the bool itself.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_delayCallBack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the payload, which is read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs the native clearDelayTimer with no arguments.
        /// </summary>
        public unsafe void clearDelayTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Null argument array; the void result is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clearDelayTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native SetTestDialogActive with no arguments.
        /// </summary>
        public unsafe void SetTestDialogActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved for SetTestDialogActive.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTestDialogActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native panel, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        public unsafe PC_Home_Panel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = default;
            // Runs the native parameterless constructor on the freshly allocated object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // A native exception from the constructor is rethrown, leaving this wrapper around the
            // allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the first of seven parameterless native instance methods on this panel.
        /// </summary>
        public unsafe void AwakeLambda0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved from the name ending in 24_0.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeLambda0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the second of the seven parameterless native methods.
        /// </summary>
        public unsafe void AwakeLambda1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved from the name ending in 24_1.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeLambda1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the third of the seven parameterless native methods.
        /// </summary>
        public unsafe void AwakeLambda2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved from the name ending in 24_2.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeLambda2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the fourth of the seven parameterless native methods.
        /// </summary>
        public unsafe void AwakeLambda3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved from the name ending in 24_3.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeLambda3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the fifth of the seven parameterless native methods.
        /// </summary>
        public unsafe void AwakeLambda4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved from the name ending in 24_4.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeLambda4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the sixth of the seven parameterless native methods.
        /// </summary>
        public unsafe void AwakeLambda5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved from the name ending in 24_5.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeLambda5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the seventh of the seven parameterless native methods.
        /// </summary>
        public unsafe void AwakeLambda6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = default;
            // Uses the handle resolved from the name ending in 24_6.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeLambda6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Resolves the native class and every field and method handle before any member of this
        /// proxy runs.
        /// </summary>
        static PC_Home_Panel_logic()
        {
            // Finds the class by assembly file, namespace and class name. Every later lookup,
            // including those of the nested proxies, depends on this pointer.
            Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PC_Home_Panel_logic");
            // Native static initialization runs before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr);
            // Field handles are looked up by their exact native names. Each property computes its
            // offset from one of these handles.
            NativeFieldInfoPtr_QuickStartLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "QuickStartLst");
            NativeFieldInfoPtr_UIStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "UIStyle");
            NativeFieldInfoPtr_SpineRootTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "SpineRootTran");
            NativeFieldInfoPtr_SpineTranDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "SpineTranDict");
            NativeFieldInfoPtr_hasErrorBackToLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "hasErrorBackToLogin");
            NativeFieldInfoPtr_delayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "delayTimer");
            NativeFieldInfoPtr_TimeInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "TimeInterval");
            NativeFieldInfoPtr_TimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "TimeText");
            NativeFieldInfoPtr_NetworkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "NetworkType");
            NativeFieldInfoPtr_QuickTestTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "QuickTestTrans");
            NativeFieldInfoPtr_RightTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "RightTrans");
            NativeFieldInfoPtr_StartPanelBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "StartPanelBtn");
            NativeFieldInfoPtr_ExitGameBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "ExitGameBtn");
            NativeFieldInfoPtr_levelTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "levelTips");
            NativeFieldInfoPtr_timerTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "timerTips");
            NativeFieldInfoPtr_continueGameBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "continueGameBtn");
            NativeFieldInfoPtr_characterBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "characterBtn");
            NativeFieldInfoPtr_continueAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "continueAni");
            NativeFieldInfoPtr_characterAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "characterAni");
            NativeFieldInfoPtr_startMatchDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "startMatchDelay");
            NativeFieldInfoPtr_startMatchTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "startMatchTimer");
            NativeFieldInfoPtr_isMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "isMatch");
            NativeFieldInfoPtr_templst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "templst");
            NativeFieldInfoPtr_m_U3DLayNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, "m_U3DLayNotice");
            // Method lookups pass the class, a false flag for a non-generic method, the name, the
            // return type name and the parameter type names.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitPanel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            // The object-array parameter is named through RenderTypeName, so the lookup picks the
            // overload taking that array type.
            NativeMethodInfoPtr_OnArchiveState_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnArchiveState", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
            NativeMethodInfoPtr_OnJoinTeam_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnJoinTeam", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
            // Both the return type and the single parameter are rendered as System.String.
            NativeMethodInfoPtr_SpiltStr_Private_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "SpiltStr", IL2CPP.RenderTypeName<System.String>(false), new string[]{IL2CPP.RenderTypeName<System.String>(false)});
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnExitGame_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnExitGame", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnCharacter_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnCharacter", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnPlayerInfo_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnPlayerInfo", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnUIGuide_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnUIGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnWeapon", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnTeam_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnTeam", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnContinueGame_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnContinueGame", "System.Void", new string[0]);
            // A Boolean return type is part of the match, which is why the wrapper unboxes its
            // result.
            NativeMethodInfoPtr_OnMatchFail_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnMatchFail", IL2CPP.RenderTypeName<System.Boolean>(false), new string[0]);
            NativeMethodInfoPtr_OnFriend_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnFriend", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnGrape_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnGrape", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnBattlePass_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnBattlePass", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnStart_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnStart", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnOpenSetting_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnOpenSetting", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnFeedBack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnFeedBack", "System.Void", new string[0]);
            NativeMethodInfoPtr_ExitGame_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "ExitGame", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnOpenShop_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnOpenShop", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnIllustration_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnIllustration", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnMonsterInfo_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnMonsterInfo", "System.Void", new string[0]);
            // Matched on a single Boolean parameter.
            NativeMethodInfoPtr_OnQuickStart_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnQuickStart", "System.Void", new string[]{IL2CPP.RenderTypeName<System.Boolean>(false)
        });
            NativeMethodInfoPtr_OnArtStartScene_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnArtStartScene", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(false)
        });
            NativeMethodInfoPtr_OnStartScene_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnStartScene", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(false)
        });
            NativeMethodInfoPtr_StartTestScene_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "StartTestScene", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(false)
        });
            // Matched on a single Transform parameter, the same type the OnBackToLogin wrapper
            // marshals.
            NativeMethodInfoPtr_OnBackToLogin_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnBackToLogin", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
        });
            NativeMethodInfoPtr_SetRecordActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "SetRecordActive", "System.Void", new string[]{IL2CPP.RenderTypeName<System.Boolean>(false)
        });
            NativeMethodInfoPtr_ShowRecord_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "ShowRecord", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
            // Matched on an Int32 parameter and a String return type.
            NativeMethodInfoPtr_GetLocalDateStr_Private_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "GetLocalDateStr", IL2CPP.RenderTypeName<System.String>(false), new string[]{IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_BackGame_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "BackGame", "System.Void", new string[0]);
            NativeMethodInfoPtr_AbandonRecord_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "AbandonRecord", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateUIStyle_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "UpdateUIStyle", "System.Void", new string[0]);
            NativeMethodInfoPtr_BGMChange_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "BGMChange", "System.Void", new string[0]);
            NativeMethodInfoPtr_BattlePassNotify_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "BattlePassNotify", "System.Void", new string[0]);
            NativeMethodInfoPtr_TaskPropChange_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "TaskPropChange", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
            NativeMethodInfoPtr_OnGuideUI_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "OnGuideUI", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
            NativeMethodInfoPtr_ChangeTeamInfo_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "ChangeTeamInfo", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_ShowTime_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "ShowTime", "System.Void", new string[0]);
            NativeMethodInfoPtr_ShowNetwork_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "ShowNetwork", "System.Void", new string[0]);
            NativeMethodInfoPtr_addDelayTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "addDelayTimer", "System.Void", new string[0]);
            NativeMethodInfoPtr_delayCallBack_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "delayCallBack", IL2CPP.RenderTypeName<System.Boolean>(false), new string[0]);
            NativeMethodInfoPtr_clearDelayTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "clearDelayTimer", "System.Void", new string[0]);
            NativeMethodInfoPtr_SetTestDialogActive_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "SetTestDialogActive", "System.Void", new string[0]);
            // Handle for the native parameterless constructor.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The seven parameterless methods are resolved by names differing only in their final
            // digit, 0 through 6, matching AwakeLambda0 to AwakeLambda6.
            NativeMethodInfoPtr_AwakeLambda0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "<Awake>b__24_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_AwakeLambda1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "<Awake>b__24_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_AwakeLambda2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "<Awake>b__24_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_AwakeLambda3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "<Awake>b__24_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_AwakeLambda4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "<Awake>b__24_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_AwakeLambda5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "<Awake>b__24_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_AwakeLambda6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Home_Panel_logic>.NativeClassPtr, false, "<Awake>b__24_6", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native panel without running the native constructor. Getters such as
        /// Owner use it to turn stored pointers into wrappers.
        /// </summary>
        public PC_Home_Panel_logic(IntPtr ptr) : base(ptr)
        {
        }

    }
}
