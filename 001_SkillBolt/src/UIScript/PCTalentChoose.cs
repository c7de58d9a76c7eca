/*
 * Exposes a native runtime object to managed code by forwarding every method and field access to
 * that object through raw pointers. The static constructor resolves the native class once, then
 * looks up a field-info pointer for each field and a method-info pointer for each method, and
 * stores them in static readonly fields. Each instance holds only the native object's address.
 * Each method passes that address and its method pointer to il2cpp_runtime_invoke. Each property
 * adds a field offset to the address and reads or writes memory there. The nested ShowPanelClosure
 * type follows the same scheme for a native type nested inside this class.
 */
using System;
using DataHelper;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Holds no managed state of its own beyond the base pointer, so every value read through this
	/// type comes from native memory at the moment of the read, and every write changes the native
	/// object directly.
	/// </summary>
	public class PCTalentChoose : CLogicBaseUIForm
	{
		/// <summary>
		/// Zero-argument forwarding pattern shared by the methods below: check the pointer, invoke
		/// the native method with no argument array, then turn any native exception into a managed
		/// one.
		/// </summary>
		public unsafe void Awake()
		{
			// Fails before the native call when this instance holds no native pointer, instead of
			// passing a zero object address to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the native method
			// returns normally.
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array is what the runtime gets for a method with no parameters.
			IntPtr* param = null;

			// Runs the native Awake body on the object at base.Pointer, using the method pointer
			// resolved in the static constructor.
			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, (void**)param, ref intPtr);
			
			// Turns a non-zero exception pointer into a managed exception. Without this step, a
			// native failure would go unnoticed and execution would continue.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same zero-argument forwarding as Awake, but through the OnEnable method pointer.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;

			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_OnEnable_Private_Void_1, base.Pointer, (void**)param, ref intPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same zero-argument forwarding as Awake, but through the OnDisable method pointer.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;

			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_OnDisable_Private_Void_2, base.Pointer, (void**)param, ref intPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern; each method must use its own resolved pointer, because the
		/// pointer alone decides which native body runs.
		/// </summary>
		public unsafe void InitTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;

			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_InitTransform_Private_Void_3, base.Pointer, (void**)param, ref intPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same zero-argument forwarding as Awake, but through the InitBtnEvent method pointer.
		/// </summary>
		public unsafe void InitBtnEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;

			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_InitBtnEvent_Private_Void_4, base.Pointer, (void**)param, ref intPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same zero-argument forwarding as Awake, but through the InitEvent method pointer.
		/// </summary>
		public unsafe void InitEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;

			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_InitEvent_Private_Void_5, base.Pointer, (void**)param, ref intPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same zero-argument forwarding as Awake, but through the RemoveEvent method pointer.
		/// </summary>
		public unsafe void RemoveEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;

			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_RemoveEvent_Private_Void_6, base.Pointer, (void**)param, ref intPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same zero-argument forwarding as Awake, but through the ShowPanel method pointer.
		/// </summary>
		public unsafe void ShowPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;

			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_ShowPanel_Private_Void_7, base.Pointer, (void**)param, ref intPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same zero-argument forwarding as Awake, but through the JudgeCommonGuide method pointer.
		/// </summary>
		public unsafe void JudgeCommonGuide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;

			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_JudgeCommonGuide_Private_Void_8, base.Pointer, (void**)param, ref intPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same zero-argument forwarding as Awake, but through the OnTab method pointer.
		/// </summary>
		public unsafe void OnTab()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;

			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_OnTab_Private_Void_9, base.Pointer, (void**)param, ref intPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same zero-argument forwarding as Awake, but through the Giveup method pointer.
		/// </summary>
		public unsafe void Giveup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;

			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_Giveup_Private_Void_10, base.Pointer, (void**)param, ref intPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same zero-argument forwarding as Awake, but through the CloseGuide method pointer.
		/// </summary>
		public unsafe void CloseGuide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;

			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_CloseGuide_Private_Void_11, base.Pointer, (void**)param, ref intPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument variant: the Transform is passed as its native pointer in a single-slot
		/// argument array.
		/// </summary>
		public unsafe void OnEnterChooseBtn(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The slot lives on the stack only for this call, which is enough because
			// il2cpp_runtime_invoke reads its arguments before it returns. A null Transform is
			// stored as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);

			// The runtime treats the one-element array as the native method's parameter list,
			// matching the single Transform parameter it was resolved with.
			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_OnEnterChooseBtn_Private_Void_Transform_0, base.Pointer, (void**)ptr, ref intPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors OnEnterChooseBtn with its own method pointer; the argument is packed the same
		/// way.
		/// </summary>
		public unsafe void OnExitChooseBtn(Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);

			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_OnExitChooseBtn_Private_Void_Transform_1, base.Pointer, (void**)ptr, ref intPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same zero-argument forwarding, through the one method pointer resolved under a Public
		/// suffix.
		/// </summary>
		public unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* param = null;

			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_Hide_Public_Void_0, base.Pointer, (void**)param, ref intPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates it, and the allocated
		/// address goes through the IntPtr constructor into the base class before the body runs.
		/// </summary>
		public unsafe PCTalentChoose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;

			// Runs the native parameterless constructor on the fresh object. Allocation alone does
			// not run that constructor's logic, so skipping this call leaves an object whose
			// construction never happened.
			IL2CPP.il2cpp_runtime_invoke(PCTalentChoose.NativeMethodInfoPtr_Ctor, base.Pointer, (void**)ptr, ref intPtr);

			// Raises any exception thrown by the native constructor; the managed instance already
			// holds the pointer at that point.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so every
		/// pointer the members read is set before they need it.
		/// </summary>
		static PCTalentChoose()
		{
			// Finds the native class by assembly file, namespace and class name. Every later field
			// and method lookup searches this class pointer.
			Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCTalentChoose");
			// Runs the native class's static initialization before any field or method of it is
			// used from here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr);
			// Field lookups go by exact native field name; a mismatched string leaves that
			// property working from a bad field handle.
			PCTalentChoose.NativeFieldInfoPtr_m_HideAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_HideAni");
			PCTalentChoose.NativeFieldInfoPtr_m_BtnDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_BtnDict");
			PCTalentChoose.NativeFieldInfoPtr_m_AniDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_AniDict");
			PCTalentChoose.NativeFieldInfoPtr_m_GrenreIconDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_GrenreIconDict");
			PCTalentChoose.NativeFieldInfoPtr_m_GrenreNameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_GrenreNameDict");
			PCTalentChoose.NativeFieldInfoPtr_m_GrenreDescDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_GrenreDescDict");
			PCTalentChoose.NativeFieldInfoPtr_m_TalentIconDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_TalentIconDict");
			PCTalentChoose.NativeFieldInfoPtr_m_TalentNameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_TalentNameDict");
			PCTalentChoose.NativeFieldInfoPtr_m_TalentInfoDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_TalentInfoDict");
			PCTalentChoose.NativeFieldInfoPtr_m_LevelAniDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_LevelAniDict");
			PCTalentChoose.NativeFieldInfoPtr_m_SelectIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_SelectIcon");
			PCTalentChoose.NativeFieldInfoPtr_m_TalentCountDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_TalentCountDict");
			PCTalentChoose.NativeFieldInfoPtr_m_GrenreNameTitleDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_GrenreNameTitleDict");
			PCTalentChoose.NativeFieldInfoPtr_m_GrenreIconTitleDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_GrenreIconTitleDict");
			PCTalentChoose.NativeFieldInfoPtr_m_ArrowDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_ArrowDict");
			PCTalentChoose.NativeFieldInfoPtr_m_HighlightDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_HighlightDict");
			PCTalentChoose.NativeFieldInfoPtr_m_GradeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_GradeDict");
			PCTalentChoose.NativeFieldInfoPtr_m_IsShowDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_IsShowDict");
			PCTalentChoose.NativeFieldInfoPtr_m_TalentCountTitleAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_TalentCountTitleAni");
			PCTalentChoose.NativeFieldInfoPtr_talentTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "talentTree");
			PCTalentChoose.NativeFieldInfoPtr_tabBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "tabBtn");
			PCTalentChoose.NativeFieldInfoPtr_m_ReturnBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_ReturnBtn");
			PCTalentChoose.NativeFieldInfoPtr_m_EventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_EventID");
			PCTalentChoose.NativeFieldInfoPtr_m_CommomGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "m_CommomGuide");
			// Method lookups match the name, the return type name and the list of parameter type
			// names; an empty array matches the overload with no parameters.
			PCTalentChoose.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCTalentChoose.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCTalentChoose.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCTalentChoose.NativeMethodInfoPtr_InitTransform_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
			PCTalentChoose.NativeMethodInfoPtr_InitBtnEvent_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "InitBtnEvent", "System.Void", new string[0]);
			PCTalentChoose.NativeMethodInfoPtr_InitEvent_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
			PCTalentChoose.NativeMethodInfoPtr_RemoveEvent_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
			PCTalentChoose.NativeMethodInfoPtr_ShowPanel_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "ShowPanel", "System.Void", new string[0]);
			// Overloads are told apart by the rendered parameter type names; here the list is two
			// ints followed by DataBase.
			PCTalentChoose.NativeMethodInfoPtr_SetHighlightDesc_Private_Void_Int32_Int32_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "SetHighlightDesc", "System.Void", new string[]
			{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<DataBase>(false)
			});
			PCTalentChoose.NativeMethodInfoPtr_JudgeCommonGuide_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "JudgeCommonGuide", "System.Void", new string[0]);
			PCTalentChoose.NativeMethodInfoPtr_OnTab_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "OnTab", "System.Void", new string[0]);
			PCTalentChoose.NativeMethodInfoPtr_Giveup_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "Giveup", "System.Void", new string[0]);
			PCTalentChoose.NativeMethodInfoPtr_CloseGuide_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "CloseGuide", "System.Void", new string[0]);
			// Resolved with four parameters: three ints followed by a string.
			PCTalentChoose.NativeMethodInfoPtr_OpTalent_Private_Void_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "OpTalent", "System.Void", new string[]
			{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false)
			});
			// The single Transform parameter here must match the one argument slot
			// OnEnterChooseBtn packs.
			PCTalentChoose.NativeMethodInfoPtr_OnEnterChooseBtn_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "OnEnterChooseBtn", "System.Void", new string[]
			{
			IL2CPP.RenderTypeName<Transform>(false)
			});
			// Same single-Transform signature as the lookup above, but for OnExitChooseBtn.
			PCTalentChoose.NativeMethodInfoPtr_OnExitChooseBtn_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "OnExitChooseBtn", "System.Void", new string[]
			{
			IL2CPP.RenderTypeName<Transform>(false)
			});
			// Resolved without parameters, matching the null argument array that Hide passes.
			PCTalentChoose.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, "Hide", "System.Void", new string[0]);
			// Native constructor used by the parameterless managed constructor after allocation.
			PCTalentChoose.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an object that already exists at the given address; it neither allocates nor runs
		/// a native constructor. The property getters use this path, and so does
		/// ShowPanelClosure.owner, to expose stored references.
		/// </summary>
		public PCTalentChoose(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to its runtime type handle, then to a runtime
				// Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference-field pattern shared by the properties below: locate the field by offset, read
		/// the stored pointer, and wrap it; the setter stores the pointer back.
		/// </summary>
		public unsafe Animator m_HideAni
		{
			get
			{
				// Object address plus the field's byte offset gives the field's slot. The offset
				// is queried from the field handle on every access instead of being kept.
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_HideAni));
				// The slot holds the address of the referenced native object, not the object
				// itself.
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Animator result;
				// A zero address is the native null reference and maps to a managed null.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Builds a new managed wrapper on every read, so two reads of the same field
					// give two distinct managed objects over one native object.
					result = new Animator(intPtr);
				}
				return result;
			}
			// Stores the native address of the value in the slot; a null value is stored as zero.
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_HideAni))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int-keyed native dictionary; the getter wraps the dictionary object the field currently
		/// points at, or returns null when the field is zero.
		/// </summary>
		public unsafe Dictionary<int, M1Button> m_BtnDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_BtnDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, M1Button> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, M1Button>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_BtnDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same reference-field pattern as m_HideAni, applied to an int-keyed dictionary of
		/// Animator values.
		/// </summary>
		public unsafe Dictionary<int, Animator> m_AniDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_AniDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, Animator> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, Animator>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_AniDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same reference-field pattern as m_HideAni, applied to an int-keyed dictionary of Image
		/// values.
		/// </summary>
		public unsafe Dictionary<int, Image> m_GrenreIconDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_GrenreIconDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, Image> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, Image>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_GrenreIconDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<int, TextMeshProUGUI> m_GrenreNameDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_GrenreNameDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, TextMeshProUGUI> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_GrenreNameDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<int, TextMeshProUGUI> m_GrenreDescDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_GrenreDescDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, TextMeshProUGUI> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_GrenreDescDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<int, Image> m_TalentIconDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_TalentIconDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, Image> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, Image>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_TalentIconDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<int, TextMeshProUGUI> m_TalentNameDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_TalentNameDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, TextMeshProUGUI> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_TalentNameDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<int, TextMeshProUGUI> m_TalentInfoDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_TalentInfoDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, TextMeshProUGUI> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_TalentInfoDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<int, Animator> m_LevelAniDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_LevelAniDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, Animator> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, Animator>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_LevelAniDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Single Image reference; it follows the same null mapping as the dictionary fields.
		/// </summary>
		public unsafe Image m_SelectIcon
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_SelectIcon));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Image result;
				if (intPtr == (IntPtr)0)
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
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_SelectIcon))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<int, TextMeshProUGUI> m_TalentCountDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_TalentCountDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, TextMeshProUGUI> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_TalentCountDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<int, TextMeshProUGUI> m_GrenreNameTitleDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_GrenreNameTitleDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, TextMeshProUGUI> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_GrenreNameTitleDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<int, Image> m_GrenreIconTitleDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_GrenreIconTitleDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, Image> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, Image>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_GrenreIconTitleDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<int, Transform> m_ArrowDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_ArrowDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, Transform> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, Transform>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_ArrowDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<int, Transform> m_HighlightDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_HighlightDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, Transform> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, Transform>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_HighlightDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The values are ints, but the field itself is still a reference to a dictionary object,
		/// so it has the same zero-to-null handling.
		/// </summary>
		public unsafe Dictionary<int, int> m_GradeDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_GradeDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, int>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_GradeDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int-to-bool dictionary, read and written through the same pointer slot as the other
		/// dictionaries.
		/// </summary>
		public unsafe Dictionary<int, bool> m_IsShowDict
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_IsShowDict));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Dictionary<int, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, bool>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_IsShowDict))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Animator m_TalentCountTitleAni
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_TalentCountTitleAni));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Animator result;
				if (intPtr == (IntPtr)0)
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
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_TalentCountTitleAni))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject reference; each read wraps it anew, and a zero slot gives null.
		/// </summary>
		public unsafe GameObject talentTree
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_talentTree));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				GameObject result;
				if (intPtr == (IntPtr)0)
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
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_talentTree))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe M1Button tabBtn
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_tabBtn));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				M1Button result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new M1Button(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_tabBtn))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Button m_ReturnBtn
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_ReturnBtn));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Button result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_ReturnBtn))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int stored inline in the object, so no pointer is followed and no null case exists.
		/// Reads and writes touch the four bytes at the field offset directly.
		/// </summary>
		public unsafe int m_EventID
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_EventID));
				return *(int*)(void*)a;
			}
			set
			{
				*(int*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_EventID))) = value;
			}
		}

		/// <summary>
		/// Transform reference read and written through its own field handle, using the name
		/// spelled as it stands here.
		/// </summary>
		public unsafe Transform m_CommomGuide
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_CommomGuide));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Transform result;
				if (intPtr == (IntPtr)0)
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
				*(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PCTalentChoose.NativeFieldInfoPtr_m_CommomGuide))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor; each property turns its handle into a
		/// byte offset at access time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_HideAni;

		private static readonly IntPtr NativeFieldInfoPtr_m_BtnDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_AniDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_GrenreIconDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_GrenreNameDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_GrenreDescDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_TalentIconDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_TalentNameDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_TalentInfoDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_LevelAniDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_SelectIcon;

		private static readonly IntPtr NativeFieldInfoPtr_m_TalentCountDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_GrenreNameTitleDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_GrenreIconTitleDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_ArrowDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_HighlightDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_GradeDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsShowDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_TalentCountTitleAni;

		private static readonly IntPtr NativeFieldInfoPtr_talentTree;

		private static readonly IntPtr NativeFieldInfoPtr_tabBtn;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReturnBtn;

		private static readonly IntPtr NativeFieldInfoPtr_m_EventID;

		private static readonly IntPtr NativeFieldInfoPtr_m_CommomGuide;

		/// <summary>
		/// Method handles set once by the static constructor; each wrapper method passes its handle
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitBtnEvent_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPanel_Private_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_SetHighlightDesc_Private_Void_Int32_Int32_DataBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_JudgeCommonGuide_Private_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_OnTab_Private_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Giveup_Private_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_CloseGuide_Private_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_OpTalent_Private_Void_Int32_Int32_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnterChooseBtn_Private_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExitChooseBtn_Private_Void_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Proxy for a native type nested inside PCTalentChoose; the attribute carries the same
		/// native name string that its static constructor looks up.
		/// </summary>
		[ObfuscatedName("UIScript.PCTalentChoose/<>c__DisplayClass31_0")]
		public sealed class ShowPanelClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Int stored inline in the nested object; read and written directly at its offset.
			/// </summary>
			public unsafe int sid
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ShowPanelClosure.NativeFieldInfoPtr_sid));
					return *(int*)(void*)a;
				}
				set
				{
					*(int*)(void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ShowPanelClosure.NativeFieldInfoPtr_sid))) = value;
				}
			}

			public unsafe int curIndex
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ShowPanelClosure.NativeFieldInfoPtr_curIndex));
					return *(int*)(void*)a;
				}
				set
				{
					*(int*)(void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ShowPanelClosure.NativeFieldInfoPtr_curIndex))) = value;
				}
			}

			public unsafe int type
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ShowPanelClosure.NativeFieldInfoPtr_type));
					return *(int*)(void*)a;
				}
				set
				{
					*(int*)(void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ShowPanelClosure.NativeFieldInfoPtr_type))) = value;
				}
			}

			/// <summary>
			/// String field: the native object stores a string reference, and both accessors
			/// convert between managed and native strings on each access.
			/// </summary>
			public unsafe string sImgPath
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ShowPanelClosure.NativeFieldInfoPtr_sImgPath));
					// Each read builds a managed string from the native string the field points
					// at.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)a);
				}
				// Each write makes a native string from the value and stores its address in the
				// field.
				set
				{
					*(IntPtr*)(void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ShowPanelClosure.NativeFieldInfoPtr_sImgPath))) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			/// <summary>
			/// Reference back to a PCTalentChoose instance, wrapped through its IntPtr constructor
			/// on each read.
			/// </summary>
			public unsafe PCTalentChoose owner
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ShowPanelClosure.NativeFieldInfoPtr_owner));
					IntPtr intPtr = *(IntPtr*)(void*)a;
					PCTalentChoose result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new PCTalentChoose(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ShowPanelClosure.NativeFieldInfoPtr_owner))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Allocates a new native instance of the nested type, then runs its native
			/// parameterless constructor.
			/// </summary>
			public unsafe ShowPanelClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowPanelClosure>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;

				IL2CPP.il2cpp_runtime_invoke(ShowPanelClosure.NativeMethodInfoPtr_Ctor, base.Pointer, (void**)ptr, ref intPtr);
				
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the nested type's parameterless native method; the lookup name set in
			/// the static constructor differs from this wrapper's name.
			/// </summary>
			public unsafe void InvokeShowPanelCallback()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* param = null;

				IL2CPP.il2cpp_runtime_invoke(ShowPanelClosure.NativeMethodInfoPtr_InvokeShowPanelCallback, base.Pointer, (void**)param, ref intPtr);
				
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class and its members once, in the same way the outer static
			/// constructor does.
			/// </summary>
			static ShowPanelClosure()
			{
				// The nested type is found inside the outer class pointer, so that pointer must
				// already be resolved when this runs.
				Il2CppClassPointerStore<ShowPanelClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCTalentChoose>.NativeClassPtr, "<>c__DisplayClass31_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowPanelClosure>.NativeClassPtr);
				ShowPanelClosure.NativeFieldInfoPtr_sid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPanelClosure>.NativeClassPtr, "sid");
				ShowPanelClosure.NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPanelClosure>.NativeClassPtr, "curIndex");
				ShowPanelClosure.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPanelClosure>.NativeClassPtr, "type");
				ShowPanelClosure.NativeFieldInfoPtr_sImgPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPanelClosure>.NativeClassPtr, "sImgPath");
				// The owner property maps to a native field whose name differs from the property
				// name; the lookup string, not the property name, has to match the native field.
				ShowPanelClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPanelClosure>.NativeClassPtr, "<>4__this");
				ShowPanelClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowPanelClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Binds InvokeShowPanelCallback to the native method by its native name, with no
				// parameters and a void return.
				ShowPanelClosure.NativeMethodInfoPtr_InvokeShowPanelCallback = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowPanelClosure>.NativeClassPtr, false, "<ShowPanel>b__0", "System.Void", new string[0]);
			}

			/// <summary>
			/// Wraps an existing nested object without allocating or constructing it.
			/// </summary>
			public ShowPanelClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Marked obsolete, like the outer class's property; it converts the nested class
			/// pointer to a runtime Type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowPanelClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field handles for the nested type, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_sid;

			private static readonly IntPtr NativeFieldInfoPtr_curIndex;

			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeFieldInfoPtr_sImgPath;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			/// <summary>
			/// Method handles for the nested type's constructor and its callback method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Ctor;

			private static readonly IntPtr NativeMethodInfoPtr_InvokeShowPanelCallback;
		}
	}
}
