/*
 * Exposes a native IL2CPP shop gift panel object to managed code, so managed callers can run its
 * native methods and read or write its native fields. The static constructor runs before any
 * member is used and looks up the native class, each field and each method by name. It stores each
 * handle in a static readonly pointer. Every method wrapper passes its stored method handle and
 * this object's native pointer to the runtime invoke call, then turns any native exception into a
 * managed one. Every property adds a field's runtime-reported offset to the object's native
 * address and reads or writes the value there directly, without calling into native code.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
namespace UIScript
{
	/// <summary>
	/// Declares no instance fields of its own, since every field below is static. All per-object
	/// state is reached through the native object, so two proxies built over the same native
	/// address see the same field values.
	/// </summary>
	public class ShopPanelGift_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Forwards to the native Awake with no arguments. The invoke is synchronous, so this
		/// wrapper returns only after the native method has finished or thrown.
		/// </summary>
		public unsafe void Awake()
		{
			// Receives the native exception object, if one is thrown, and stays zero when the call
			// completes normally.
			IntPtr exception = default;
			// The argument pointer is null because the native method takes no parameters. The
			// instance goes through the NotNull conversion, which rejects a missing object instead
			// of handing the runtime a zero instance pointer.
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Rethrows a captured native exception as a managed one. Without this step, a failure
			// inside the native method would go unnoticed and the caller would carry on.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Follows the same invoke pattern as Awake, bound to the InitData handle resolved in the
		/// static constructor.
		/// </summary>
		public unsafe void InitData()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_InitData_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Runs the native OnEnable on this object. The wrapper adds no state or checks, so calling
		/// it directly runs the native logic again regardless of the component's enabled state.
		/// </summary>
		public unsafe void OnEnable()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_OnEnable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Runs the native OnDisable through the same no-argument invoke as OnEnable.
		/// </summary>
		public unsafe void OnDisable()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_OnDisable_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Invokes the native InitPanel with no arguments. Any effect shows up only through the
		/// native fields that the properties below expose.
		/// </summary>
		public unsafe void InitPanel()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_InitPanel_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Runs the native InitCallBack. The wrapper keeps no record of registrations, so each call
		/// runs the native method again.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Runs the native RemoveCallBack. Like InitCallBack, it is a plain forward with no managed
		/// bookkeeping.
		/// </summary>
		public unsafe void RemoveCallBack()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_RemoveCallBack_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native InitUICallBack with no arguments.
		/// </summary>
		public unsafe void InitUICallBack()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_InitUICallBack_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native ShowHero with no arguments.
		/// </summary>
		public unsafe void ShowHero()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_ShowHero_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native ShowDecoration with no arguments.
		/// </summary>
		public unsafe void ShowDecoration()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_ShowDecoration_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native GetHeroObject. It returns nothing, so any result can only be
		/// observed through fields such as m_ObjectList.
		/// </summary>
		public unsafe void GetHeroObject()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_GetHeroObject_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native GetAllHero. Any result can only be observed through fields such
		/// as m_AllHeroList.
		/// </summary>
		public unsafe void GetAllHero()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_GetAllHero_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native GetUnLockedHero. Any result can only be observed through fields
		/// such as m_UnlockedHeroList.
		/// </summary>
		public unsafe void GetUnLockedHero()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_GetUnLockedHero_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Passes one argument: the array's native pointer, placed in a one-slot argument buffer.
		/// The array goes through the conversion that allows null, so a null array reaches the
		/// native method as a zero pointer rather than throwing here.
		/// </summary>
		public unsafe void PropertyChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IntPtr exception = default;
			// The buffer lives on the stack and is only needed during the synchronous invoke, so
			// nothing has to be freed afterward.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The cast hands the runtime the address of the argument slot. For a reference-type
			// parameter, that slot holds the object pointer itself.
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Uses the same one-argument layout as PropertyChange, bound to the OnCharaterCallback
		/// handle.
		/// </summary>
		public unsafe void OnCharaterCallback(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IntPtr exception = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			// A native exception raised while handling the callback array surfaces on the next
			// line, exactly as it does for the parameterless wrappers.
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_OnCharaterCallback_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native HeroPos with no arguments.
		/// </summary>
		public unsafe void HeroPos()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_HeroPos_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native RefreshPanel with no arguments.
		/// </summary>
		public unsafe void RefreshPanel()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_RefreshPanel_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer
		/// constructor wraps it, and only then does the body run the native parameterless
		/// constructor. Without that final invoke, the object would be allocated but its native
		/// constructor logic would never run.
		/// </summary>
		public unsafe ShopPanelGift_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr))
		{
			IntPtr exception = default;
			// Uses the handle that the static constructor resolved under the name ".ctor" with an
			// empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(ShopPanelGift_logic.NativeMethodInfoPtr_Method_Public_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Returns the runtime type object for the native class, built from the class pointer
		/// stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a type handle and wraps that handle as a managed
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Runs once, before any member is first used, so every static pointer below is set before
		/// a wrapper or property dereferences it. The class pointer is resolved first because every
		/// later field and method lookup is made against it.
		/// </summary>
		static ShopPanelGift_logic()
		{
			// Finds the class by assembly file name, namespace and class name, and stores it in
			// the shared per-type pointer store that the constructor and the Il2CppType accessor
			// also read.
			Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ShopPanelGift_logic");
			// Runs the native class's static initialization before any of its fields or methods
			// are reached through this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr);
			// Each lookup string must match the native field name exactly, including
			// capitalization. The managed property name plays no part in finding the field.
			ShopPanelGift_logic.NativeFieldInfoPtr_m_UnlockBUtton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "m_UnlockBUtton");
			ShopPanelGift_logic.NativeFieldInfoPtr_m_FakeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "m_FakeButton");
			ShopPanelGift_logic.NativeFieldInfoPtr_m_ShowButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "m_ShowButton");
			ShopPanelGift_logic.NativeFieldInfoPtr_m_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "m_Button");
			ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DLoopScrollComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "m_U3DLoopScrollComp");
			ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DDetailedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "m_U3DDetailedName");
			ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DDetailedLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "m_U3DDetailedLogo");
			ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DDetailedDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "m_U3DDetailedDesc");
			ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DDetailedPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "m_U3DDetailedPrice");
			ShopPanelGift_logic.NativeFieldInfoPtr_m_AllHeroList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "m_AllHeroList");
			ShopPanelGift_logic.NativeFieldInfoPtr_m_UnlockedHeroList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "m_UnlockedHeroList");
			ShopPanelGift_logic.NativeFieldInfoPtr_m_ObjectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "m_ObjectList");
			// The int fields are looked up the same way as the reference fields; only the
			// properties that use them differ in how they read memory.
			ShopPanelGift_logic.NativeFieldInfoPtr_CurSelectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "CurSelectID");
			ShopPanelGift_logic.NativeFieldInfoPtr_Hero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "Hero");
			ShopPanelGift_logic.NativeFieldInfoPtr_Decoration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "Decoration");
			ShopPanelGift_logic.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "Type");
			ShopPanelGift_logic.NativeFieldInfoPtr_m_Hero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "m_Hero");
			ShopPanelGift_logic.NativeFieldInfoPtr_m_Decoration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, "m_Decoration");
			// Methods are matched by name, return type name and the list of parameter type names.
			// An empty list selects the parameterless overload.
			ShopPanelGift_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "Awake", "System.Void", Array.Empty<string>());
			ShopPanelGift_logic.NativeMethodInfoPtr_InitData_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "InitData", "System.Void", Array.Empty<string>());
			ShopPanelGift_logic.NativeMethodInfoPtr_OnEnable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "OnEnable", "System.Void", Array.Empty<string>());
			ShopPanelGift_logic.NativeMethodInfoPtr_OnDisable_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "OnDisable", "System.Void", Array.Empty<string>());
			ShopPanelGift_logic.NativeMethodInfoPtr_InitPanel_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "InitPanel", "System.Void", Array.Empty<string>());
			ShopPanelGift_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", Array.Empty<string>());
			ShopPanelGift_logic.NativeMethodInfoPtr_RemoveCallBack_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "RemoveCallBack", "System.Void", Array.Empty<string>());
			ShopPanelGift_logic.NativeMethodInfoPtr_InitUICallBack_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "InitUICallBack", "System.Void", Array.Empty<string>());
			ShopPanelGift_logic.NativeMethodInfoPtr_ShowHero_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "ShowHero", "System.Void", Array.Empty<string>());
			ShopPanelGift_logic.NativeMethodInfoPtr_ShowDecoration_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "ShowDecoration", "System.Void", Array.Empty<string>());
			ShopPanelGift_logic.NativeMethodInfoPtr_GetHeroObject_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "GetHeroObject", "System.Void", Array.Empty<string>());
			ShopPanelGift_logic.NativeMethodInfoPtr_GetAllHero_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "GetAllHero", "System.Void", Array.Empty<string>());
			ShopPanelGift_logic.NativeMethodInfoPtr_GetUnLockedHero_Public_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "GetUnLockedHero", "System.Void", Array.Empty<string>());
			// The parameter type name is rendered from the managed array type, so this lookup
			// selects the overload that takes a single object array.
			ShopPanelGift_logic.NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "PropertyChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			ShopPanelGift_logic.NativeMethodInfoPtr_OnCharaterCallback_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "OnCharaterCallback", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// Two rendered int type names select the overload taking exactly two int parameters.
			ShopPanelGift_logic.NativeMethodInfoPtr_ChangeSelectItem_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "ChangeSelectItem", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			ShopPanelGift_logic.NativeMethodInfoPtr_HeroPos_Public_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "HeroPos", "System.Void", Array.Empty<string>());
			ShopPanelGift_logic.NativeMethodInfoPtr_RefreshPanel_Public_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, "RefreshPanel", "System.Void", Array.Empty<string>());
			// Resolves the native constructor as ".ctor" with no parameters, for use by the
			// parameterless managed constructor.
			ShopPanelGift_logic.NativeMethodInfoPtr_Method_Public_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopPanelGift_logic>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
		}
		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything or
		/// running a constructor. Methods and properties then act on that object.
		/// </summary>
		public ShopPanelGift_logic(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Each get builds a fresh Transform wrapper around the stored pointer. Two reads therefore
		/// return distinct managed objects even when they refer to the same native Transform.
		/// </summary>
		public unsafe Transform m_UnlockBUtton
		{
			get
			{
				// Adds the field's byte offset, as reported by the runtime, to the object's native
				// base address. For example, an object at 0x1000 with an offset of 0x18 reads the
				// pointer stored at 0x1018.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_UnlockBUtton));
				// A zero stored pointer means the native field is empty, so the getter returns
				// null instead of wrapping address zero.
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			// Writes the value's native pointer directly into the field. Assigning null stores
			// zero, which the getter then reports as null.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_UnlockBUtton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Uses the same offset-based read and write as m_UnlockBUtton, through its own field
		/// handle.
		/// </summary>
		public unsafe Transform m_FakeButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_FakeButton));
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_FakeButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Uses the same offset-based read and write as m_UnlockBUtton, through its own field
		/// handle.
		/// </summary>
		public unsafe Transform m_ShowButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_ShowButton));
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_ShowButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Uses the same offset-based read and write as m_UnlockBUtton, through its own field
		/// handle.
		/// </summary>
		public unsafe Transform m_Button
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_Button));
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_Button)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Wraps the stored pointer as a LoopScrollRect rather than a Transform; the null handling
		/// and offset arithmetic are otherwise identical.
		/// </summary>
		public unsafe LoopScrollRect m_U3DLoopScrollComp
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DLoopScrollComp));
				return (value == IntPtr.Zero) ? null : new LoopScrollRect(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DLoopScrollComp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// This and the next three properties hold Transform pointers and share the pattern
		/// described for m_UnlockBUtton.
		/// </summary>
		public unsafe Transform m_U3DDetailedName
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DDetailedName));
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DDetailedName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		public unsafe Transform m_U3DDetailedLogo
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DDetailedLogo));
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DDetailedLogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		public unsafe Transform m_U3DDetailedDesc
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DDetailedDesc));
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DDetailedDesc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		public unsafe Transform m_U3DDetailedPrice
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DDetailedPrice));
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_U3DDetailedPrice)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// The getter wraps the list pointer held in the field and returns null when it is zero.
		/// The setter changes which list object the native field refers to.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> m_AllHeroList
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_AllHeroList));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_AllHeroList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Same layout as m_AllHeroList: a list of int read from and written to its own field
		/// offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> m_UnlockedHeroList
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_UnlockedHeroList));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_UnlockedHeroList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Holds a list of HeroObject. Like the int lists, it returns null when the native field is
		/// empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<HeroObject> m_ObjectList
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_ObjectList));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<HeroObject>(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_ObjectList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Value-type fields are read and written as four bytes at the field offset. There is no
		/// null check because an int field always holds a value.
		/// </summary>
		public unsafe int CurSelectID
		{
			get
			{
				// Reinterprets the computed address as an int pointer, so the read is a plain
				// memory load with no runtime call.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_CurSelectID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_CurSelectID)) = value;
			}
		}
		/// <summary>
		/// Int field read and written in place, the same way as CurSelectID.
		/// </summary>
		public unsafe int Hero
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_Hero));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_Hero)) = value;
			}
		}
		/// <summary>
		/// Int field read and written in place, the same way as CurSelectID.
		/// </summary>
		public unsafe int Decoration
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_Decoration));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_Decoration)) = value;
			}
		}
		/// <summary>
		/// An int instance field named Type. It is separate from the static Il2CppType accessor
		/// above, which returns the class's runtime type.
		/// </summary>
		public unsafe int Type
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_Type));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_Type)) = value;
			}
		}
		/// <summary>
		/// Transform field with the same null-on-zero getter and pointer-writing setter as the
		/// button properties.
		/// </summary>
		public unsafe Transform m_Hero
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_Hero));
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_Hero)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Transform field with the same null-on-zero getter and pointer-writing setter as the
		/// button properties.
		/// </summary>
		public unsafe Transform m_Decoration
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_Decoration));
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopPanelGift_logic.NativeFieldInfoPtr_m_Decoration)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Field handles, each set once in the static constructor. The matching property passes its
		/// handle to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_UnlockBUtton;
		private static readonly IntPtr NativeFieldInfoPtr_m_FakeButton;
		private static readonly IntPtr NativeFieldInfoPtr_m_ShowButton;
		private static readonly IntPtr NativeFieldInfoPtr_m_Button;
		private static readonly IntPtr NativeFieldInfoPtr_m_U3DLoopScrollComp;
		private static readonly IntPtr NativeFieldInfoPtr_m_U3DDetailedName;
		private static readonly IntPtr NativeFieldInfoPtr_m_U3DDetailedLogo;
		private static readonly IntPtr NativeFieldInfoPtr_m_U3DDetailedDesc;
		private static readonly IntPtr NativeFieldInfoPtr_m_U3DDetailedPrice;
		private static readonly IntPtr NativeFieldInfoPtr_m_AllHeroList;
		private static readonly IntPtr NativeFieldInfoPtr_m_UnlockedHeroList;
		private static readonly IntPtr NativeFieldInfoPtr_m_ObjectList;
		private static readonly IntPtr NativeFieldInfoPtr_CurSelectID;
		private static readonly IntPtr NativeFieldInfoPtr_Hero;
		private static readonly IntPtr NativeFieldInfoPtr_Decoration;
		private static readonly IntPtr NativeFieldInfoPtr_Type;
		private static readonly IntPtr NativeFieldInfoPtr_m_Hero;
		private static readonly IntPtr NativeFieldInfoPtr_m_Decoration;
		/// <summary>
		/// Method handles, each resolved once by name and signature in the static constructor. The
		/// matching wrapper passes its handle to the runtime invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_4;
		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_5;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Public_Void_6;
		private static readonly IntPtr NativeMethodInfoPtr_InitUICallBack_Public_Void_7;
		private static readonly IntPtr NativeMethodInfoPtr_ShowHero_Public_Void_8;
		private static readonly IntPtr NativeMethodInfoPtr_ShowDecoration_Public_Void_9;
		private static readonly IntPtr NativeMethodInfoPtr_GetHeroObject_Public_Void_10;
		private static readonly IntPtr NativeMethodInfoPtr_GetAllHero_Public_Void_11;
		private static readonly IntPtr NativeMethodInfoPtr_GetUnLockedHero_Public_Void_12;
		private static readonly IntPtr NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCharaterCallback_Public_Void_ArrayOf_Object_1;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeSelectItem_Public_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_HeroPos_Public_Void_13;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshPanel_Public_Void_14;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_15;
	}
}
