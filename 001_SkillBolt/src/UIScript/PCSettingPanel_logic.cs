/*
 * Exposes a native IL2CPP settings-panel component to managed code through the Unhollower interop
 * layer, keeping no instance state of its own: every value lives in the native object's memory.
 * The static constructor resolves the class pointer and then every field and method handle by name
 * and signature. Instance properties add a field's reported offset to the object's native address
 * and read or write that slot, wrapping object pointers in fresh managed wrappers. Methods pass
 * the object pointer and any packed arguments to il2cpp_runtime_invoke, then rethrow any native
 * exception. A nested closure type follows the same pattern for its two fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UIScript
{
	public class PCSettingPanel_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Transform reference kept in the native object; the getter and setter show the
		/// offset-and-wrap pattern that every reference-typed property in this class repeats.
		/// </summary>
		public unsafe UnityEngine.Transform m_U3DScroll
		{
			get
			{
				// Finds the field's slot by adding the byte offset that il2cpp_field_get_offset
				// reports for the handle to the object's native address; with a base of 0x1000 and
				// an offset of 0x18, the slot is at 0x1018.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_U3DScroll));
				// The slot holds a raw native object pointer, read as a pointer-sized integer.
				nint num2 = *(nint*)num;
				UnityEngine.Transform result;
				// Zero in the slot means the native reference is null, so null is returned rather
				// than a wrapper around address zero.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new managed wrapper over the same native address, so two
					// reads give distinct C# objects; compare them by the address they wrap, not
					// by reference.
					result = new UnityEngine.Transform(num2);
				}
				return result;
			}
			// Writes the native pointer behind value straight into the slot; only that address is
			// kept, not the managed wrapper passed in.
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_U3DScroll)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Another Transform reference, read and written with the same offset-and-wrap steps as
		/// m_U3DScroll.
		/// </summary>
		public unsafe UnityEngine.Transform m_tips
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_tips));
				nint num2 = *(nint*)num;
				UnityEngine.Transform result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(num2);
				}
				return result;
			}
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_tips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reference to a Setting.SettingManager.AssignMethod object. The getter wraps the stored
		/// pointer with that type's IntPtr constructor without checking the native object's actual
		/// type.
		/// </summary>
		public unsafe Setting.SettingManager.AssignMethod TransferMethod
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_TransferMethod));
				nint num2 = *(nint*)num;
				Setting.SettingManager.AssignMethod result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Setting.SettingManager.AssignMethod(num2);
				}
				return result;
			}
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_TransferMethod)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Game.CTimerNode reference held by the panel; it reads as null whenever the native slot
		/// is zero, as the other reference fields do.
		/// </summary>
		public unsafe Game.CTimerNode longPress
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_longPress));
				nint num2 = *(nint*)num;
				Game.CTimerNode result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Game.CTimerNode(num2);
				}
				return result;
			}
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_longPress)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference; assigning it changes which native Transform the panel points at and
		/// leaves the Transform objects themselves untouched.
		/// </summary>
		public unsafe UnityEngine.Transform m_Apply
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_Apply));
				nint num2 = *(nint*)num;
				UnityEngine.Transform result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(num2);
				}
				return result;
			}
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_Apply)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference, stored and read exactly like m_Apply.
		/// </summary>
		public unsafe UnityEngine.Transform m_BackButton
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_BackButton));
				nint num2 = *(nint*)num;
				UnityEngine.Transform result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(num2);
				}
				return result;
			}
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_BackButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI component reference; writing it replaces which text component the native
		/// object refers to, not the text that component shows.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI m_Desc
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_Desc));
				nint num2 = *(nint*)num;
				TMPro.TextMeshProUGUI result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new TMPro.TextMeshProUGUI(num2);
				}
				return result;
			}
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_Desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native dictionary from int keys to M1Toggle components. The getter wraps the dictionary
		/// the native object already holds, so edits through the wrapper act on that same
		/// dictionary, while assigning the property swaps in a different dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.UI.M1Toggle> m_ToggleDict
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_ToggleDict));
				nint num2 = *(nint*)num;
				Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.UI.M1Toggle> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.UI.M1Toggle>(num2);
				}
				return result;
			}
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_ToggleDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native dictionary from int keys to RectTransform objects, shared with native code in the
		/// same way as m_ToggleDict.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.RectTransform> m_ContentDict
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_ContentDict));
				nint num2 = *(nint*)num;
				Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.RectTransform> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.RectTransform>(num2);
				}
				return result;
			}
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_ContentDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-type field: read and written in place as a 32-bit int at its offset, with no zero
		/// check and no wrapper.
		/// </summary>
		public unsafe int m_Tag
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_Tag));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_Tag)) = value;
			}
		}

		/// <summary>
		/// Bool kept in the native object and read or written directly at its offset, the same way
		/// as the int fields.
		/// </summary>
		public unsafe bool EscPause
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_EscPause));
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_EscPause)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place, like m_Tag.
		/// </summary>
		public unsafe int m_Event
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_Event));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_Event)) = value;
			}
		}

		/// <summary>
		/// Transform reference with the usual null-when-zero read.
		/// </summary>
		public unsafe UnityEngine.Transform m_DropScaleSet
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_DropScaleSet));
				nint num2 = *(nint*)num;
				UnityEngine.Transform result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(num2);
				}
				return result;
			}
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_DropScaleSet)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// BaseKeybinding reference; the getter wraps the stored pointer as a BaseKeybinding, or
		/// returns null when the slot is zero.
		/// </summary>
		public unsafe BaseKeybinding resume
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_resume));
				nint num2 = *(nint*)num;
				BaseKeybinding result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new BaseKeybinding(num2);
				}
				return result;
			}
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_resume)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject reference stored in the native object.
		/// </summary>
		public unsafe UnityEngine.GameObject m_ChangeTips
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_ChangeTips));
				nint num2 = *(nint*)num;
				UnityEngine.GameObject result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(num2);
				}
				return result;
			}
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_ChangeTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// M1ToggleGroup reference stored in the native object.
		/// </summary>
		public unsafe UnityEngine.UI.M1ToggleGroup m_TogGroup
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_TogGroup));
				nint num2 = *(nint*)num;
				UnityEngine.UI.M1ToggleGroup result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.M1ToggleGroup(num2);
				}
				return result;
			}
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_TogGroup)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Static float read through il2cpp_field_static_get_value rather than an instance offset;
		/// there is no setter, so managed code can only read it.
		/// </summary>
		public unsafe static float m_Scale
		{
			get
			{
				float result;
				// The runtime copies the field's current value into result's stack address, so
				// result needs no initial value.
				IL2CPP.il2cpp_field_static_get_value(PCSettingPanel_logic.NativeFieldInfoPtr_m_Scale, &result);
				return result;
			}
		}

		/// <summary>
		/// GameObject reference, wrapped fresh on every read like the other reference fields.
		/// </summary>
		public unsafe UnityEngine.GameObject m_LanguageItem
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_LanguageItem));
				nint num2 = *(nint*)num;
				UnityEngine.GameObject result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(num2);
				}
				return result;
			}
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_m_LanguageItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int field read and written in place at its offset.
		/// </summary>
		public unsafe int ver
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_ver));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_ver)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place at its offset, like ver.
		/// </summary>
		public unsafe int fps
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_fps));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_fps)) = value;
			}
		}

		/// <summary>
		/// Static property backed by the native get_DropScale method rather than by a field, so
		/// every read runs native code.
		/// </summary>
		public unsafe static float DropScale
		{
			get
			{
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				// Passes IntPtr.Zero as the instance and a null argument array because the native
				// getter is static and takes no parameters; the float comes back boxed.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_get_DropScale_Public_Static_get_Single_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				// Turns a native exception reported through intPtr into a managed throw before the
				// boxed result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned object and reads the float inside it.
				return *(float*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Int field read and written in place; a change is seen by native code at once, because no
		/// copy is kept on the managed side.
		/// </summary>
		public unsafe int HideSetting105EventID
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_HideSetting105EventID));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_HideSetting105EventID)) = value;
			}
		}

		/// <summary>
		/// Int field, kept in native memory next to HideSetting105EventID and accessed the same
		/// way.
		/// </summary>
		public unsafe int ShowSetting105EventID
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_ShowSetting105EventID));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.NativeFieldInfoPtr_ShowSetting105EventID)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Awake. Like every parameterless wrapper below, it passes the
		/// object pointer, a null argument array and an exception slot to il2cpp_runtime_invoke.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void Awake()
		{
			// Its result is discarded; the pointer conversion is done again on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays zero when the call completes
			// normally.
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows any native exception as a managed one, so a failure inside the native
			// method reaches the caller as an ordinary exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnEnable with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handle name records that the native Update is private; the wrapper reaches it
		/// through its resolved handle all the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDisable with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDestroy with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RemoveEscPanel; any exception it raises surfaces here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void RemoveEscPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_RemoveEscPanel_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ResumeEscPanel with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void ResumeEscPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_ResumeEscPanel_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native InitData with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void InitData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_InitData_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native InitCallBack with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RemoveCallBack with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void RemoveCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_RemoveCallBack_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Show105, which its handle name marks as private.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void Show105()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_Show105_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Hide105, which its handle name marks as private.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void Hide105()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_Hide105_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnBack with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void OnBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_OnBack_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Quit with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void Quit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_Quit_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes one managed array argument. Its native pointer goes into a one-slot stack buffer
		/// that serves as the argument list for the invoke.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void ShowDesc(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// stackalloc gives a one-element argument array that lives only for this call, which
			// is enough because the runtime reads the arguments while the call runs.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The returned pointer is ignored because the native method returns void.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_ShowDesc_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-argument shape as ShowDesc, bound to the native CheckModify handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void CheckModify(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The array's pointer in the stack slot is the only argument; the returned value is
			// unused because the method is void.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_CheckModify_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one object argument by its native pointer, the same way ShowDesc passes its
		/// array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void Refresh(Il2CppSystem.Object Obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(Obj);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_Refresh_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native SetupSCK with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void SetupSCK()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_SetupSCK_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used and fills every handle the members rely on. Each
		/// string here must match the native field or method name exactly; renaming a native member
		/// or changing a signature means changing the matching string here as well.
		/// </summary>
		static PCSettingPanel_logic()
		{
			// Looks up the native class by assembly file, namespace and class name and stores it
			// in Il2CppClassPointerStore, where allocation, type queries and the nested-type
			// lookup read it.
			Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCSettingPanel_logic");
			// Runs the native class initialiser before any handle is used, so static fields such
			// as m_Scale hold their initialised values when read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr);
			// Field handles are fetched by native field name; the property accessors turn each one
			// into an offset on every access.
			PCSettingPanel_logic.NativeFieldInfoPtr_m_U3DScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "m_U3DScroll");
			PCSettingPanel_logic.NativeFieldInfoPtr_m_tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "m_tips");
			PCSettingPanel_logic.NativeFieldInfoPtr_TransferMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "TransferMethod");
			PCSettingPanel_logic.NativeFieldInfoPtr_longPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "longPress");
			PCSettingPanel_logic.NativeFieldInfoPtr_m_Apply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "m_Apply");
			PCSettingPanel_logic.NativeFieldInfoPtr_m_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "m_BackButton");
			PCSettingPanel_logic.NativeFieldInfoPtr_m_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "m_Desc");
			PCSettingPanel_logic.NativeFieldInfoPtr_m_ToggleDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "m_ToggleDict");
			PCSettingPanel_logic.NativeFieldInfoPtr_m_ContentDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "m_ContentDict");
			PCSettingPanel_logic.NativeFieldInfoPtr_m_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "m_Tag");
			PCSettingPanel_logic.NativeFieldInfoPtr_EscPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "EscPause");
			PCSettingPanel_logic.NativeFieldInfoPtr_m_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "m_Event");
			PCSettingPanel_logic.NativeFieldInfoPtr_m_DropScaleSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "m_DropScaleSet");
			PCSettingPanel_logic.NativeFieldInfoPtr_resume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "resume");
			PCSettingPanel_logic.NativeFieldInfoPtr_m_ChangeTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "m_ChangeTips");
			PCSettingPanel_logic.NativeFieldInfoPtr_m_TogGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "m_TogGroup");
			PCSettingPanel_logic.NativeFieldInfoPtr_m_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "m_Scale");
			PCSettingPanel_logic.NativeFieldInfoPtr_m_LanguageItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "m_LanguageItem");
			PCSettingPanel_logic.NativeFieldInfoPtr_ver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "ver");
			PCSettingPanel_logic.NativeFieldInfoPtr_fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "fps");
			PCSettingPanel_logic.NativeFieldInfoPtr_HideSetting105EventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "HideSetting105EventID");
			PCSettingPanel_logic.NativeFieldInfoPtr_ShowSetting105EventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "ShowSetting105EventID");
			// Method handles are matched on name, return type name and parameter type names;
			// get_DropScale is matched as returning float and taking nothing.
			PCSettingPanel_logic.NativeMethodInfoPtr_get_DropScale_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "get_DropScale", IL2CPP.RenderTypeName<float>(false), new string[0]);
			PCSettingPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCSettingPanel_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCSettingPanel_logic.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			PCSettingPanel_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCSettingPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			PCSettingPanel_logic.NativeMethodInfoPtr_RemoveEscPanel_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "RemoveEscPanel", "System.Void", new string[0]);
			PCSettingPanel_logic.NativeMethodInfoPtr_ResumeEscPanel_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "ResumeEscPanel", "System.Void", new string[0]);
			PCSettingPanel_logic.NativeMethodInfoPtr_InitData_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
			PCSettingPanel_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			PCSettingPanel_logic.NativeMethodInfoPtr_RemoveCallBack_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "RemoveCallBack", "System.Void", new string[0]);
			PCSettingPanel_logic.NativeMethodInfoPtr_Show105_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "Show105", "System.Void", new string[0]);
			PCSettingPanel_logic.NativeMethodInfoPtr_Hide105_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "Hide105", "System.Void", new string[0]);
			// Methods with parameters are told apart by the parameter type list; SwitchTag is
			// matched as taking a single int.
			PCSettingPanel_logic.NativeMethodInfoPtr_SwitchTag_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "SwitchTag", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			PCSettingPanel_logic.NativeMethodInfoPtr_OnBack_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "OnBack", "System.Void", new string[0]);
			// Parameter types must be listed in declaration order: int, then bool.
			PCSettingPanel_logic.NativeMethodInfoPtr_OnTabSelected_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "OnTabSelected", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			PCSettingPanel_logic.NativeMethodInfoPtr_Quit_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "Quit", "System.Void", new string[0]);
			// The array parameter's type name comes from RenderTypeName, so it matches the
			// signature the runtime reports.
			PCSettingPanel_logic.NativeMethodInfoPtr_ShowDesc_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "ShowDesc", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCSettingPanel_logic.NativeMethodInfoPtr_CheckModify_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "CheckModify", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCSettingPanel_logic.NativeMethodInfoPtr_Refresh_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "Refresh", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCSettingPanel_logic.NativeMethodInfoPtr_SetupSCK_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "SetupSCK", "System.Void", new string[0]);
			PCSettingPanel_logic.NativeMethodInfoPtr_ChangeTipsArea_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "ChangeTipsArea", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			// Handle for the native parameterless constructor, used when a new instance is created
			// from managed code.
			PCSettingPanel_logic.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The two SetupSCK lambda handles are found by their exact native method names, both
			// parameterless and void.
			PCSettingPanel_logic.NativeMethodInfoPtr_SetupSCKLambda0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "<SetupSCK>b__43_0", "System.Void", new string[0]);
			PCSettingPanel_logic.NativeMethodInfoPtr_SetupSCKLambda1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, false, "<SetupSCK>b__43_1", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object at A_1 without running any native constructor; the owner
		/// getter of the nested type builds its result this way.
		/// </summary>
		public PCSettingPanel_logic(IntPtr A_1) : base(A_1)
		{
		}

		/// <summary>
		/// Creates a new native instance in three steps: il2cpp_object_new allocates it, the IntPtr
		/// constructor wraps it, then the native .ctor runs on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe PCSettingPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			// Passes no arguments because the native constructor is parameterless; any exception
			// it raises is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Obsolete accessor that builds an Il2CppSystem.Type from the class pointer stored by the
		/// static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Invokes the first SetupSCK lambda method directly on this instance with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void SetupSCKLambda0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_SetupSCKLambda0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the second SetupSCK lambda method directly on this instance with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void SetupSCKLambda1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.NativeMethodInfoPtr_SetupSCKLambda1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles are resolved once in the static constructor and read on every property
		/// access; being readonly, they cannot change after that.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_U3DScroll;

		private static readonly nint NativeFieldInfoPtr_m_tips;

		private static readonly nint NativeFieldInfoPtr_TransferMethod;

		private static readonly nint NativeFieldInfoPtr_longPress;

		private static readonly nint NativeFieldInfoPtr_m_Apply;

		private static readonly nint NativeFieldInfoPtr_m_BackButton;

		private static readonly nint NativeFieldInfoPtr_m_Desc;

		private static readonly nint NativeFieldInfoPtr_m_ToggleDict;

		private static readonly nint NativeFieldInfoPtr_m_ContentDict;

		private static readonly nint NativeFieldInfoPtr_m_Tag;

		private static readonly nint NativeFieldInfoPtr_EscPause;

		private static readonly nint NativeFieldInfoPtr_m_Event;

		private static readonly nint NativeFieldInfoPtr_m_DropScaleSet;

		private static readonly nint NativeFieldInfoPtr_resume;

		private static readonly nint NativeFieldInfoPtr_m_ChangeTips;

		private static readonly nint NativeFieldInfoPtr_m_TogGroup;

		private static readonly nint NativeFieldInfoPtr_m_Scale;

		private static readonly nint NativeFieldInfoPtr_m_LanguageItem;

		private static readonly nint NativeFieldInfoPtr_ver;

		private static readonly nint NativeFieldInfoPtr_fps;

		private static readonly nint NativeFieldInfoPtr_HideSetting105EventID;

		private static readonly nint NativeFieldInfoPtr_ShowSetting105EventID;

		/// <summary>
		/// Method handles, one per native method the class resolves, each set in the static
		/// constructor from the name and signature strings there.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_DropScale_Public_Static_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_1;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_2;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_3;

		private static readonly nint NativeMethodInfoPtr_RemoveEscPanel_Public_Void_4;

		private static readonly nint NativeMethodInfoPtr_ResumeEscPanel_Public_Void_5;

		private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_6;

		private static readonly nint NativeMethodInfoPtr_InitCallBack_Public_Void_7;

		private static readonly nint NativeMethodInfoPtr_RemoveCallBack_Public_Void_8;

		private static readonly nint NativeMethodInfoPtr_Show105_Private_Void_1;

		private static readonly nint NativeMethodInfoPtr_Hide105_Private_Void_2;

		private static readonly nint NativeMethodInfoPtr_SwitchTag_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OnBack_Private_Void_3;

		private static readonly nint NativeMethodInfoPtr_OnTabSelected_Private_Void_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Quit_Private_Void_4;

		private static readonly nint NativeMethodInfoPtr_ShowDesc_Public_Void_ArrayOf_Object_0;

		private static readonly nint NativeMethodInfoPtr_CheckModify_Public_Void_ArrayOf_Object_1;

		private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_SetupSCK_Private_Void_5;

		private static readonly nint NativeMethodInfoPtr_ChangeTipsArea_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Ctor;

		private static readonly nint NativeMethodInfoPtr_SetupSCKLambda0;

		private static readonly nint NativeMethodInfoPtr_SetupSCKLambda1;

		/// <summary>
		/// Wrapper for the native nested class named in the attribute. It pairs an int tagindex
		/// with a reference to a PCSettingPanel_logic instance and exposes the same kinds of
		/// constructors as the outer class.
		/// </summary>
		[ObfuscatedName("UIScript.PCSettingPanel_logic/<>c__DisplayClass31_0")]
		public sealed class InitDataClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance, wraps it, then runs its native constructor, in the same
			/// order as the outer parameterless constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public unsafe InitDataClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCSettingPanel_logic.InitDataClosure>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(PCSettingPanel_logic.InitDataClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Obsolete accessor returning the nested class's Il2CppSystem.Type from its stored
			/// class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCSettingPanel_logic.InitDataClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native closure object without constructing it.
			/// </summary>
			public InitDataClosure(IntPtr A_1) : base(A_1)
			{
			}

			/// <summary>
			/// Int field read and written in place at its offset in the closure object.
			/// </summary>
			public unsafe int tagindex
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.InitDataClosure.NativeFieldInfoPtr_tagindex));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.InitDataClosure.NativeFieldInfoPtr_tagindex)) = value;
				}
			}

			/// <summary>
			/// Backed by the native field named &lt;&gt;4__this. It reads back the panel this
			/// object refers to as a new PCSettingPanel_logic wrapper, or null when the slot is
			/// zero.
			/// </summary>
			public unsafe PCSettingPanel_logic owner
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.InitDataClosure.NativeFieldInfoPtr_owner));
					nint num2 = *(nint*)num;
					PCSettingPanel_logic result;
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						// Uses the outer class's IntPtr constructor, so no native constructor runs
						// and the existing panel is only wrapped.
						result = new PCSettingPanel_logic(num2);
					}
					return result;
				}
				set
				{
					*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSettingPanel_logic.InitDataClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Resolves the nested class and its handles once, before the type is first used.
			/// </summary>
			static InitDataClosure()
			{
				// Resolved as a nested type under the outer class pointer, so it reads the value
				// that the outer static constructor stores.
				Il2CppClassPointerStore<PCSettingPanel_logic.InitDataClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCSettingPanel_logic>.NativeClassPtr, "<>c__DisplayClass31_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCSettingPanel_logic.InitDataClosure>.NativeClassPtr);
				PCSettingPanel_logic.InitDataClosure.NativeFieldInfoPtr_tagindex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic.InitDataClosure>.NativeClassPtr, "tagindex");
				// The managed name owner differs from the native field name <>4__this; only the
				// native name works for the lookup.
				PCSettingPanel_logic.InitDataClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingPanel_logic.InitDataClosure>.NativeClassPtr, "<>4__this");
				PCSettingPanel_logic.InitDataClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic.InitDataClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Handle for the closure's native method taking one bool, matched by name and
				// parameter type.
				PCSettingPanel_logic.InitDataClosure.NativeMethodInfoPtr_InitDataLambda = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingPanel_logic.InitDataClosure>.NativeClassPtr, false, "<InitData>b__0", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<bool>(false)
				});
			}

			/// <summary>
			/// Closure field and method handles, set once by the nested static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_tagindex;

			private static readonly nint NativeFieldInfoPtr_owner;

			private static readonly nint NativeMethodInfoPtr_Ctor;

			private static readonly nint NativeMethodInfoPtr_InitDataLambda;
		}
	}
}
