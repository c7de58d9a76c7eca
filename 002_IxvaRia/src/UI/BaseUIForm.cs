/*
 * Exposes a native IL2CPP UI form object to managed code by reading and writing its fields in
 * place and calling its methods through the IL2CPP runtime. The static constructor looks up the
 * native class in the "Assembly-CSharp-firstpass.dll" image, initializes it, and resolves field
 * and method handles by name into static read-only pointers. Each field property adds the field's
 * runtime offset to the object's native pointer and reinterprets the memory there. Value types are
 * read directly; reference fields hold a native pointer that is wrapped or unwrapped, and strings
 * are converted in both directions. Each method wrapper passes a resolved method handle and the
 * object pointer to il2cpp_runtime_invoke, then turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace UI
{
	public class BaseUIForm : MonoBehaviour
	{
		/// <summary>
		/// Returns the runtime's own Type object for the native class, which native APIs expecting
		/// a System.Type need in place of the managed wrapper type.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer is first turned into a type handle, and that handle is then
				// wrapped as an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The enum is kept in native object memory, so writes are visible to native code straight
		/// away with no copy to sync.
		/// </summary>
		public unsafe UIFormType UIFormsType
		{
			get
			{
				// The address is the object pointer plus the field's offset. For an object at P
				// with offset 0x30, the enum is read at P+0x30. The NotNull conversion stops a
				// wrapper with no native object from reading near address zero.
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_UIFormsType));
				// The cast reads as many bytes as the managed UIFormType occupies, so its
				// underlying type must match the native field's width or neighbouring bytes would
				// be read.
				return *(UIFormType*)ptr;
			}
			set
			{
				*(UIFormType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_UIFormsType)) = value;
			}
		}

		/// <summary>
		/// Show-mode enum, read and written in place at its own offset in the same way as
		/// UIFormsType.
		/// </summary>
		public unsafe UIFormShowMode UIFormsShowMode
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_UIFormsShowMode));
				return *(UIFormShowMode*)ptr;
			}
			set
			{
				*(UIFormShowMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_UIFormsShowMode)) = value;
			}
		}

		/// <summary>
		/// Client-action enum; the offset lookup uses this field's own handle, so the lowercase
		/// name must match the one resolved in the static constructor.
		/// </summary>
		public unsafe UIFormClientAction uIFormClientAction
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_uIFormClientAction));
				return *(UIFormClientAction*)ptr;
			}
			set
			{
				*(UIFormClientAction*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_uIFormClientAction)) = value;
			}
		}

		/// <summary>
		/// PC frame-rate enum, read and written in place by offset like the other enum fields.
		/// </summary>
		public unsafe UIFormPCFPS UIFormsPCFPS
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_UIFormsPCFPS));
				return *(UIFormPCFPS*)ptr;
			}
			set
			{
				*(UIFormPCFPS*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_UIFormsPCFPS)) = value;
			}
		}

		/// <summary>
		/// Render-type enum; the property shares its name with its enum type, so inside this class
		/// an unqualified UIRenderType means the property.
		/// </summary>
		public unsafe UIRenderType UIRenderType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_UIRenderType));
				return *(UIRenderType*)ptr;
			}
			set
			{
				*(UIRenderType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_UIRenderType)) = value;
			}
		}

		/// <summary>
		/// Life-cycle enum, read and written in place by offset; the property shares its name with
		/// its enum type.
		/// </summary>
		public unsafe UILifeCycle UILifeCycle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_UILifeCycle));
				return *(UILifeCycle*)ptr;
			}
			set
			{
				*(UILifeCycle*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_UILifeCycle)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the single bool at this field's offset in native memory.
		/// </summary>
		public unsafe bool IsFullScreenUI
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_IsFullScreenUI));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_IsFullScreenUI)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native list, not the list itself. Each read builds a new
		/// managed wrapper around that pointer, so two reads give different wrapper objects over
		/// the same native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RectTransform> FullScreenBGList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_FullScreenBGList));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<RectTransform> result;
				// A zero pointer means the native field is unset; returning null avoids wrapping
				// address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The wrapper shares the native list, so adding or removing through it changes
					// the form's list directly.
					result = new Il2CppSystem.Collections.Generic.List<RectTransform>(intPtr);
				}
				return result;
			}
			// The setter uses the plain pointer conversion rather than the NotNull one, so
			// assigning null stores a zero pointer and clears the field.
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_FullScreenBGList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The field stores a pointer to a native string. The getter builds a fresh managed string
		/// on each read, and the setter creates a native string from the value and stores its
		/// pointer.
		/// </summary>
		public unsafe string UIPath
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_UIPath));
				// The pointer is dereferenced first, and the native string it points to is then
				// converted; the field itself is never treated as string data.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_UIPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Name string, converted both ways on every access like UIPath, so repeated reads in a
		/// loop each allocate.
		/// </summary>
		public unsafe string UIName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_UIName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_UIName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Bool flag stored in place at its own field offset.
		/// </summary>
		public unsafe bool NeedDepthOfField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_NeedDepthOfField));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_NeedDepthOfField)) = value;
			}
		}

		/// <summary>
		/// Bool flag stored in place at its own field offset.
		/// </summary>
		public unsafe bool CanUseHide
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_CanUseHide));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_CanUseHide)) = value;
			}
		}

		/// <summary>
		/// Bool flag stored in place at its own field offset.
		/// </summary>
		public unsafe bool ForceRebuild
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_ForceRebuild));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_ForceRebuild)) = value;
			}
		}

		/// <summary>
		/// Current form state enum, read and written in place. Writing it changes only the stored
		/// value; no native method runs.
		/// </summary>
		public unsafe UIFormState uiState
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_uiState));
				return *(UIFormState*)ptr;
			}
			set
			{
				*(UIFormState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_uiState)) = value;
			}
		}

		/// <summary>
		/// Direct read of the stored Animator field with no method call, so it returns null until
		/// something has set the field.
		/// </summary>
		public unsafe Animator m_UIPanelAnim
		{
			get
			{
				// The Animator reference is stored as a native object pointer at this offset.
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_m_UIPanelAnim));
				IntPtr intPtr = *(IntPtr*)ptr;
				Animator result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new Animator wrapper is made around the native pointer on each read.
					result = new Animator(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_m_UIPanelAnim)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Bool field read and written in place at its own offset.
		/// </summary>
		public unsafe bool findAnimator
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_findAnimator));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BaseUIForm.NativeFieldInfoPtr_findAnimator)) = value;
			}
		}

		/// <summary>
		/// Unlike m_UIPanelAnim, this runs the native get_UIPanelAnim method, so whatever logic
		/// that getter holds runs on every read.
		/// </summary>
		public unsafe Animator UIPanelAnim
		{
			get
			{
				// The result is discarded; the call only makes a wrapper with no native object
				// fail before any invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for a native exception pointer. It starts at zero, and the runtime sets
				// it only if the invoked method throws.
				IntPtr ptr = default(IntPtr);
				// The null argument array matches the parameterless signature resolved for this
				// handle. For an Animator result the runtime returns the object pointer itself.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BaseUIForm.NativeMethodInfoPtr_get_UIPanelAnim_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				// Runs before the result is used, so a native failure surfaces as a managed
				// exception instead of yielding a garbage pointer.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr = ptr2;
				Animator result;
				// A zero pointer from the getter means no Animator, which becomes null.
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Awake on this object. The same invoke-then-check sequence is used by
		/// every parameterless method below.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BaseUIForm.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native OnEnable; the handle was resolved by name, return type "System.Void"
		/// and an empty parameter list.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BaseUIForm.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native OnDisable on this object and rethrows any native exception.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BaseUIForm.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native ShowPostEffectOnOpen with no arguments.
		/// </summary>
		public unsafe void ShowPostEffectOnOpen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BaseUIForm.NativeMethodInfoPtr_ShowPostEffectOnOpen_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native HidePostEffectOnExit with no arguments.
		/// </summary>
		public unsafe void HidePostEffectOnExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BaseUIForm.NativeMethodInfoPtr_HidePostEffectOnExit_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native RevertPostEffectOnExit with no arguments.
		/// </summary>
		public unsafe void RevertPostEffectOnExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BaseUIForm.NativeMethodInfoPtr_RevertPostEffectOnExit_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native HideUI with no arguments and rethrows any native exception.
		/// </summary>
		public unsafe void HideUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BaseUIForm.NativeMethodInfoPtr_HideUI_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native ShowCameraAni with no arguments.
		/// </summary>
		public unsafe void ShowCameraAni()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BaseUIForm.NativeMethodInfoPtr_ShowCameraAni_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The chained constructor runs first: it allocates a native object and attaches it to this
		/// wrapper, so the body can pass a valid object pointer when it calls the native
		/// parameterless .ctor.
		/// </summary>
		public unsafe BaseUIForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// The native constructor must run after allocation; skipping it would leave the native
			// object's fields uninitialized.
			IL2CPP.il2cpp_runtime_invoke(BaseUIForm.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs once before first use of the class, so every handle the accessors read is set
		/// before any property or method runs.
		/// </summary>
		static BaseUIForm()
		{
			// Finds the native class by assembly image, namespace and class name; all later field
			// and method lookups go through this pointer.
			Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UI", "BaseUIForm");
			// Initializes the native class's static state before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr);
			// Field handles are looked up by exact native name. The properties turn them into byte
			// offsets on each access.
			BaseUIForm.NativeFieldInfoPtr_UIFormsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "UIFormsType");
			BaseUIForm.NativeFieldInfoPtr_UIFormsShowMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "UIFormsShowMode");
			BaseUIForm.NativeFieldInfoPtr_uIFormClientAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "uIFormClientAction");
			BaseUIForm.NativeFieldInfoPtr_UIFormsPCFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "UIFormsPCFPS");
			BaseUIForm.NativeFieldInfoPtr_UIRenderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "UIRenderType");
			BaseUIForm.NativeFieldInfoPtr_UILifeCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "UILifeCycle");
			BaseUIForm.NativeFieldInfoPtr_IsFullScreenUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "IsFullScreenUI");
			BaseUIForm.NativeFieldInfoPtr_FullScreenBGList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "FullScreenBGList");
			BaseUIForm.NativeFieldInfoPtr_UIPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "UIPath");
			BaseUIForm.NativeFieldInfoPtr_UIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "UIName");
			BaseUIForm.NativeFieldInfoPtr_NeedDepthOfField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "NeedDepthOfField");
			BaseUIForm.NativeFieldInfoPtr_CanUseHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "CanUseHide");
			BaseUIForm.NativeFieldInfoPtr_ForceRebuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "ForceRebuild");
			BaseUIForm.NativeFieldInfoPtr_uiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "uiState");
			BaseUIForm.NativeFieldInfoPtr_m_UIPanelAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "m_UIPanelAnim");
			BaseUIForm.NativeFieldInfoPtr_findAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, "findAnimator");
			// Method lookup matches name, rendered return type and parameter type names. An empty
			// array selects the overload with no parameters.
			BaseUIForm.NativeMethodInfoPtr_get_UIPanelAnim_Private_get_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, false, "get_UIPanelAnim", IL2CPP.RenderTypeName<Animator>(false), new string[0]);
			BaseUIForm.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			BaseUIForm.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			BaseUIForm.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			BaseUIForm.NativeMethodInfoPtr_ShowPostEffectOnOpen_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, false, "ShowPostEffectOnOpen", "System.Void", new string[0]);
			BaseUIForm.NativeMethodInfoPtr_HidePostEffectOnExit_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, false, "HidePostEffectOnExit", "System.Void", new string[0]);
			BaseUIForm.NativeMethodInfoPtr_RevertPostEffectOnExit_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, false, "RevertPostEffectOnExit", "System.Void", new string[0]);
			// Selects the Display overload that takes exactly one bool parameter.
			BaseUIForm.NativeMethodInfoPtr_Display_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, false, "Display", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			// Selects the Hiding overload that takes exactly one bool parameter.
			BaseUIForm.NativeMethodInfoPtr_Hiding_Public_Virtual_New_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, false, "Hiding", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			BaseUIForm.NativeMethodInfoPtr_HideUI_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, false, "HideUI", "System.Void", new string[0]);
			BaseUIForm.NativeMethodInfoPtr_ShowCameraAni_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, false, "ShowCameraAni", "System.Void", new string[0]);
			// ".ctor" is the runtime name of the instance constructor; the allocating constructor
			// invokes this handle.
			BaseUIForm.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseUIForm>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object without allocating or running any
		/// native constructor; the allocating constructor chains through it.
		/// </summary>
		public BaseUIForm(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are set only by the static constructor and are read on every property
		/// access to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UIFormsType;

		private static readonly IntPtr NativeFieldInfoPtr_UIFormsShowMode;

		private static readonly IntPtr NativeFieldInfoPtr_uIFormClientAction;

		private static readonly IntPtr NativeFieldInfoPtr_UIFormsPCFPS;

		private static readonly IntPtr NativeFieldInfoPtr_UIRenderType;

		private static readonly IntPtr NativeFieldInfoPtr_UILifeCycle;

		private static readonly IntPtr NativeFieldInfoPtr_IsFullScreenUI;

		private static readonly IntPtr NativeFieldInfoPtr_FullScreenBGList;

		private static readonly IntPtr NativeFieldInfoPtr_UIPath;

		private static readonly IntPtr NativeFieldInfoPtr_UIName;

		private static readonly IntPtr NativeFieldInfoPtr_NeedDepthOfField;

		private static readonly IntPtr NativeFieldInfoPtr_CanUseHide;

		private static readonly IntPtr NativeFieldInfoPtr_ForceRebuild;

		private static readonly IntPtr NativeFieldInfoPtr_uiState;

		private static readonly IntPtr NativeFieldInfoPtr_m_UIPanelAnim;

		private static readonly IntPtr NativeFieldInfoPtr_findAnimator;

		/// <summary>
		/// Method handles are resolved once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UIPanelAnim_Private_get_Animator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPostEffectOnOpen_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_HidePostEffectOnExit_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_RevertPostEffectOnExit_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Display_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hiding_Public_Virtual_New_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_HideUI_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ShowCameraAni_Private_Void_4;

		/// <summary>
		/// Handle for the native parameterless instance constructor, invoked by the allocating
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
	}
}
