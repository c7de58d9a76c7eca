/*
 * Gives managed code a proxy over the runtime class UIScript.WP_State_logic from
 * Assembly-CSharp.dll, through which it reads and writes that class's native fields and invokes
 * its native methods. The static constructor resolves the class pointer, runs the class
 * initializer, and looks up one handle per field and per method. Every accessor and call depends
 * on those handles. Getters add a field's offset to the object's native address and read the slot,
 * wrapping object pointers in new proxies, and setters write the slot back. Method wrappers pack
 * argument pointers, call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UIScript
{
    /// <summary>
    /// Holds no managed instance state of its own: every property reads or writes memory of the
    /// native object, so two proxies over one native address always see the same values.
    /// </summary>
    public class WP_State_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Field handles, each set once in the static constructor by looking up the field's name;
        /// each property passes its handle to il2cpp_field_get_offset to find where that field sits
        /// inside a native object.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_StateShowDict;
        static readonly nint NativeFieldInfoPtr_StateTimeIconDict;
        static readonly nint NativeFieldInfoPtr_StateGO;
        static readonly nint NativeFieldInfoPtr_OneStateGO;
        static readonly nint NativeFieldInfoPtr_FullTipsGO;
        static readonly nint NativeFieldInfoPtr_SightEffectObj;
        static readonly nint NativeFieldInfoPtr_SkillUsingObj;
        static readonly nint NativeFieldInfoPtr_HeroStateCache;
        static readonly nint NativeFieldInfoPtr_m_stateeventkey;
        static readonly nint NativeFieldInfoPtr_bHasHero;
        static readonly nint NativeFieldInfoPtr_HeroID;
        static readonly nint NativeFieldInfoPtr_HeroObj;
        /// <summary>
        /// Method handles, matched in the static constructor by method name, return type name and
        /// parameter type names; for example, the UpdateOneState handle is matched against one int
        /// and one float parameter.
        /// </summary>
        static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
        static readonly nint NativeMethodInfoPtr_Update_Public_Void_1;
        static readonly nint NativeMethodInfoPtr_CheckStateShown_Public_Void_2;
        static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_3;
        static readonly nint NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0;
        static readonly nint NativeMethodInfoPtr_RefreshHasHero_Private_Void_0;
        static readonly nint NativeMethodInfoPtr_RegisterHeroEvent_Private_Void_1;
        static readonly nint NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Void_2;
        static readonly nint NativeMethodInfoPtr_InitStateTran_Public_Void_4;
        static readonly nint NativeMethodInfoPtr_ClearStateTran_Public_Void_5;
        static readonly nint NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_1;
        static readonly nint NativeMethodInfoPtr_AddStateView_Private_Void_Int32_Int32_0;
        static readonly nint NativeMethodInfoPtr_DelStateView_Private_Void_Int32_0;
        static readonly nint NativeMethodInfoPtr_UpdateOneState_Private_Void_Int32_Single_0;
        static readonly nint NativeMethodInfoPtr_Method_Public_Void_6;

        /// <summary>
        /// The new modifier hides the base class's property of the same name, so asking this class
        /// for its type yields WP_State_logic rather than CLogicBaseUIForm.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle and wraps that handle
                // as a System.Type; C# runs the static constructor before this first static
                // access, so the class pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int-keyed dictionary of Transforms held by the native object; the getter wraps the
        /// pointer stored in the field, so the returned proxy refers to the dictionary the native
        /// object itself holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> StateShowDict
        {
            get
            {
                // Field address is the native object's address plus the field's byte offset, e.g.
                // an object at 0x1000 with an offset of 0x18 puts the field at 0x1018.
                var @field = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateShowDict);
                // The slot is pointer-sized because the field holds a reference to another native
                // object.
                var nativeFieldReadValue = *(IntPtr*) (void*) @field;
                // A zero slot means the field holds null, so null is returned instead of a proxy
                // over address zero; otherwise each read makes a new proxy, so compare two reads
                // by their Pointer, not by reference.
                return nativeFieldReadValue == IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(
                        nativeFieldReadValue);
            }
            // Stores the given proxy's native pointer, or zero for null, so afterwards the native
            // object refers to the very dictionary passed in.
            set
            {
                *(IntPtr*) (void*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateShowDict)) =
                    value is not null ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Int-keyed dictionary of Images, read and written with the same offset, null-check and
        /// wrap steps as StateShowDict.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.UI.Image> StateTimeIconDict
        {
            get
            {
                var @field = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateTimeIconDict);
                var nativeFieldReadValue = *(IntPtr*) (void*) @field;
                // Zero slot gives null; any other value gives a fresh proxy over the same native
                // dictionary.
                return nativeFieldReadValue == IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.UI.Image>(
                        nativeFieldReadValue);
            }
            // Writes the pointer straight into the field; null clears it to zero.
            set
            {
                *(IntPtr*) (void*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateTimeIconDict)) =
                    value is not null ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Transform reference held by the native object; null when the slot is zero.
        /// </summary>
        public unsafe UnityEngine.Transform StateGO
        {
            get
            {
                var @field = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateGO);
                var nativeFieldReadValue = *(IntPtr*) (void*) @field;
                // Wraps the raw pointer with the Transform proxy constructor; no native call is
                // made on read.
                return nativeFieldReadValue == IntPtr.Zero
                    ? null
                    : new UnityEngine.Transform(nativeFieldReadValue);
            }
            set
            {
                *(IntPtr*) (void*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateGO)) =
                    value is not null ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Another Transform reference, read and written exactly like StateGO but at its own field
        /// offset.
        /// </summary>
        public unsafe UnityEngine.Transform OneStateGO
        {
            get
            {
                var @field = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneStateGO);
                var nativeFieldReadValue = *(IntPtr*) (void*) @field;
                return nativeFieldReadValue == IntPtr.Zero
                    ? null
                    : new UnityEngine.Transform(nativeFieldReadValue);
            }
            set
            {
                *(IntPtr*) (void*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneStateGO)) =
                    value is not null ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Transform reference; assigning null stores a zero pointer in the native field.
        /// </summary>
        public unsafe UnityEngine.Transform FullTipsGO
        {
            get
            {
                var @field = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullTipsGO);
                var nativeFieldReadValue = *(IntPtr*) (void*) @field;
                return nativeFieldReadValue == IntPtr.Zero
                    ? null
                    : new UnityEngine.Transform(nativeFieldReadValue);
            }
            set
            {
                *(IntPtr*) (void*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullTipsGO)) =
                    value is not null ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Transform reference, handled with the same pointer read and write as the other Transform
        /// fields.
        /// </summary>
        public unsafe UnityEngine.Transform SightEffectObj
        {
            get
            {
                var @field = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SightEffectObj);
                var nativeFieldReadValue = *(IntPtr*) (void*) @field;
                return nativeFieldReadValue == IntPtr.Zero
                    ? null
                    : new UnityEngine.Transform(nativeFieldReadValue);
            }
            set
            {
                *(IntPtr*) (void*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SightEffectObj)) =
                    value is not null ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Transform reference; each read wraps the current slot value, so it reflects changes made
        /// natively since the last read.
        /// </summary>
        public unsafe UnityEngine.Transform SkillUsingObj
        {
            get
            {
                var @field = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillUsingObj);
                var nativeFieldReadValue = *(IntPtr*) (void*) @field;
                return nativeFieldReadValue == IntPtr.Zero
                    ? null
                    : new UnityEngine.Transform(nativeFieldReadValue);
            }
            set
            {
                *(IntPtr*) (void*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillUsingObj)) =
                    value is not null ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reference to a GOStateCache object, wrapped in a new GOStateCache proxy when non-zero.
        /// </summary>
        public unsafe GOStateCache HeroStateCache
        {
            get
            {
                var @field = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroStateCache);
                var nativeFieldReadValue = *(IntPtr*) (void*) @field;
                return nativeFieldReadValue == IntPtr.Zero
                    ? null
                    : new GOStateCache(nativeFieldReadValue);
            }
            set
            {
                *(IntPtr*) (void*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroStateCache)) =
                    value is not null ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// String field stored natively as a pointer to a runtime string object.
        /// </summary>
        public unsafe string m_stateeventkey
        {
            get
            {
                var @field = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateeventkey);
                // Builds a managed string from the native string on each read; changing the field
                // requires assigning a new value through the setter.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) @field);
            }
            // Converts the managed value into a newly made runtime string and stores that string's
            // pointer in the field.
            set
            {
                *(IntPtr*) (void*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateeventkey)) =
                    UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Boolean stored inline in the native object, so it is read and written through a bool
        /// pointer with no wrapping or null check.
        /// </summary>
        public unsafe bool bHasHero
        {
            get
            {
                var @field = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bHasHero);
                // Reads the value in place; the result reflects the native field at this moment.
                return *(bool*) (void*) @field;
            }
            set
            {
                *(bool*) (void*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bHasHero)) = value;
            }
        }

        /// <summary>
        /// Four-byte integer stored inline in the native object; read and written directly at its
        /// offset.
        /// </summary>
        public unsafe int HeroID
        {
            get
            {
                var @field = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID);
                return *(int*) (void*) @field;
            }
            set
            {
                *(int*) (void*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID)) = value;
            }
        }

        /// <summary>
        /// Reference to a NewPlayerObject, null when the slot is zero and otherwise a fresh proxy
        /// over the same native object.
        /// </summary>
        public unsafe NewPlayerObject HeroObj
        {
            get
            {
                var @field = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroObj);
                var nativeFieldReadValue = *(IntPtr*) (void*) @field;
                return nativeFieldReadValue == IntPtr.Zero
                    ? null
                    : new NewPlayerObject(nativeFieldReadValue);
            }
            set
            {
                *(IntPtr*) (void*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroObj)) =
                    value is not null ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Runs the native Start on this object; calling it here runs its body once more, in
        /// addition to any call the engine makes.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke and stays zero when the method
            // completes normally.
            IntPtr exc = default;
            // The method takes no parameters, so a null argument array is passed.
            void** param = default;
            // The first argument picks the method and the second is the native object it runs on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param, ref exc);
            // Throws a managed exception wrapping exc when it is non-zero, so a native failure
            // surfaces at this call rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Update body once per call, with the same invoke and rethrow steps as
        /// Start.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param1 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native CheckStateShown with no arguments; any effect lands on the native
        /// object's fields.
        /// </summary>
        public unsafe void CheckStateShown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param2 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStateShown_Public_Void_2,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs only the body of the native OnDestroy; calling it does not destroy the object
        /// itself.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param3 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param3, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the whole object array to the native method as its single parameter.
        /// </summary>
        public unsafe void HeroPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One-slot stack buffer for the argument pointer; il2cpp_runtime_invoke takes an array
            // with one pointer per parameter, and this buffer stays valid until the wrapper
            // returns, which covers the call.
            IntPtr* array1 = stackalloc IntPtr[1];
            *(IntPtr*) ((nuint) array1 + 0 * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Same buffer, kept under a second name and cast to void** for the invoke.
            var array2 = array1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array2, ref exc);
            // Rethrows a native exception from the handler as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No arguments or result; runs the native RefreshHasHero body against this object.
        /// </summary>
        public unsafe void RefreshHasHero()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param4 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshHasHero_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param4, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native RegisterHeroEvent with no arguments, using the same steps as Start.
        /// </summary>
        public unsafe void RegisterHeroEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param5 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHeroEvent_Private_Void_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param5, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ClearRegisterHeroEvent with no arguments.
        /// </summary>
        public unsafe void ClearRegisterHeroEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param6 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Void_2,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param6, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native InitStateTran with no arguments.
        /// </summary>
        public unsafe void InitStateTran()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param7 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStateTran_Public_Void_4,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param7, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ClearStateTran with no arguments.
        /// </summary>
        public unsafe void ClearStateTran()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param8 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStateTran_Public_Void_5,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param8, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Packs msg into a one-slot argument buffer exactly as HeroPropChange does, then invokes
        /// the native StateChange.
        /// </summary>
        public unsafe void StateChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Stack buffer holding the single argument pointer for the duration of the call.
            IntPtr* array1 = stackalloc IntPtr[1];
            *(IntPtr*) ((nuint) array1 + 0 * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(msg);
            var array2 = array1;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class, passes its address to the pointer
        /// constructor, and then runs the native .ctor on it; allocation alone does not run the
        /// constructor.
        /// </summary>
        public unsafe WP_State_logic()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param9 = default;
            // The .ctor handle is resolved in the static constructor, so this call can only run
            // after that lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_6,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param9, ref exc);
            // A failing native constructor surfaces here as a managed exception after the object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the class is first used; the class pointer has to be stored first
        /// because every later lookup takes it as input.
        /// </summary>
        static WP_State_logic()
        {
            Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "WP_State_logic");
            // Runs the native class's static initialization before any of its fields or methods
            // are used through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr);
            // Field lookups match by name only.
            NativeFieldInfoPtr_StateShowDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr,
                "StateShowDict");
            NativeFieldInfoPtr_StateTimeIconDict =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, "StateTimeIconDict");
            NativeFieldInfoPtr_StateGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr,
                "StateGO");
            NativeFieldInfoPtr_OneStateGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr,
                "OneStateGO");
            NativeFieldInfoPtr_FullTipsGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr,
                "FullTipsGO");
            NativeFieldInfoPtr_SightEffectObj =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, "SightEffectObj");
            NativeFieldInfoPtr_SkillUsingObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr,
                "SkillUsingObj");
            NativeFieldInfoPtr_HeroStateCache =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, "HeroStateCache");
            NativeFieldInfoPtr_m_stateeventkey =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, "m_stateeventkey");
            NativeFieldInfoPtr_bHasHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr,
                "bHasHero");
            NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, "HeroID");
            NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr,
                "HeroObj");
            // Method lookups pass false for a non-generic method, then the method name, the return
            // type name and an array of parameter type names, which is empty for a method with no
            // parameters.
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, "Start", "System.Void",
                new string[] { });
            NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, "Update", "System.Void",
                new string[] { });
            NativeMethodInfoPtr_CheckStateShown_Public_Void_2 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, "CheckStateShown", "System.Void",
                new string[] { });
            NativeMethodInfoPtr_OnDestroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, "OnDestroy", "System.Void",
                new string[] { });
            // RenderTypeName gives the runtime name of the parameter type, so only an overload
            // taking exactly one object array matches.
            NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, "HeroPropChange", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
                });
            NativeMethodInfoPtr_RefreshHasHero_Private_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, "RefreshHasHero", "System.Void",
                new string[] { });
            NativeMethodInfoPtr_RegisterHeroEvent_Private_Void_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, "RegisterHeroEvent", "System.Void",
                new string[] { });
            NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Void_2 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, "ClearRegisterHeroEvent", "System.Void",
                new string[] { });
            NativeMethodInfoPtr_InitStateTran_Public_Void_4 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, "InitStateTran", "System.Void",
                new string[] { });
            NativeMethodInfoPtr_ClearStateTran_Public_Void_5 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, "ClearStateTran", "System.Void",
                new string[] { });
            NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, "StateChange", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
                });
            // Matched against two int parameters, which separates this method from any overload
            // with a different parameter list.
            NativeMethodInfoPtr_AddStateView_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, "AddStateView", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<int>(false),
                    IL2CPP.RenderTypeName<int>(false)
                });
            // Matched against a single int parameter.
            NativeMethodInfoPtr_DelStateView_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, "DelStateView", "System.Void",
                new string[] {IL2CPP.RenderTypeName<int>(false)});
            // Matched against an int followed by a float, in that order.
            NativeMethodInfoPtr_UpdateOneState_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, "UpdateOneState", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<int>(false),
                    IL2CPP.RenderTypeName<float>(false)
                });
            // ".ctor" is the runtime name of the instance constructor invoked by the parameterless
            // constructor above.
            NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<WP_State_logic>.NativeClassPtr, false, ".ctor", "System.Void",
                new string[] { });
        }

        /// <summary>
        /// Wraps an already existing native object at pointer without allocating it or running its
        /// constructor, the same kind of constructor the getters above use to wrap other types.
        /// </summary>
        public WP_State_logic(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
