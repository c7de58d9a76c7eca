/*
 * Exposes a panel object that lives in the IL2CPP runtime to managed code. Each property reads or
 * writes one field of that native object by adding the field's runtime offset to the object's
 * address, and each method forwards its call to a native method through il2cpp_runtime_invoke. The
 * static constructor must run before any member is used, because it resolves the class pointer and
 * every field and method handle by name into the static readonly fields that all accessors share.
 * Reference-typed fields come back as new wrapper objects around the stored pointer, or null when
 * the pointer is zero, while value-typed fields are read and written in place. An exception raised
 * inside an invoked native method is rethrown as a managed exception.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// A managed view over one native instance of the panel class. The IntPtr constructor only
	/// wraps an object that already exists, while the parameterless constructor allocates a new
	/// one. The managed object holds no data of its own, so reading a property always reflects the
	/// current native state.
	/// </summary>
	public class PCDefensiveBattlePanel_Logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Reads the pointer-sized slot of the native bornTimeText field; the other reference-typed
		/// properties below follow the same read and write steps.
		/// </summary>
		public unsafe TextMeshProUGUI bornTimeText
		{
			get
			{
				// GetFieldAddress adds the field's byte offset to this object's native address,
				// and the slot found there holds a pointer to the referenced object.
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTimeText);
				TextMeshProUGUI result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field yield
					// separate managed objects over one native object.
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTimeText) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer read and write as bornTimeText, for an Image field. Its handle is looked up
		/// by the exact name "bornTimeImage" in the static constructor, so the name must match the
		/// native field.
		/// </summary>
		public unsafe Image bornTimeImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTimeImage);
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTimeImage) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject-typed field handled the same way: null on a zero pointer, otherwise a new
		/// GameObject wrapper around the stored address.
		/// </summary>
		public unsafe GameObject bornTimeObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTimeObj);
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
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTimeObj) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI field read as a pointer slot. The setter stores the native pointer of
		/// the value it is given directly into the field.
		/// </summary>
		public unsafe TextMeshProUGUI timeTask
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_timeTask);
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
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_timeTask) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image field using the same pointer read and write pattern as the other reference-typed
		/// properties.
		/// </summary>
		public unsafe Image countDownImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countDownImage);
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countDownImage) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI field, wrapped fresh on each read from the pointer stored in the
		/// countDownText slot.
		/// </summary>
		public unsafe TextMeshProUGUI countDownText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countDownText);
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
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countDownText) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI field resolved through the countTask handle. Changing its type here
		/// without changing the native field would misread the slot.
		/// </summary>
		public unsafe TextMeshProUGUI countTask
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countTask);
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
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countTask) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI field resolved through the countText handle, with null returned for a
		/// zero pointer.
		/// </summary>
		public unsafe TextMeshProUGUI countText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countText);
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
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countText) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image field resolved through the npcBloodImage handle.
		/// </summary>
		public unsafe Image npcBloodImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_npcBloodImage);
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_npcBloodImage) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image field resolved through the npcIcon handle.
		/// </summary>
		public unsafe Image npcIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_npcIcon);
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_npcIcon) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject field resolved through the countDownObj handle.
		/// </summary>
		public unsafe GameObject countDownObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countDownObj);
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
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countDownObj) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject field resolved through the countObj handle.
		/// </summary>
		public unsafe GameObject countObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countObj);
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
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countObj) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject field resolved through the bloodObj handle.
		/// </summary>
		public unsafe GameObject bloodObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bloodObj);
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
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bloodObj) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-typed field: the bool is read and written directly at the field address with no
		/// wrapper, so a write is visible to native code at once.
		/// </summary>
		public unsafe bool isTimeTask
		{
			get
			{
				return *(bool*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_isTimeTask);
			}
			set
			{
				*(bool*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_isTimeTask) = value;
			}
		}

		/// <summary>
		/// A float stored in place in the native object; reads and writes go straight to the four
		/// bytes at the field's offset.
		/// </summary>
		public unsafe float bornTimer
		{
			get
			{
				return *(float*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTimer);
			}
			set
			{
				*(float*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTimer) = value;
			}
		}

		/// <summary>
		/// A float read and written in place through the countDownTimer handle.
		/// </summary>
		public unsafe float countDownTimer
		{
			get
			{
				return *(float*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countDownTimer);
			}
			set
			{
				*(float*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countDownTimer) = value;
			}
		}

		/// <summary>
		/// A bool read and written in place. The handle name "canTimeTastCountDown" must be spelled
		/// exactly as it is here for the lookup to succeed.
		/// </summary>
		public unsafe bool canTimeTastCountDown
		{
			get
			{
				return *(bool*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_canTimeTastCountDown);
			}
			set
			{
				*(bool*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_canTimeTastCountDown) = value;
			}
		}

		/// <summary>
		/// A bool read and written in place through the canBornTipCountDown handle.
		/// </summary>
		public unsafe bool canBornTipCountDown
		{
			get
			{
				return *(bool*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_canBornTipCountDown);
			}
			set
			{
				*(bool*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_canBornTipCountDown) = value;
			}
		}

		/// <summary>
		/// An int read and written in place through the bornTipTime handle.
		/// </summary>
		public unsafe int bornTipTime
		{
			get
			{
				return *(int*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTipTime);
			}
			set
			{
				*(int*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTipTime) = value;
			}
		}

		/// <summary>
		/// An int read and written in place through the timeTaskTime handle.
		/// </summary>
		public unsafe int timeTaskTime
		{
			get
			{
				return *(int*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_timeTaskTime);
			}
			set
			{
				*(int*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_timeTaskTime) = value;
			}
		}

		/// <summary>
		/// An int read and written in place through the npcID handle.
		/// </summary>
		public unsafe int npcID
		{
			get
			{
				return *(int*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_npcID);
			}
			set
			{
				*(int*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_npcID) = value;
			}
		}

		/// <summary>
		/// A reference-typed field wrapped as PlayerProp through its IntPtr constructor, or null
		/// when the slot holds zero.
		/// </summary>
		public unsafe PlayerProp npcProp
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_npcProp);
				PlayerProp result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayerProp(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_npcProp) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A float read and written in place through the curBlood handle.
		/// </summary>
		public unsafe float curBlood
		{
			get
			{
				return *(float*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_curBlood);
			}
			set
			{
				*(float*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_curBlood) = value;
			}
		}

		/// <summary>
		/// An Animator field handled like the other reference fields, with a new Animator wrapper
		/// on each non-null read.
		/// </summary>
		public unsafe Animator ani
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_ani);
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
				*(IntPtr*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_ani) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A bool read and written in place through the isFirst handle.
		/// </summary>
		public unsafe bool isFirst
		{
			get
			{
				return *(bool*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_isFirst);
			}
			set
			{
				*(bool*)this.GetFieldAddress(PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_isFirst) = value;
			}
		}

		/// <summary>
		/// Computes a field's native address as this object's base address plus the offset reported
		/// for the field handle. For example, an object at address 4096 with a field offset of 24
		/// gives 4120. The NotNull conversion is used because this instance must wrap a live native
		/// object.
		/// </summary>
		private unsafe byte* GetFieldAddress(IntPtr nativeFieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(nativeFieldInfo);
		}

		/// <summary>
		/// Runs a native method on this instance with an array of argument pointers, which is null
		/// for methods that take no arguments. Any return value is discarded.
		/// </summary>
		private unsafe void InvokeNative(IntPtr nativeMethodInfo, void** args)
		{
			// Starts at zero so that a call that does not throw leaves no exception to report.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// When the native call stored an exception pointer, this converts it into a managed
			// exception and throws it here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Awake with no arguments. The next seven lifecycle and event
		/// methods follow the same call shape, each through its own handle.
		/// </summary>
		public unsafe void Awake()
		{
			this.InvokeNative(PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0, null);
		}

		/// <summary>
		/// Forwards to the native InitData with no arguments.
		/// </summary>
		public unsafe void InitData()
		{
			this.InvokeNative(PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_InitData_Private_Void_1, null);
		}

		/// <summary>
		/// Forwards to the native OnEnable with no arguments.
		/// </summary>
		public unsafe void OnEnable()
		{
			this.InvokeNative(PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_2, null);
		}

		/// <summary>
		/// Forwards to the native OnDisable with no arguments.
		/// </summary>
		public unsafe void OnDisable()
		{
			this.InvokeNative(PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_3, null);
		}

		/// <summary>
		/// Forwards to the native OnDestroy with no arguments.
		/// </summary>
		public unsafe void OnDestroy()
		{
			this.InvokeNative(PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_OnDestroy_Private_Void_4, null);
		}

		/// <summary>
		/// Forwards to the native AddEvent with no arguments.
		/// </summary>
		public unsafe void AddEvent()
		{
			this.InvokeNative(PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_AddEvent_Private_Void_5, null);
		}

		/// <summary>
		/// Forwards to the native RemoveEvent with no arguments.
		/// </summary>
		public unsafe void RemoveEvent()
		{
			this.InvokeNative(PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_RemoveEvent_Private_Void_6, null);
		}

		/// <summary>
		/// Forwards to the native Update with no arguments.
		/// </summary>
		public unsafe void Update()
		{
			this.InvokeNative(PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_Update_Private_Void_7, null);
		}

		/// <summary>
		/// Passes one object-array argument to the native OnCountTask. For a reference-typed
		/// parameter, the argument array entry is the object pointer itself.
		/// </summary>
		public unsafe void OnCountTask(Il2CppReferenceArray<Il2CppSystem.Object> param)
		{
			// A one-slot stack buffer is enough for the single parameter. It is only needed until
			// il2cpp_runtime_invoke returns, which happens before this method exits.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
			this.InvokeNative(PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_OnCountTask_Private_Void_ArrayOf_Object_0, (void**)args);
		}

		/// <summary>
		/// Same one-argument call shape as OnCountTask, sent to the native OnTimeTask.
		/// </summary>
		public unsafe void OnTimeTask(Il2CppReferenceArray<Il2CppSystem.Object> param)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
			this.InvokeNative(PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_OnTimeTask_Private_Void_ArrayOf_Object_1, (void**)args);
		}

		/// <summary>
		/// Same one-argument call shape, sent to the native OnMonsterBornBefore.
		/// </summary>
		public unsafe void OnMonsterBornBefore(Il2CppReferenceArray<Il2CppSystem.Object> param)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
			this.InvokeNative(PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_OnMonsterBornBefore_Private_Void_ArrayOf_Object_2, (void**)args);
		}

		/// <summary>
		/// Same one-argument call shape, sent to the native OnHPChange.
		/// </summary>
		public unsafe void OnHPChange(Il2CppReferenceArray<Il2CppSystem.Object> param)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
			this.InvokeNative(PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_OnHPChange_Private_Void_ArrayOf_Object_3, (void**)args);
		}

		/// <summary>
		/// Forwards to the native ShowBloodImage with no arguments.
		/// </summary>
		public unsafe void ShowBloodImage()
		{
			this.InvokeNative(PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_ShowBloodImage_Private_Void_8, null);
		}

		/// <summary>
		/// Builds a System.Type from the type handle of the resolved class pointer. It depends on
		/// the static constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// First allocates a new native object of this class and wraps it through the IntPtr
		/// constructor. It then runs the native parameterless constructor on it, because allocation
		/// alone leaves the fields at their defaults.
		/// </summary>
		public unsafe PCDefensiveBattlePanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr))
		{
			this.InvokeNative(PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_Method_Public_Void_0, null);
		}

		/// <summary>
		/// Resolves everything the members rely on. The class pointer must be set first, because
		/// every later field and method lookup is made against it.
		/// </summary>
		static PCDefensiveBattlePanel_Logic()
		{
			// The class is located by assembly name, namespace and class name, so any of the three
			// differing from the native class makes every lookup below fail.
			Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCDefensiveBattlePanel_Logic");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr);
			// Each field handle is found by its exact native name. Its offset is read on every
			// property access through GetFieldAddress.
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "bornTimeText");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTimeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "bornTimeImage");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTimeObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "bornTimeObj");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_timeTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "timeTask");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countDownImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "countDownImage");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countDownText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "countDownText");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "countTask");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "countText");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_npcBloodImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "npcBloodImage");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_npcIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "npcIcon");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countDownObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "countDownObj");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "countObj");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bloodObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "bloodObj");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_isTimeTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "isTimeTask");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "bornTimer");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_countDownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "countDownTimer");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_canTimeTastCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "canTimeTastCountDown");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_canBornTipCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "canBornTipCountDown");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_bornTipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "bornTipTime");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_timeTaskTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "timeTaskTime");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_npcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "npcID");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_npcProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "npcProp");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_curBlood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "curBlood");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "ani");
			PCDefensiveBattlePanel_Logic.NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, "isFirst");
			// Method handles are found by name, return type and parameter type names. An empty
			// array selects the overload that has no parameters.
			PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_InitData_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
			PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_OnDestroy_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_AddEvent_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, false, "AddEvent", "System.Void", new string[0]);
			PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_RemoveEvent_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
			PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_Update_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			// The parameter list is rendered from the managed array type, so only the overload
			// taking one object array matches.
			PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_OnCountTask_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, false, "OnCountTask", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_OnTimeTask_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, false, "OnTimeTask", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_OnMonsterBornBefore_Private_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, false, "OnMonsterBornBefore", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_OnHPChange_Private_Void_ArrayOf_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, false, "OnHPChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_ShowBloodImage_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, false, "ShowBloodImage", "System.Void", new string[0]);
			// The handle of the native parameterless constructor, which the public parameterless
			// constructor invokes right after allocation.
			PCDefensiveBattlePanel_Logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDefensiveBattlePanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public PCDefensiveBattlePanel_Logic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and then shared by every
		/// instance's property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bornTimeText;

		private static readonly IntPtr NativeFieldInfoPtr_bornTimeImage;

		private static readonly IntPtr NativeFieldInfoPtr_bornTimeObj;

		private static readonly IntPtr NativeFieldInfoPtr_timeTask;

		private static readonly IntPtr NativeFieldInfoPtr_countDownImage;

		private static readonly IntPtr NativeFieldInfoPtr_countDownText;

		private static readonly IntPtr NativeFieldInfoPtr_countTask;

		private static readonly IntPtr NativeFieldInfoPtr_countText;

		private static readonly IntPtr NativeFieldInfoPtr_npcBloodImage;

		private static readonly IntPtr NativeFieldInfoPtr_npcIcon;

		private static readonly IntPtr NativeFieldInfoPtr_countDownObj;

		private static readonly IntPtr NativeFieldInfoPtr_countObj;

		private static readonly IntPtr NativeFieldInfoPtr_bloodObj;

		private static readonly IntPtr NativeFieldInfoPtr_isTimeTask;

		private static readonly IntPtr NativeFieldInfoPtr_bornTimer;

		private static readonly IntPtr NativeFieldInfoPtr_countDownTimer;

		private static readonly IntPtr NativeFieldInfoPtr_canTimeTastCountDown;

		private static readonly IntPtr NativeFieldInfoPtr_canBornTipCountDown;

		private static readonly IntPtr NativeFieldInfoPtr_bornTipTime;

		private static readonly IntPtr NativeFieldInfoPtr_timeTaskTime;

		private static readonly IntPtr NativeFieldInfoPtr_npcID;

		private static readonly IntPtr NativeFieldInfoPtr_npcProp;

		private static readonly IntPtr NativeFieldInfoPtr_curBlood;

		private static readonly IntPtr NativeFieldInfoPtr_ani;

		private static readonly IntPtr NativeFieldInfoPtr_isFirst;

		/// <summary>
		/// Method handles are assigned once in the static constructor and passed to InvokeNative by
		/// the forwarding methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_OnCountTask_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTimeTask_Private_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnMonsterBornBefore_Private_Void_ArrayOf_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnHPChange_Private_Void_ArrayOf_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_ShowBloodImage_Private_Void_8;

		/// <summary>
		/// Handle for the native ".ctor", used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
