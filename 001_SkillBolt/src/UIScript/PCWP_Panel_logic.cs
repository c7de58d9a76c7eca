/*
 * Makes the native UI panel class UIScript.PCWP_Panel_logic from Assembly-CSharp.dll usable from
 * managed code. Its fields appear as properties and its methods as calls that forward to the
 * native ones. The static constructor resolves the native class once, then looks up a handle for
 * each field and method by name, and every accessor and call afterwards depends on those handles.
 * Instance properties read or write memory at the wrapped object's Pointer plus the field's
 * offset, while the static int properties go through the runtime's static-field getter. Methods
 * place their arguments in a stack buffer, call il2cpp_runtime_invoke, and turn a reported native
 * exception into a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;

namespace UIScript
{
    /// <summary>
    /// An instance keeps no managed copy of the panel's data: every property reads or writes native
    /// memory through Pointer. A value set natively is therefore seen on the next read here, and a
    /// value set here is seen by native code at once.
    /// </summary>
    public class PCWP_Panel_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Holds the runtime's handle for the native HeroPropStr field; it stays zero until the
        /// static constructor fills it in, and the string property uses it to find the field's
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_HeroPropStr;

        /// <summary>
        /// Unlike the object-typed properties below, a string is converted on each access: the
        /// getter turns the native string held in the field into a managed string, and the setter
        /// builds a native string from value before storing it.
        /// </summary>
        public unsafe string HeroPropStr
        {
            get
            {
                // The field offset is asked of the runtime on every get rather than kept, so each
                // read costs one offset lookup through the stored handle plus one string
                // conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_HeroPropStr)));
            }

            // Assigning overwrites the pointer in the field with a newly built native string, so
            // the panel's field no longer refers to the string it held before.
            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_HeroPropStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Runs once, before the class is first used, and must complete before any property or
        /// method works, since they all read the handles stored here. The class pointer is stored
        /// and the native class initialised first because every field and method lookup below
        /// passes that pointer; moving a lookup above these two lines would search an unset class.
        /// </summary>
        static PCWP_Panel_logic()
        {
            // The class is found by assembly file name, namespace and type name, and all three
            // must match the native metadata exactly for the pointer to be set.
            Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWP_Panel_logic");
            // Has the runtime initialise the native class's static state before any of its static
            // fields, such as the ones read through M, H and D, are accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr);

            // Field handles are looked up by their native names; these strings, not the managed
            // property names, are what must match, though in this class the two are spelled alike.
            PCWP_Panel_logic.NativeFieldInfoPtr_HeroPropStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "HeroPropStr");

            PCWP_Panel_logic.NativeFieldInfoPtr_bHasHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "bHasHero");

            PCWP_Panel_logic.NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "HeroID");

            PCWP_Panel_logic.NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "HeroObj");

            PCWP_Panel_logic.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "button");

            PCWP_Panel_logic.NativeFieldInfoPtr_secondaryAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "secondaryAni");

            PCWP_Panel_logic.NativeFieldInfoPtr_TalkModeAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "TalkModeAni");

            PCWP_Panel_logic.NativeFieldInfoPtr_TalkVolumeAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "TalkVolumeAni");

            PCWP_Panel_logic.NativeFieldInfoPtr_PauseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "PauseButton");

            PCWP_Panel_logic.NativeFieldInfoPtr_gsCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "gsCash");

            PCWP_Panel_logic.NativeFieldInfoPtr_packAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "packAni");

            PCWP_Panel_logic.NativeFieldInfoPtr_packTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "packTips");

            PCWP_Panel_logic.NativeFieldInfoPtr_AllUIPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "AllUIPath");

            PCWP_Panel_logic.NativeFieldInfoPtr_m_LevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "m_LevelText");

            PCWP_Panel_logic.NativeFieldInfoPtr_m_GamePlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "m_GamePlay");

            // M, H and D are static fields; their handles are later used with the runtime's
            // static-value getter instead of an instance offset.
            PCWP_Panel_logic.NativeFieldInfoPtr_M = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "M");

            PCWP_Panel_logic.NativeFieldInfoPtr_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "H");

            PCWP_Panel_logic.NativeFieldInfoPtr_D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "D");

            PCWP_Panel_logic.NativeFieldInfoPtr_ChatPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "ChatPanel");

            PCWP_Panel_logic.NativeFieldInfoPtr_HideChatInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "HideChatInput");

            PCWP_Panel_logic.NativeFieldInfoPtr_TalentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "TalentList");

            PCWP_Panel_logic.NativeFieldInfoPtr_InscriptionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "InscriptionList");

            // Method handles are matched by name, return type name and a list of parameter type
            // names; an empty list selects the native method of that name that takes no
            // parameters.
            PCWP_Panel_logic.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_Awake_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_Start_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);

            // The single parameter type name is rendered from
            // Il2CppReferenceArray<Il2CppSystem.Object>, so this lookup selects the native
            // overload that takes an object array.
            PCWP_Panel_logic.NativeMethodInfoPtr_ShowQuicKGMPanel_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "ShowQuicKGMPanel", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });

            // The lifecycle methods OnDisable, OnDestroy, Update and LateUpdate are matched on the
            // same name with no parameters and a void return.
            PCWP_Panel_logic.NativeMethodInfoPtr_OnDisable_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_Update_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_LateUpdate_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_InitPanel_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_RefreshVoiceShow_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "RefreshVoiceShow", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_AddButtonCall_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "AddButtonCall", "System.Void", new string[0]);

            // HeroPropChange is matched on a single object-array parameter, as are the other
            // callbacks below that take msg or args; a native overload with a different parameter
            // list would not be chosen.
            PCWP_Panel_logic.NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "HeroPropChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });

            PCWP_Panel_logic.NativeMethodInfoPtr_OnVoiceChange_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "OnVoiceChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });

            // OnSetting, OnPackage and ThrowCombat take no parameters, so each is identified by
            // its name and void return alone.
            PCWP_Panel_logic.NativeMethodInfoPtr_OnSetting_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "OnSetting", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_OnPackage_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "OnPackage", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_ThrowCombat_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "ThrowCombat", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_RefreshHasHero_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "RefreshHasHero", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });

            // The two event-registration methods, registering and clearing, are resolved
            // separately; each has its own handle and no parameters.
            PCWP_Panel_logic.NativeMethodInfoPtr_RegisterHeroEvent_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "RegisterHeroEvent", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "ClearRegisterHeroEvent", "System.Void", new string[0]);

            // The native method name InitjuredTran is used exactly as spelled; the lookup fails to
            // match if the spelling differs from the native metadata.
            PCWP_Panel_logic.NativeMethodInfoPtr_InitjuredTran_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "InitjuredTran", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_ClearInjuredTran_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "ClearInjuredTran", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_HeroInjured_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "HeroInjured", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });

            PCWP_Panel_logic.NativeMethodInfoPtr_UpdateHitUIEff_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "UpdateHitUIEff", "System.Void", new string[0]);

            // Matched with one parameter whose type name is rendered from UnityEngine.Transform,
            // so the handle only fits the native overload taking a Transform.
            PCWP_Panel_logic.NativeMethodInfoPtr_OnSecondarySkillDown_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "OnSecondarySkillDown", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
            });

            PCWP_Panel_logic.NativeMethodInfoPtr_OnSecondarySkillUp_Private_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "OnSecondarySkillUp", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<int>(false)
            });

            PCWP_Panel_logic.NativeMethodInfoPtr_OnCancelSkill_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "OnCancelSkill", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_OnPause_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "OnPause", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_WarShopEventCallback_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "WarShopEventCallback", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });

            PCWP_Panel_logic.NativeMethodInfoPtr_RefreshHeroProp_Public_Void_ArrayOf_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "RefreshHeroProp", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });

            // JudgeWarPanelOPChange takes no arguments while WarPanelOPChange takes an object
            // array; each gets its own handle even though the names are close.
            PCWP_Panel_logic.NativeMethodInfoPtr_JudgeWarPanelOPChange_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "JudgeWarPanelOPChange", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_WarPanelOPChange_Public_Void_ArrayOf_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "WarPanelOPChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });

            PCWP_Panel_logic.NativeMethodInfoPtr_CalculateGamePlayTime_Public_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "CalculateGamePlayTime", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_PubTwoUnitLeftTimeDayMin_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "PubTwoUnitLeftTimeDayMin", IL2CPP.RenderTypeName<string>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });

            PCWP_Panel_logic.NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "TeamEventCallBack", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });

            PCWP_Panel_logic.NativeMethodInfoPtr_InitTeamUI_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "InitTeamUI", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_ClearTeamUI_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "ClearTeamUI", "System.Void", new string[0]);

            PCWP_Panel_logic.NativeMethodInfoPtr_AddTeamer_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "AddTeamer", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });

            PCWP_Panel_logic.NativeMethodInfoPtr_DelTeamer_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "DelTeamer", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });

            PCWP_Panel_logic.NativeMethodInfoPtr_TalentEventCallBack_Private_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "TalentEventCallBack", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });

            PCWP_Panel_logic.NativeMethodInfoPtr_RelicEventCallBack_Private_Void_ArrayOf_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, "RelicEventCallBack", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });

            // The native instance constructor is resolved last; the parameterless managed
            // constructor calls it on a freshly allocated object.
            PCWP_Panel_logic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at a without allocating anything or
        /// running any native constructor, so the object must already be fully built.
        /// </summary>
        public PCWP_Panel_logic(System.IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Creates a new native object with il2cpp_object_new, binds it through the pointer
        /// constructor, and only then runs the native .ctor on it. The native object exists before
        /// its constructor runs, and a failure in the native .ctor is raised from here.
        /// </summary>
        public unsafe PCWP_Panel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer here when the invoked code throws; it
            // stays zero when the call returns normally.
            IntPtr exc = default(IntPtr);
            // The native .ctor takes no arguments, so null stands in for the argument array.
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exc is turned into a thrown managed exception, so a failing native
            // constructor is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marked obsolete. It builds the runtime Type object from the stored class pointer, so it
        /// gives a usable result only after the static constructor has set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Read and written in place as a bool at the field's offset; the native layout must hold a
        /// bool there, since no type check is made.
        /// </summary>
        public unsafe bool bHasHero
        {
            get
            {
                return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_bHasHero));
            }

            set
            {
                *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_bHasHero)) = value;
            }
        }

        /// <summary>
        /// A 32-bit int read straight from native memory. A write lands on the native object
        /// immediately, with no managed copy to keep in step.
        /// </summary>
        public unsafe int HeroID
        {
            get
            {
                return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_HeroID));
            }

            set
            {
                *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_HeroID)) = value;
            }
        }

        /// <summary>
        /// Returns null when the native field holds a zero pointer. Otherwise it makes a new
        /// NewPlayerObject wrapper around that pointer on every get, so two reads give two
        /// different wrapper objects over the same native object.
        /// </summary>
        public unsafe NewPlayerObject HeroObj
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_HeroObj));
                NewPlayerObject result;
                // A zero pointer is the only case mapped to null; any non-zero value is wrapped as
                // it is.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new NewPlayerObject(intPtr);
                }
                return result;
            }

            // Stores the native pointer of value into the field, so the panel then refers to that
            // same native object rather than to a duplicate of it.
            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_HeroObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The native button field is exposed as a Transform, not as a button component; any
        /// component on it must be fetched separately from the returned Transform.
        /// </summary>
        public unsafe UnityEngine.Transform button
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_button));
                Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr);
                }
                return result;
            }

            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_button)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wrapped as an Animator with the same rule as the other object fields: zero gives null,
        /// and any other pointer gets a new wrapper on each read.
        /// </summary>
        public unsafe UnityEngine.Animator secondaryAni
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_secondaryAni));
                Animator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr);
                }
                return result;
            }

            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_secondaryAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// TalkModeAni is another Animator field; a panel object whose native field was never
        /// assigned yields null here.
        /// </summary>
        public unsafe UnityEngine.Animator TalkModeAni
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_TalkModeAni));
                Animator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr);
                }
                return result;
            }

            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_TalkModeAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// TalkVolumeAni follows the same pattern, and assigning it changes which Animator the
        /// native panel itself refers to.
        /// </summary>
        public unsafe UnityEngine.Animator TalkVolumeAni
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_TalkVolumeAni));
                Animator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr);
                }
                return result;
            }

            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_TalkVolumeAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// PauseButton is exposed as a Transform as well; its setter stores the pointer of the
        /// assigned Transform directly into the native field.
        /// </summary>
        public unsafe UnityEngine.Transform PauseButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_PauseButton));
                Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr);
                }
                return result;
            }

            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_PauseButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wrapped as a TextMeshProUGUI text component; a zero field gives null, so callers need to
        /// check before using the text object.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI gsCash
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_gsCash));
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr);
                }
                return result;
            }

            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_gsCash)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// packAni is an Animator field read and written in the same way as secondaryAni.
        /// </summary>
        public unsafe UnityEngine.Animator packAni
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_packAni));
                Animator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr);
                }
                return result;
            }

            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_packAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A bool stored inline in the object, read and written at its offset like bHasHero, with
        /// no conversion.
        /// </summary>
        public unsafe bool packTips
        {
            get
            {
                return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_packTips));
            }

            set
            {
                *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_packTips)) = value;
            }
        }

        /// <summary>
        /// Wraps the pointer of the native list of strings rather than building a managed list, so
        /// changes made through the returned object act on the list the native panel holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> AllUIPath
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_AllUIPath));
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return result;
            }

            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_AllUIPath)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// m_LevelText is a TextMeshProUGUI field; like gsCash it is null when the native field is
        /// zero.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_LevelText
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_m_LevelText));
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr);
                }
                return result;
            }

            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_m_LevelText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// An int field read in place at its offset, like HeroID.
        /// </summary>
        public unsafe int m_GamePlay
        {
            get
            {
                return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_m_GamePlay));
            }

            set
            {
                *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_m_GamePlay)) = value;
            }
        }

        /// <summary>
        /// Static, so it is read through il2cpp_field_static_get_value into a local rather than
        /// from Pointer; it needs no panel instance and has no setter.
        /// </summary>
        public static unsafe int M
        {
            get
            {
                int result;
                // The runtime copies the static field's value into result through its address, so
                // result must match the field's size, four bytes for an int.
                IL2CPP.il2cpp_field_static_get_value(PCWP_Panel_logic.NativeFieldInfoPtr_M, &result);
                return result;
            }
        }

        /// <summary>
        /// Read the same way as M, through the static-value getter with its own field handle.
        /// </summary>
        public static unsafe int H
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PCWP_Panel_logic.NativeFieldInfoPtr_H, &result);
                return result;
            }
        }

        /// <summary>
        /// A third static int read through the runtime; like M and H it cannot be assigned from
        /// here.
        /// </summary>
        public static unsafe int D
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PCWP_Panel_logic.NativeFieldInfoPtr_D, &result);
                return result;
            }
        }

        /// <summary>
        /// The chat panel is kept as a GameObject reference, null when the native field is zero.
        /// </summary>
        public unsafe GameObject ChatPanel
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_ChatPanel));
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }

            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_ChatPanel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposed as UnityEngine.UI.M1Button, and wrapped on each read like the other object
        /// fields.
        /// </summary>
        public unsafe UnityEngine.UI.M1Button HideChatInput
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_HideChatInput));
                UnityEngine.UI.M1Button result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.M1Button(intPtr);
                }
                return result;
            }

            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_HideChatInput)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Keys are ints and values are Transforms. A fresh dictionary wrapper is made per get
        /// around the same native dictionary, so lookups and edits through it act on the panel's
        /// own dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> TalentList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_TalentList));
                Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(intPtr);
                }
                return result;
            }

            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_TalentList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A list of Transforms, wrapped in the same way as AllUIPath; null when the native field
        /// is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> InscriptionList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_InscriptionList));
                Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(intPtr);
                }
                return result;
            }

            set
            {
                *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCWP_Panel_logic.NativeFieldInfoPtr_InscriptionList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Forwards to the native OnEnable with no arguments, passing null in place of an argument
        /// array.
        /// </summary>
        public unsafe void OnEnable()
        {
            // The pointer fetched here is discarded; the invoke below fetches it again as the
            // instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Runs the native method body through the stored handle on this object's native
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // If the native method threw, exc is non-zero and a managed exception is raised here;
            // otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments and the same exception handling as
        /// OnEnable.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_Awake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Start, whose handle was found by name with an empty parameter
        /// list.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_Start_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one object array to the native method. Its pointer goes into a one-slot stack
        /// buffer, which is the argument array il2cpp_runtime_invoke expects, one slot per
        /// parameter.
        /// </summary>
        public unsafe void ShowQuicKGMPanel(Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The buffer lives on the stack and is valid only while this call runs, which is all
            // the invoke needs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
            // (void**)ptr hands the runtime the slot array; for an object parameter each slot
            // holds the object pointer itself.
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_ShowQuicKGMPanel_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnDisable with no arguments.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_OnDisable_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnDestroy; like the other calls it needs the handle set by the
        /// static constructor.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Update once for each call made from managed code.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_Update_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native LateUpdate with the same pattern as Update.
        /// </summary>
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_LateUpdate_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native InitPanel on this object; any exception it throws is raised here.
        /// </summary>
        public unsafe void InitPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_InitPanel_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native RefreshVoiceShow with no arguments.
        /// </summary>
        public unsafe void RefreshVoiceShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_RefreshVoiceShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native AddButtonCall; it is public on this side, so managed code can call it
        /// from outside the class.
        /// </summary>
        public unsafe void AddButtonCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_AddButtonCall_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends msg to the native HeroPropChange through a one-slot argument buffer; the array is
        /// passed as one object, not spread into separate arguments.
        /// </summary>
        public unsafe void HeroPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards args to the native OnVoiceChange in the same one-slot way.
        /// </summary>
        public unsafe void OnVoiceChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_OnVoiceChange_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnSetting with no arguments.
        /// </summary>
        public unsafe void OnSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_OnSetting_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnPackage with no arguments.
        /// </summary>
        public unsafe void OnPackage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_OnPackage_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ThrowCombat with no arguments.
        /// </summary>
        public unsafe void ThrowCombat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_ThrowCombat_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native RegisterHeroEvent on this instance.
        /// </summary>
        public unsafe void RegisterHeroEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_RegisterHeroEvent_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ClearRegisterHeroEvent on this instance.
        /// </summary>
        public unsafe void ClearRegisterHeroEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method named InitjuredTran, using that name as it stands.
        /// </summary>
        public unsafe void InitjuredTran()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_InitjuredTran_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ClearInjuredTran with no arguments.
        /// </summary>
        public unsafe void ClearInjuredTran()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_ClearInjuredTran_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards msg to the native HeroInjured through a one-slot buffer.
        /// </summary>
        public unsafe void HeroInjured(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_HeroInjured_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native UpdateHitUIEff with no arguments.
        /// </summary>
        public unsafe void UpdateHitUIEff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_UpdateHitUIEff_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the Transform go as the only argument; its native pointer fills the single slot
        /// of the argument buffer.
        /// </summary>
        public unsafe void OnSecondarySkillDown(UnityEngine.Transform go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_OnSecondarySkillDown_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnCancelSkill with no arguments.
        /// </summary>
        public unsafe void OnCancelSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_OnCancelSkill_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnPause with no arguments.
        /// </summary>
        public unsafe void OnPause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_OnPause_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards msg to the native WarShopEventCallback as a single object-array argument.
        /// </summary>
        public unsafe void WarShopEventCallback(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_WarShopEventCallback_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards msg to the native RefreshHeroProp as a single object-array argument.
        /// </summary>
        public unsafe void RefreshHeroProp(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_RefreshHeroProp_Public_Void_ArrayOf_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native JudgeWarPanelOPChange, which takes no arguments, unlike
        /// WarPanelOPChange below.
        /// </summary>
        public unsafe void JudgeWarPanelOPChange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_JudgeWarPanelOPChange_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards msg to the native WarPanelOPChange through a one-slot buffer.
        /// </summary>
        public unsafe void WarPanelOPChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_WarPanelOPChange_Public_Void_ArrayOf_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native CalculateGamePlayTime with no arguments.
        /// </summary>
        public unsafe void CalculateGamePlayTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_CalculateGamePlayTime_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards msg to the native TeamEventCallBack through a one-slot buffer.
        /// </summary>
        public unsafe void TeamEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native InitTeamUI with no arguments.
        /// </summary>
        public unsafe void InitTeamUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_InitTeamUI_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ClearTeamUI with no arguments.
        /// </summary>
        public unsafe void ClearTeamUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_ClearTeamUI_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards msg to the native TalentEventCallBack through a one-slot buffer.
        /// </summary>
        public unsafe void TalentEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_TalentEventCallBack_Private_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards msg to the native RelicEventCallBack through a one-slot buffer.
        /// </summary>
        public unsafe void RelicEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.NativeMethodInfoPtr_RelicEventCallBack_Private_Void_ArrayOf_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These field handles are set once by the static constructor and stay zero before it runs;
        /// the properties pass them to the runtime to get offsets or static values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bHasHero;

        private static readonly IntPtr NativeFieldInfoPtr_HeroID;

        private static readonly IntPtr NativeFieldInfoPtr_HeroObj;

        private static readonly IntPtr NativeFieldInfoPtr_button;

        private static readonly IntPtr NativeFieldInfoPtr_secondaryAni;

        private static readonly IntPtr NativeFieldInfoPtr_TalkModeAni;

        private static readonly IntPtr NativeFieldInfoPtr_TalkVolumeAni;

        private static readonly IntPtr NativeFieldInfoPtr_PauseButton;

        private static readonly IntPtr NativeFieldInfoPtr_gsCash;

        private static readonly IntPtr NativeFieldInfoPtr_packAni;

        private static readonly IntPtr NativeFieldInfoPtr_packTips;

        private static readonly IntPtr NativeFieldInfoPtr_AllUIPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_LevelText;

        private static readonly IntPtr NativeFieldInfoPtr_m_GamePlay;

        private static readonly IntPtr NativeFieldInfoPtr_M;

        private static readonly IntPtr NativeFieldInfoPtr_H;

        private static readonly IntPtr NativeFieldInfoPtr_D;

        private static readonly IntPtr NativeFieldInfoPtr_ChatPanel;

        private static readonly IntPtr NativeFieldInfoPtr_HideChatInput;

        private static readonly IntPtr NativeFieldInfoPtr_TalentList;

        private static readonly IntPtr NativeFieldInfoPtr_InscriptionList;

        /// <summary>
        /// Each method handle names a native method matched by name and signature; the forwarding
        /// methods above pass it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_ShowQuicKGMPanel_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshVoiceShow_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddButtonCall_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnVoiceChange_Private_Void_ArrayOf_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetting_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnPackage_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_ThrowCombat_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshHasHero_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterHeroEvent_Private_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_InitjuredTran_Public_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_ClearInjuredTran_Public_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_HeroInjured_Public_Void_ArrayOf_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateHitUIEff_Public_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_OnSecondarySkillDown_Private_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSecondarySkillUp_Private_Void_Transform_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCancelSkill_Private_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_OnPause_Private_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_WarShopEventCallback_Public_Void_ArrayOf_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshHeroProp_Public_Void_ArrayOf_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_JudgeWarPanelOPChange_Public_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_WarPanelOPChange_Public_Void_ArrayOf_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateGamePlayTime_Public_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_PubTwoUnitLeftTimeDayMin_Public_Static_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_InitTeamUI_Private_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_ClearTeamUI_Private_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_AddTeamer_Private_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_DelTeamer_Private_Void_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_TalentEventCallBack_Private_Void_ArrayOf_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_RelicEventCallBack_Private_Void_ArrayOf_Object_3;

        /// <summary>
        /// Handle of the native parameterless instance constructor, used only by the managed
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Mirrors a native nested type named &lt;&gt;c, with a static instance field, a static
        /// UnityAction field and one parameterless method, following the same lookup-then-forward
        /// pattern as the outer class.
        /// </summary>
        [Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("UIScript.PCWP_Panel_logic/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class before its fields and method, for the same ordering reason
            /// as the outer static constructor.
            /// </summary>
            static __c()
            {
                // The nested type is found under the outer class's pointer, so that pointer must
                // already be set when this line runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCWP_Panel_logic>.NativeClassPtr, "<>c");
                // Runs the native class's static initialisation, so its static fields hold their
                // native values before Instance or StartAction reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);

                // The native field names are used exactly as they stand; Instance and StartAction
                // are only the managed properties that expose them.
                PCWP_Panel_logic.__c.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");

                PCWP_Panel_logic.__c.NativeFieldInfoPtr_StartAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");

                PCWP_Panel_logic.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);

                // The method is matched by its native name with no parameters and a void return.
                PCWP_Panel_logic.__c.NativeMethodInfoPtr_StartLambda_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Start>b__24_0", "System.Void", new string[0]);
            }

            /// <summary>
            /// Binds to an existing native &lt;&gt;c object at pointer a without running any native
            /// constructor.
            /// </summary>
            public __c(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Reads the static field into a local pointer, then returns null for zero or a new
            /// wrapper for any other value, so each read yields a new wrapper object.
            /// </summary>
            public unsafe static PCWP_Panel_logic.__c Instance
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the static field's pointer into value through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(PCWP_Panel_logic.__c.NativeFieldInfoPtr_Instance, &value);
                    IntPtr intPtr = value;
                    PCWP_Panel_logic.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PCWP_Panel_logic.__c(intPtr);
                    }
                    return result;
                }

                set
                {
                    // Writes the static field through the runtime's static setter, using the
                    // native pointer of the assigned wrapper.
                    IL2CPP.il2cpp_field_static_set_value(PCWP_Panel_logic.__c.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes a static field holding a UnityAction; null when the field is zero, otherwise
            /// wrapped anew on every read.
            /// </summary>
            public unsafe static UnityEngine.Events.UnityAction StartAction
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(PCWP_Panel_logic.__c.NativeFieldInfoPtr_StartAction, &value);
                    IntPtr intPtr = value;
                    UnityAction result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityAction(intPtr);
                    }
                    return result;
                }

                set
                {
                    // Assigning replaces the stored action in the native static field, so native
                    // code reading that field sees the new action.
                    IL2CPP.il2cpp_field_static_set_value(PCWP_Panel_logic.__c.NativeFieldInfoPtr_StartAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Marked obsolete; returns the runtime Type for the nested class pointer, which is
            /// valid only after the nested static constructor has run.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Allocates a native &lt;&gt;c object, binds to it, then runs its native .ctor,
            /// raising any exception the constructor reports.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWP_Panel_logic.__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native parameterless method named &lt;Start&gt;b__24_0 on this instance
            /// and raises any native exception it reports.
            /// </summary>
            public unsafe void StartLambda()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(PCWP_Panel_logic.__c.NativeMethodInfoPtr_StartLambda_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Static field handles for the nested type, set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            private static readonly IntPtr NativeFieldInfoPtr_StartAction;

            /// <summary>
            /// Method handles for the nested type's constructor and its one parameterless method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_StartLambda_Internal_Void_0;
        }
    }
}
