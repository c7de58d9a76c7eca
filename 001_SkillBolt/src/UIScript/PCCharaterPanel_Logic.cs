/*
 * Exposes a component that lives in the native IL2CPP runtime (a character panel with hero info,
 * skill tips, level icons, a hero list and fight, talent, lock and back controls) to managed code.
 * Each property reads or writes one field straight in the native object's memory, at an offset
 * found by field name. Each method hands the call to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * resolves the class, then every field and method handle, and all accessors depend on those
 * handles. Two nested types wrap helper objects. The first holds callback state: a growth id, an
 * index and a link back to the panel. The second is a static holder for a HeroInfo comparison.
 */
using static CharaterData;
using Il2CppSystem.Collections.Generic;
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Managed handle over a native panel object. Creating or copying this wrapper never copies the
	/// native data, so every read and write goes to the one native instance.
	/// </summary>
	public class PCCharaterPanel_Logic : MonoBehaviour
	{
		/// <summary>
		/// Adds the byte offset that the runtime reports for the field to the object's native
		/// address. For example, a field at offset 0x18 in an object at address A is read at A +
		/// 0x18. The NotNull conversion throws instead of giving zero, so a null wrapper fails here
		/// rather than touching memory near address zero. Every instance property in this class and
		/// in the closure type goes through this helper.
		/// </summary>
		private static unsafe byte* FieldAddress(Il2CppObjectBase instance, IntPtr fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Turns the class pointer saved by the static constructor into the runtime's own Type
		/// object. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference fields are stored natively as an object pointer. The getter reads that pointer
		/// and returns null when it is zero. Otherwise it builds a new managed GameObject around
		/// it, so two reads give two different wrapper objects for the same native object, and
		/// reference equality between them does not hold. The setter writes the given object's
		/// native pointer straight into the field.
		/// </summary>
		public unsafe GameObject mainPageObj
		{
			get
			{
				// The field holds an address, so it is read as a pointer-sized value before any
				// wrapping.
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_mainPageObj);
				return value == IntPtr.Zero ? null : new GameObject(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_mainPageObj) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern as mainPageObj, here producing a Transform.
		/// </summary>
		public unsafe Transform heroBaseInfo
		{
			get
			{
				// A zero here means the native field holds no object, and the getter turns that
				// into null.
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroBaseInfo);
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroBaseInfo) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds an Animator. Each read wraps the stored pointer anew.
		/// </summary>
		public unsafe Animator heroAniState
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroAniState);
				return value == IntPtr.Zero ? null : new Animator(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroAniState) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field. Writing null through the setter stores whatever native pointer the
		/// conversion yields for null.
		/// </summary>
		public unsafe Transform heroLevelTra
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroLevelTra);
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroLevelTra) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The dictionary type comes from Il2CppSystem.Collections.Generic, not System. The
		/// returned object works on the panel's own native dictionary, which maps int keys to
		/// Transform values, so adding or removing entries through it changes the panel's data
		/// directly.
		/// </summary>
		public unsafe Dictionary<int, Transform> levelIconDict
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_levelIconDict);
				return value == IntPtr.Zero ? null : new Dictionary<int, Transform>(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_levelIconDict) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text component from TMPro. Changing its text through this wrapper changes the native
		/// component the panel shows.
		/// </summary>
		public unsafe TextMeshProUGUI heroDesc
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroDesc);
				return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroDesc) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field read and written with the shared offset helper.
		/// </summary>
		public unsafe Transform levelInfoTips
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_levelInfoTips);
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_levelInfoTips) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TMPro text field, wrapped fresh on each read.
		/// </summary>
		public unsafe TextMeshProUGUI levelName
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_levelName);
				return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_levelName) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TMPro text field using the same pointer pattern as levelName.
		/// </summary>
		public unsafe TextMeshProUGUI levelDesc
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_levelDesc);
				return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_levelDesc) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TMPro text field. Despite its name, it holds a text component, not a flag.
		/// </summary>
		public unsafe TextMeshProUGUI levelActive
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_levelActive);
				return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_levelActive) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field, null when the native slot is empty.
		/// </summary>
		public unsafe Transform heroCareerSkill
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroCareerSkill);
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroCareerSkill) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field read through its own field handle.
		/// </summary>
		public unsafe Transform careerSkillIconTra
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillIconTra);
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillIconTra) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image from UnityEngine.UI, wrapped around the stored pointer.
		/// </summary>
		public unsafe Image careerSkillIcon
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillIcon);
				return value == IntPtr.Zero ? null : new Image(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillIcon) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TMPro text field for the career skill group.
		/// </summary>
		public unsafe TextMeshProUGUI careerSkillName
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillName);
				return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillName) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TMPro text field for the career skill group.
		/// </summary>
		public unsafe TextMeshProUGUI careerSkillDesc
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillDesc);
				return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillDesc) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TMPro text field. The value it shows is text, not a number stored by this class.
		/// </summary>
		public unsafe TextMeshProUGUI careerSkillNum
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillNum);
				return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillNum) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field, the first of the group that mirrors the career skill fields with throw
		/// skill ones.
		/// </summary>
		public unsafe Transform heroThrowSkill
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroThrowSkill);
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroThrowSkill) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field in the throw skill group.
		/// </summary>
		public unsafe Transform throwSkillIconTra
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillIconTra);
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillIconTra) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image field in the throw skill group, with the same handling as careerSkillIcon.
		/// </summary>
		public unsafe Image throwSkillIcon
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillIcon);
				return value == IntPtr.Zero ? null : new Image(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillIcon) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TMPro text field in the throw skill group.
		/// </summary>
		public unsafe TextMeshProUGUI throwSkillName
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillName);
				return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillName) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TMPro text field in the throw skill group.
		/// </summary>
		public unsafe TextMeshProUGUI throwSkillDesc
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillDesc);
				return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillDesc) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TMPro text field in the throw skill group.
		/// </summary>
		public unsafe TextMeshProUGUI throwSkillNum
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillNum);
				return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillNum) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field, null when unset.
		/// </summary>
		public unsafe Transform basePage
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_basePage);
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_basePage) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field, null when unset.
		/// </summary>
		public unsafe Transform heroTable
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroTable);
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroTable) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a LoopHorizontalScrollRect. This type comes from outside
		/// UnityEngine.UI and is built only from its pointer here.
		/// </summary>
		public unsafe LoopHorizontalScrollRect heroListScroll
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroListScroll);
				return value == IntPtr.Zero ? null : new LoopHorizontalScrollRect(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroListScroll) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as an M1Button. This is a different type from the
		/// UnityEngine.UI Button used by talentBtn and m_ReturnBtn, so the two kinds can't be
		/// swapped through the setters.
		/// </summary>
		public unsafe M1Button nextHeroBtn
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_nextHeroBtn);
				return value == IntPtr.Zero ? null : new M1Button(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_nextHeroBtn) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// M1Button field, paired with nextHeroBtn.
		/// </summary>
		public unsafe M1Button lastHeroBtn
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_lastHeroBtn);
				return value == IntPtr.Zero ? null : new M1Button(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_lastHeroBtn) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject field, null when the native slot holds zero.
		/// </summary>
		public unsafe GameObject talentInfoObj
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_talentInfoObj);
				return value == IntPtr.Zero ? null : new GameObject(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_talentInfoObj) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field kept next to the talentBtn component below.
		/// </summary>
		public unsafe Transform talentBtnTrans
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_talentBtnTrans);
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_talentBtnTrans) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A standard UnityEngine.UI Button, unlike the M1Button fields.
		/// </summary>
		public unsafe Button talentBtn
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_talentBtn);
				return value == IntPtr.Zero ? null : new Button(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_talentBtn) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field kept next to the fightBtn component below.
		/// </summary>
		public unsafe Transform fightBtnTrans
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_fightBtnTrans);
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_fightBtnTrans) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// M1Button field.
		/// </summary>
		public unsafe M1Button fightBtn
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_fightBtn);
				return value == IntPtr.Zero ? null : new M1Button(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_fightBtn) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Animator field, separate from heroAniState and heroAttAni. Each has its own field handle
		/// and offset.
		/// </summary>
		public unsafe Animator fightBtnAni
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_fightBtnAni);
				return value == IntPtr.Zero ? null : new Animator(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_fightBtnAni) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Animator field with its own handle.
		/// </summary>
		public unsafe Animator heroAttAni
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroAttAni);
				return value == IntPtr.Zero ? null : new Animator(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroAttAni) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TMPro text field.
		/// </summary>
		public unsafe TextMeshProUGUI fightText
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_fightText);
				return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_fightText) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject field, null when unset.
		/// </summary>
		public unsafe GameObject lockObj
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_lockObj);
				return value == IntPtr.Zero ? null : new GameObject(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_lockObj) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a BaseKeybinding, built only from its pointer here.
		/// </summary>
		public unsafe BaseKeybinding backBtn
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_backBtn);
				return value == IntPtr.Zero ? null : new BaseKeybinding(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_backBtn) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TMPro text field. The capitalised name is the exact native field name used in the static
		/// constructor, so it must stay as it is.
		/// </summary>
		public unsafe TextMeshProUGUI LockText
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_LockText);
				return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_LockText) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TMPro text field. It shares a name stem with levelInfoTips but is a different type: text
		/// here, a Transform there.
		/// </summary>
		public unsafe TextMeshProUGUI lockInfoTips
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_lockInfoTips);
				return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_lockInfoTips) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// UnityEngine.UI Button field.
		/// </summary>
		public unsafe Button m_ReturnBtn
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_m_ReturnBtn);
				return value == IntPtr.Zero ? null : new Button(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_m_ReturnBtn) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value fields are read and written in place as raw memory. The bool is read through a
		/// typed pointer at the field address. There is no wrapper and no null case, and a write
		/// changes the native object at once.
		/// </summary>
		public unsafe bool showLevelTips
		{
			get
			{
				return *(bool*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_showLevelTips);
			}
			set
			{
				*(bool*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_showLevelTips) = value;
			}
		}

		/// <summary>
		/// The list is the runtime's own List&lt;int&gt; from Il2CppSystem.Collections.Generic.
		/// Entries added or removed through the returned object change the panel's native list.
		/// </summary>
		public unsafe List<int> heroIds
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroIds);
				return value == IntPtr.Zero ? null : new List<int>(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroIds) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Plain 32-bit int read and written at its offset. The setter does no range check against
		/// heroIds, so any value is stored as given.
		/// </summary>
		public unsafe int curIndex
		{
			get
			{
				return *(int*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_curIndex);
			}
			set
			{
				*(int*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_curIndex) = value;
			}
		}

		/// <summary>
		/// 32-bit int field read and written in place.
		/// </summary>
		public unsafe int m_TalentEventId
		{
			get
			{
				return *(int*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_m_TalentEventId);
			}
			set
			{
				*(int*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_m_TalentEventId) = value;
			}
		}

		/// <summary>
		/// 32-bit int field read and written in place, like m_TalentEventId.
		/// </summary>
		public unsafe int m_LevelEventId
		{
			get
			{
				return *(int*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_m_LevelEventId);
			}
			set
			{
				*(int*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_m_LevelEventId) = value;
			}
		}

		/// <summary>
		/// 32-bit int field with no conversion on read or write.
		/// </summary>
		public unsafe int upNeed
		{
			get
			{
				return *(int*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_upNeed);
			}
			set
			{
				*(int*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_upNeed) = value;
			}
		}

		/// <summary>
		/// 32-bit float read and written in place. Its value is whatever the native object holds,
		/// since this class never sets it.
		/// </summary>
		public unsafe float tipsOffsetX
		{
			get
			{
				return *(float*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_tipsOffsetX);
			}
			set
			{
				*(float*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_tipsOffsetX) = value;
			}
		}

		/// <summary>
		/// Float field, the partner of tipsOffsetX, with its own offset.
		/// </summary>
		public unsafe float tipsOffsetY
		{
			get
			{
				return *(float*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_tipsOffsetY);
			}
			set
			{
				*(float*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_tipsOffsetY) = value;
			}
		}

		/// <summary>
		/// Native dictionary keyed by HeroState values with int values. Like levelIconDict, changes
		/// through the returned object act on the panel's own dictionary.
		/// </summary>
		public unsafe Dictionary<HeroState, int> heroStateDict
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroStateDict);
				return value == IntPtr.Zero ? null : new Dictionary<HeroState, int>(value);
			}
			set
			{
				*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_heroStateDict) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Bool field read and written at its offset, with no wrapper.
		/// </summary>
		public unsafe bool IsGuide
		{
			get
			{
				return *(bool*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_IsGuide);
			}
			set
			{
				*(bool*)FieldAddress(this, PCCharaterPanel_Logic.NativeFieldInfoPtr_IsGuide) = value;
			}
		}

		/// <summary>
		/// Every method wrapper follows the same steps. It first checks that the object is
		/// non-null. Then arg starts at zero and receives any exception the native method raises.
		/// il2cpp_runtime_invoke runs the native method on this object, with a null argument array
		/// because the method takes no parameters. Finally, RaiseExceptionIfNecessary rethrows as a
		/// managed exception when arg is non-zero. Calling this runs the native Awake body
		/// directly.
		/// </summary>
		public unsafe void Awake()
		{
			// The result is discarded. The call is there only to throw early when the wrapper is
			// null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// The method handle picks the exact native overload found by the static constructor.
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			// This must follow the invoke. Without it, a native exception would be dropped and the
			// caller would go on as if the method had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native OnEnable body with the same invoke steps as Awake.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native Update body once per call with the same invoke steps.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native OnDisable body on this object.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native InitEvent, which takes no arguments, so no argument array is built.
		/// </summary>
		public unsafe void InitEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_InitEvent_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native InitBtnEvent with no arguments.
		/// </summary>
		public unsafe void InitBtnEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_InitBtnEvent_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native InitTransform with no arguments.
		/// </summary>
		public unsafe void InitTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_InitTransform_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Methods with one reference parameter build a one-slot argument array on the stack that
		/// holds the argument's native pointer. The runtime reads parameters from that array in
		/// declaration order. The slot only has to last for this call because il2cpp_runtime_invoke
		/// returns only when the native method has finished.
		/// </summary>
		public unsafe void CharaterEventCB(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// stackalloc memory is freed when this method returns, so the pointer to it must not
			// be kept past the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The stack array is passed as void** so the runtime treats each slot as one
			// parameter.
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_CharaterEventCB_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Same one-argument steps as CharaterEventCB. The object array is passed by its native
		/// pointer, not copied.
		/// </summary>
		public unsafe void SelectCallBack(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_SelectCallBack_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native TalentTreeAniCB with no arguments.
		/// </summary>
		public unsafe void TalentTreeAniCB()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_TalentTreeAniCB_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native LevelAniCB with no arguments.
		/// </summary>
		public unsafe void LevelAniCB()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_LevelAniCB_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Passes the Transform's native pointer as the only parameter.
		/// </summary>
		public unsafe void HideLevelTips(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_HideLevelTips_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Passes the Transform's native pointer as the only parameter of ShowCareerSkillInfo.
		/// </summary>
		public unsafe void ShowCareerSkillInfo(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_ShowCareerSkillInfo_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Passes the Transform's native pointer. The misspelt method name must match the native
		/// method name found by the static constructor.
		/// </summary>
		public unsafe void HideSkillSesc(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_HideSkillSesc_Public_Void_Transform_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Passes the Transform's native pointer as the only parameter of ShowThrowSkillInfo.
		/// </summary>
		public unsafe void ShowThrowSkillInfo(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_ShowThrowSkillInfo_Public_Void_Transform_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native LevelButton with no arguments.
		/// </summary>
		public unsafe void LevelButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_LevelButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native TalentButton with no arguments.
		/// </summary>
		public unsafe void TalentButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_TalentButton_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native FightButton with no arguments.
		/// </summary>
		public unsafe void FightButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_FightButton_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native NextHeroButton. How it moves curIndex is decided by the native body, not
		/// here.
		/// </summary>
		public unsafe void NextHeroButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_NextHeroButton_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native LastHeroButton with no arguments.
		/// </summary>
		public unsafe void LastHeroButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_LastHeroButton_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Passes the object array's native pointer as the single parameter.
		/// </summary>
		public unsafe void GuideStateChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_GuideStateChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Passes the object array's native pointer as the single parameter.
		/// </summary>
		public unsafe void OnGuideUI(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_OnGuideUI_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native OnEscBack with no arguments.
		/// </summary>
		public unsafe void OnEscBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_OnEscBack_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native RemoveEvent with no arguments.
		/// </summary>
		public unsafe void RemoveEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_RemoveEvent_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Passes the object array's native pointer as the single parameter.
		/// </summary>
		public unsafe void OnClosePanel(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_OnClosePanel_Private_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native HideSelf with no arguments.
		/// </summary>
		public unsafe void HideSelf()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_HideSelf_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native ShowPanel with no arguments.
		/// </summary>
		public unsafe void ShowPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_ShowPanel_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native BackRefresh with no arguments.
		/// </summary>
		public unsafe void BackRefresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_BackRefresh_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native InitHeroList. The comparison wrapped by HeroListLambdas is resolved
		/// under a native method name that contains InitHeroList.
		/// </summary>
		public unsafe void InitHeroList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_InitHeroList_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Makes a new native object of this class with il2cpp_object_new and hands its pointer to
		/// the handle constructor. It then runs the native parameterless constructor on that
		/// object. The order matters: the constructor needs the allocated object, and only then
		/// does this wrapper point to it.
		/// </summary>
		public unsafe PCCharaterPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr))
		{
			IntPtr arg = IntPtr.Zero;
			// At this point the handle constructor has already stored the new object's pointer, so
			// the NotNull conversion succeeds.
			IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.NativeMethodInfoPtr_Ctor_Public_Void, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without allocating or running a
		/// constructor. Getters such as outerPanel use this form.
		/// </summary>
		public PCCharaterPanel_Logic(IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// Runs once, before the class is first used. It finds the native class by assembly,
		/// namespace and name, runs the class's static initialization, then resolves each field and
		/// method by name. Every accessor and wrapper reads the handles stored here, so the class
		/// pointer line has to come before the lookups.
		/// </summary>
		static PCCharaterPanel_Logic()
		{
			// The three strings must match the native assembly file, namespace and class name
			// exactly, or the lookups that follow have no class to search.
			Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCCharaterPanel_Logic");
			// Runs the native class's static initialization before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr);
			// Each lookup matches the native field by its exact name. Renaming a managed property
			// is harmless, but this string must stay equal to the native field name.
			PCCharaterPanel_Logic.NativeFieldInfoPtr_mainPageObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "mainPageObj");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_heroBaseInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "heroBaseInfo");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_heroAniState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "heroAniState");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_heroLevelTra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "heroLevelTra");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_levelIconDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "levelIconDict");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_heroDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "heroDesc");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_levelInfoTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "levelInfoTips");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "levelName");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_levelDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "levelDesc");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_levelActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "levelActive");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_heroCareerSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "heroCareerSkill");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillIconTra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "careerSkillIconTra");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "careerSkillIcon");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "careerSkillName");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "careerSkillDesc");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_careerSkillNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "careerSkillNum");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_heroThrowSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "heroThrowSkill");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillIconTra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "throwSkillIconTra");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "throwSkillIcon");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "throwSkillName");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "throwSkillDesc");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_throwSkillNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "throwSkillNum");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_basePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "basePage");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_heroTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "heroTable");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_heroListScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "heroListScroll");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_nextHeroBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "nextHeroBtn");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_lastHeroBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "lastHeroBtn");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_talentInfoObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "talentInfoObj");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_talentBtnTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "talentBtnTrans");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_talentBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "talentBtn");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_fightBtnTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "fightBtnTrans");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_fightBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "fightBtn");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_fightBtnAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "fightBtnAni");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_heroAttAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "heroAttAni");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_fightText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "fightText");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_lockObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "lockObj");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_backBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "backBtn");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_LockText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "LockText");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_lockInfoTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "lockInfoTips");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_m_ReturnBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "m_ReturnBtn");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_showLevelTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "showLevelTips");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_heroIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "heroIds");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "curIndex");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_m_TalentEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "m_TalentEventId");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_m_LevelEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "m_LevelEventId");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_upNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "upNeed");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_tipsOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "tipsOffsetX");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_tipsOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "tipsOffsetY");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_heroStateDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "heroStateDict");
			PCCharaterPanel_Logic.NativeFieldInfoPtr_IsGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "IsGuide");
			// Method lookups match on name, return type name and parameter type names. Two
			// overloads with the same name are told apart only by the type list.
			PCCharaterPanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_InitEvent_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_InitBtnEvent_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "InitBtnEvent", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_InitTransform_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
			// Parameter types are turned from the managed type into the runtime's type name so
			// they can be compared with the native signature.
			PCCharaterPanel_Logic.NativeMethodInfoPtr_CharaterEventCB_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "CharaterEventCB", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			PCCharaterPanel_Logic.NativeMethodInfoPtr_SelectCallBack_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "SelectCallBack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			PCCharaterPanel_Logic.NativeMethodInfoPtr_TalentTreeAniCB_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "TalentTreeAniCB", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_LevelAniCB_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "LevelAniCB", "System.Void", new string[0]);
			// Two-parameter signatures list both type names in declaration order: int first, then
			// Transform.
			PCCharaterPanel_Logic.NativeMethodInfoPtr_ShowLevelTips_Public_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "ShowLevelTips", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
			PCCharaterPanel_Logic.NativeMethodInfoPtr_HideLevelTips_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "HideLevelTips", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
			PCCharaterPanel_Logic.NativeMethodInfoPtr_ShowCareerSkillInfo_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "ShowCareerSkillInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
			PCCharaterPanel_Logic.NativeMethodInfoPtr_HideSkillSesc_Public_Void_Transform_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "HideSkillSesc", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
			PCCharaterPanel_Logic.NativeMethodInfoPtr_ShowThrowSkillInfo_Public_Void_Transform_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "ShowThrowSkillInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
			PCCharaterPanel_Logic.NativeMethodInfoPtr_LevelButton_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "LevelButton", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_TalentButton_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "TalentButton", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_FightButton_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "FightButton", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_NextHeroButton_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "NextHeroButton", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_LastHeroButton_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "LastHeroButton", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_GuideStateChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "GuideStateChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			PCCharaterPanel_Logic.NativeMethodInfoPtr_OnGuideUI_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "OnGuideUI", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			PCCharaterPanel_Logic.NativeMethodInfoPtr_OnEscBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "OnEscBack", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_RemoveEvent_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_OnClosePanel_Private_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "OnClosePanel", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			PCCharaterPanel_Logic.NativeMethodInfoPtr_HideSelf_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "HideSelf", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_ShowPanel_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "ShowPanel", "System.Void", new string[0]);
			// Looks up SelectHero with a single int parameter.
			PCCharaterPanel_Logic.NativeMethodInfoPtr_SelectHero_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "SelectHero", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			// The true argument to RenderTypeName marks the string parameter as by-reference. The
			// lookup for SetFightBtn needs that flag to match the native signature.
			PCCharaterPanel_Logic.NativeMethodInfoPtr_SetFightBtn_Private_Void_Int32_HeroState_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "SetFightBtn", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<HeroState>(false), IL2CPP.RenderTypeName<string>(true) });
			PCCharaterPanel_Logic.NativeMethodInfoPtr_RefreshModel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "RefreshModel", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			PCCharaterPanel_Logic.NativeMethodInfoPtr_BackRefresh_Private_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "BackRefresh", "System.Void", new string[0]);
			PCCharaterPanel_Logic.NativeMethodInfoPtr_SetHeroInfo_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "SetHeroInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			PCCharaterPanel_Logic.NativeMethodInfoPtr_SetLevelAni_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "SetLevelAni", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			PCCharaterPanel_Logic.NativeMethodInfoPtr_InitHeroList_Private_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, "InitHeroList", "System.Void", new string[0]);
			// Constructors are found under the runtime's special name .ctor with a void return.
			PCCharaterPanel_Logic.NativeMethodInfoPtr_Ctor_Public_Void = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Field handles set only by the static constructor. FieldAddress turns each one into a
		/// byte offset within an object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mainPageObj;

		private static readonly IntPtr NativeFieldInfoPtr_heroBaseInfo;

		private static readonly IntPtr NativeFieldInfoPtr_heroAniState;

		private static readonly IntPtr NativeFieldInfoPtr_heroLevelTra;

		private static readonly IntPtr NativeFieldInfoPtr_levelIconDict;

		private static readonly IntPtr NativeFieldInfoPtr_heroDesc;

		private static readonly IntPtr NativeFieldInfoPtr_levelInfoTips;

		private static readonly IntPtr NativeFieldInfoPtr_levelName;

		private static readonly IntPtr NativeFieldInfoPtr_levelDesc;

		private static readonly IntPtr NativeFieldInfoPtr_levelActive;

		private static readonly IntPtr NativeFieldInfoPtr_heroCareerSkill;

		private static readonly IntPtr NativeFieldInfoPtr_careerSkillIconTra;

		private static readonly IntPtr NativeFieldInfoPtr_careerSkillIcon;

		private static readonly IntPtr NativeFieldInfoPtr_careerSkillName;

		private static readonly IntPtr NativeFieldInfoPtr_careerSkillDesc;

		private static readonly IntPtr NativeFieldInfoPtr_careerSkillNum;

		private static readonly IntPtr NativeFieldInfoPtr_heroThrowSkill;

		private static readonly IntPtr NativeFieldInfoPtr_throwSkillIconTra;

		private static readonly IntPtr NativeFieldInfoPtr_throwSkillIcon;

		private static readonly IntPtr NativeFieldInfoPtr_throwSkillName;

		private static readonly IntPtr NativeFieldInfoPtr_throwSkillDesc;

		private static readonly IntPtr NativeFieldInfoPtr_throwSkillNum;

		private static readonly IntPtr NativeFieldInfoPtr_basePage;

		private static readonly IntPtr NativeFieldInfoPtr_heroTable;

		private static readonly IntPtr NativeFieldInfoPtr_heroListScroll;

		private static readonly IntPtr NativeFieldInfoPtr_nextHeroBtn;

		private static readonly IntPtr NativeFieldInfoPtr_lastHeroBtn;

		private static readonly IntPtr NativeFieldInfoPtr_talentInfoObj;

		private static readonly IntPtr NativeFieldInfoPtr_talentBtnTrans;

		private static readonly IntPtr NativeFieldInfoPtr_talentBtn;

		private static readonly IntPtr NativeFieldInfoPtr_fightBtnTrans;

		private static readonly IntPtr NativeFieldInfoPtr_fightBtn;

		private static readonly IntPtr NativeFieldInfoPtr_fightBtnAni;

		private static readonly IntPtr NativeFieldInfoPtr_heroAttAni;

		private static readonly IntPtr NativeFieldInfoPtr_fightText;

		private static readonly IntPtr NativeFieldInfoPtr_lockObj;

		private static readonly IntPtr NativeFieldInfoPtr_backBtn;

		private static readonly IntPtr NativeFieldInfoPtr_LockText;

		private static readonly IntPtr NativeFieldInfoPtr_lockInfoTips;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReturnBtn;

		/// <summary>
		/// Handle for the bool field. The typed pointer cast in the property decides how many bytes
		/// are read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_showLevelTips;

		private static readonly IntPtr NativeFieldInfoPtr_heroIds;

		private static readonly IntPtr NativeFieldInfoPtr_curIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_TalentEventId;

		private static readonly IntPtr NativeFieldInfoPtr_m_LevelEventId;

		private static readonly IntPtr NativeFieldInfoPtr_upNeed;

		private static readonly IntPtr NativeFieldInfoPtr_tipsOffsetX;

		private static readonly IntPtr NativeFieldInfoPtr_tipsOffsetY;

		private static readonly IntPtr NativeFieldInfoPtr_heroStateDict;

		private static readonly IntPtr NativeFieldInfoPtr_IsGuide;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Each one names exactly one native
		/// overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_InitBtnEvent_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_CharaterEventCB_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectCallBack_Private_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_TalentTreeAniCB_Private_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_LevelAniCB_Private_Void_8;

		/// <summary>
		/// Handle for the two-parameter ShowLevelTips overload, filled in by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShowLevelTips_Public_Void_Int32_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideLevelTips_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowCareerSkillInfo_Public_Void_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_HideSkillSesc_Public_Void_Transform_2;

		private static readonly IntPtr NativeMethodInfoPtr_ShowThrowSkillInfo_Public_Void_Transform_3;

		private static readonly IntPtr NativeMethodInfoPtr_LevelButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TalentButton_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_FightButton_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_NextHeroButton_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_LastHeroButton_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_GuideStateChange_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGuideUI_Public_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnEscBack_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_OnClosePanel_Private_Void_ArrayOf_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_HideSelf_Private_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPanel_Private_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_SelectHero_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the SetFightBtn overload whose third parameter is a by-reference string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetFightBtn_Private_Void_Int32_HeroState_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshModel_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BackRefresh_Private_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_SetHeroInfo_Public_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetLevelAni_Private_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitHeroList_Private_Void_13;

		/// <summary>
		/// Handle for the native parameterless constructor, used by the allocating constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void;

		/// <summary>
		/// Wraps a native helper object that carries state for a callback: growthId and index as
		/// ints, and outerPanel pointing back to the owning panel. Its static data is looked up as
		/// a nested type under the panel's class pointer.
		/// </summary>
		[ObfuscatedName("UIScript.PCCharaterPanel_Logic/<>c__DisplayClass83_0")]
		public sealed class SetLevelAniClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Makes a new native closure object and runs its native parameterless constructor, in
			/// the same order as the panel's allocating constructor.
			/// </summary>
			public unsafe SetLevelAniClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCharaterPanel_Logic.SetLevelAniClosure>.NativeClassPtr))
			{
				IntPtr arg = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.SetLevelAniClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Runs the native callback on this closure object and passes the level icon
			/// Transform's native pointer as the only parameter.
			/// </summary>
			public unsafe void SetLevelAniCallback(Transform levelIcon)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(levelIcon);
				// The callback runs on this closure instance, so the growthId, index and
				// outerPanel stored in it belong to this call.
				IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.SetLevelAniClosure.NativeMethodInfoPtr_SetLevelAniCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Finds the nested type by its runtime name under the outer class, runs its static
			/// initialization, then resolves its fields and methods.
			/// </summary>
			static SetLevelAniClosure()
			{
				// Nested lookup needs the outer class pointer, which the panel's static
				// constructor stores.
				Il2CppClassPointerStore<PCCharaterPanel_Logic.SetLevelAniClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "<>c__DisplayClass83_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCharaterPanel_Logic.SetLevelAniClosure>.NativeClassPtr);
				PCCharaterPanel_Logic.SetLevelAniClosure.NativeFieldInfoPtr_growthId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic.SetLevelAniClosure>.NativeClassPtr, "growthId");
				PCCharaterPanel_Logic.SetLevelAniClosure.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic.SetLevelAniClosure>.NativeClassPtr, "index");
				// The native field that holds the owning panel has a different name from the
				// managed property, so the lookup uses the native name.
				PCCharaterPanel_Logic.SetLevelAniClosure.NativeFieldInfoPtr_outerPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic.SetLevelAniClosure>.NativeClassPtr, "<>4__this");
				PCCharaterPanel_Logic.SetLevelAniClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic.SetLevelAniClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The native callback method also has a different name from its wrapper. The
				// lookup depends on that name and on the Transform parameter type.
				PCCharaterPanel_Logic.SetLevelAniClosure.NativeMethodInfoPtr_SetLevelAniCallback = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic.SetLevelAniClosure>.NativeClassPtr, false, "<SetLevelAni>b__0", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Transform>(false)
				});
			}

			/// <summary>
			/// Wraps an existing closure object by its pointer.
			/// </summary>
			public SetLevelAniClosure(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Runtime Type for the closure class, built from its own class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCharaterPanel_Logic.SetLevelAniClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field read and written in place through the outer class's offset helper. That
			/// helper only needs an object and a field handle, so it serves nested types too.
			/// </summary>
			public unsafe int growthId
			{
				get
				{
					return *(int*)FieldAddress(this, PCCharaterPanel_Logic.SetLevelAniClosure.NativeFieldInfoPtr_growthId);
				}
				set
				{
					*(int*)FieldAddress(this, PCCharaterPanel_Logic.SetLevelAniClosure.NativeFieldInfoPtr_growthId) = value;
				}
			}

			/// <summary>
			/// Int field read and written in place.
			/// </summary>
			public unsafe int index
			{
				get
				{
					return *(int*)FieldAddress(this, PCCharaterPanel_Logic.SetLevelAniClosure.NativeFieldInfoPtr_index);
				}
				set
				{
					*(int*)FieldAddress(this, PCCharaterPanel_Logic.SetLevelAniClosure.NativeFieldInfoPtr_index) = value;
				}
			}

			/// <summary>
			/// Wraps the stored pointer with the panel's handle constructor, not its allocating
			/// one. No new panel is created, and a zero pointer reads as null.
			/// </summary>
			public unsafe PCCharaterPanel_Logic outerPanel
			{
				get
				{
					IntPtr value = *(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.SetLevelAniClosure.NativeFieldInfoPtr_outerPanel);
					return value == IntPtr.Zero ? null : new PCCharaterPanel_Logic(value);
				}
				set
				{
					*(IntPtr*)FieldAddress(this, PCCharaterPanel_Logic.SetLevelAniClosure.NativeFieldInfoPtr_outerPanel) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Field and method handles for the closure, set only by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_growthId;

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeFieldInfoPtr_outerPanel;

			private static readonly IntPtr NativeMethodInfoPtr_Ctor;

			private static readonly IntPtr NativeMethodInfoPtr_SetLevelAniCallback;
		}

		/// <summary>
		/// Wraps a native holder class with two static fields, a shared Instance and a stored
		/// Comparison&lt;HeroInfo&gt;, plus the comparison method itself.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UIScript.PCCharaterPanel_Logic/<>c")]
		public sealed class HeroListLambdas : Il2CppSystem.Object
		{
			/// <summary>
			/// Makes a new native holder object and runs its native constructor. This is separate
			/// from the shared object read through Instance.
			/// </summary>
			public unsafe HeroListLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCharaterPanel_Logic.HeroListLambdas>.NativeClassPtr))
			{
				IntPtr arg = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.HeroListLambdas.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Puts both HeroInfo pointers in a two-slot argument array, in parameter order. The
			/// runtime returns the int result boxed as an object.
			/// </summary>
			public unsafe int CompareHeroInfo(HeroInfo cmp1, HeroInfo cmp2)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				// Two slots, one for each HeroInfo parameter.
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(cmp1);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cmp2);
				// If the native method threw, RaiseExceptionIfNecessary throws before the unbox
				// below, so that line never runs on a failed call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCCharaterPanel_Logic.HeroListLambdas.NativeMethodInfoPtr_CompareHeroInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// Unboxing gives a pointer to the int stored in the boxed result, and
				// dereferencing it copies the value out.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Finds the nested holder type under the panel's class pointer, runs its static
			/// initialization, then resolves its two static fields and two methods.
			/// </summary>
			static HeroListLambdas()
			{
				Il2CppClassPointerStore<PCCharaterPanel_Logic.HeroListLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCCharaterPanel_Logic>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCharaterPanel_Logic.HeroListLambdas>.NativeClassPtr);
				// The field for the shared instance is found by its native name.
				PCCharaterPanel_Logic.HeroListLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic.HeroListLambdas>.NativeClassPtr, "<>9");
				// The field for the stored delegate is found by its native name.
				PCCharaterPanel_Logic.HeroListLambdas.NativeFieldInfoPtr_HeroInfoComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterPanel_Logic.HeroListLambdas>.NativeClassPtr, "<>9__84_0");
				PCCharaterPanel_Logic.HeroListLambdas.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic.HeroListLambdas>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The only lookup in this file with an int return type. It lists two HeroInfo
				// parameters in order.
				PCCharaterPanel_Logic.HeroListLambdas.NativeMethodInfoPtr_CompareHeroInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterPanel_Logic.HeroListLambdas>.NativeClassPtr, false, "<InitHeroList>b__84_0", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<HeroInfo>(false),
					IL2CPP.RenderTypeName<HeroInfo>(false)
				});
			}

			/// <summary>
			/// Wraps an existing holder object by its pointer.
			/// </summary>
			public HeroListLambdas(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Runtime Type for the holder class, built from its own class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCharaterPanel_Logic.HeroListLambdas>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static fields have no owning object, so FieldAddress can't be used. The getter asks
			/// the runtime to copy the field's value into a local, then wraps it, or returns null
			/// for zero. Each read makes a new wrapper.
			/// </summary>
			public static unsafe PCCharaterPanel_Logic.HeroListLambdas Instance
			{
				get
				{
					IntPtr intPtr;
					// The runtime writes the pointer-sized static value into intPtr through its
					// address.
					IL2CPP.il2cpp_field_static_get_value(PCCharaterPanel_Logic.HeroListLambdas.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new PCCharaterPanel_Logic.HeroListLambdas(intPtr);
				}
				set
				{
					// Writes the static field through the runtime's static setter, passing the
					// holder's native pointer.
					IL2CPP.il2cpp_field_static_set_value(PCCharaterPanel_Logic.HeroListLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field steps as Instance, for the stored delegate. It reads as null when
			/// the field holds zero.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<HeroInfo> HeroInfoComparison
			{
				get
				{
					IntPtr intPtr;
					// The delegate's native pointer is copied into the local before it is wrapped
					// as a Comparison<HeroInfo>.
					IL2CPP.il2cpp_field_static_get_value(PCCharaterPanel_Logic.HeroListLambdas.NativeFieldInfoPtr_HeroInfoComparison, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<HeroInfo>(intPtr);
				}
				set
				{
					// Stores the given delegate's native pointer through the runtime's static
					// setter.
					IL2CPP.il2cpp_field_static_set_value(PCCharaterPanel_Logic.HeroListLambdas.NativeFieldInfoPtr_HeroInfoComparison, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the two static fields. They are used with il2cpp_field_static_get_value
			/// and il2cpp_field_static_set_value instead of an object offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_HeroInfoComparison;

			/// <summary>
			/// Handle for the holder's native parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Ctor;

			/// <summary>
			/// Handle for the int-returning comparison method taking two HeroInfo parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CompareHeroInfo;
		}
	}
}
