/*
 * Gives managed code a proxy onto a native IL2CPP object of the UIScript.TeamInfoPanel_logic
 * class, so it can read and write that object's two fields and call its methods. The static
 * constructor resolves the class pointer first, then field and method handles by name against it.
 * Each property reads or writes memory at the object's native address plus the runtime's field
 * offset. Each method passes its handle and the object pointer to il2cpp_runtime_invoke, then
 * turns any native exception into a managed one. C# runs the static constructor on first use of
 * the type, so the handles exist before any member needs them.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript;

public class TeamInfoPanel_logic : CLogicBaseUIForm
{
	/// <summary>
	/// Field handles are resolved once in the static constructor, while the field offset is looked
	/// up again on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CreateTeamInterval;

	private static readonly nint NativeFieldInfoPtr_IsHasTeam;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_1;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_2;

	private static readonly nint NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_0;

	private static readonly nint NativeMethodInfoPtr_ShowTeamPanel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_3;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeamInfoPanel_logic>.NativeClassPtr));

	public unsafe float CreateTeamInterval
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateTeamInterval));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateTeamInterval)) = value;
		}
	}

	public unsafe bool IsHasTeam
	{
		get
		{
			// The bool is held as one byte, so any nonzero byte reads as true, and the setter only
			// ever writes 0 or 1.
			return *(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHasTeam)) != 0;
		}
		set
		{
			*(byte*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHasTeam)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe void OnEnable()
	{
		// The runtime stores a native exception pointer in exc if the call throws, and
		// RaiseExceptionIfNecessary rethrows it as a managed exception when it is nonzero.
		nint exc = default;
		// The argument array is null because the native OnEnable takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Update()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void TeamEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// This is a one-slot stack buffer for the single argument. Il2CppObjectBaseToPtr is used
		// here, unlike the NotNull form used for this, so a null args array is passed on as a null
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ShowTeamPanel()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTeamPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The constructor allocates a fresh native object, binds it through the pointer constructor,
	/// and then runs the native .ctor, so the native initialisers of the new object take effect.
	/// </summary>
	public unsafe TeamInfoPanel_logic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamInfoPanel_logic>.NativeClassPtr))
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TeamInfoPanel_logic()
	{
		// The class pointer must be found and initialised first, since every field and method
		// lookup below takes it as its first argument.
		Il2CppClassPointerStore<TeamInfoPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "TeamInfoPanel_logic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamInfoPanel_logic>.NativeClassPtr);
		NativeFieldInfoPtr_CreateTeamInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamInfoPanel_logic>.NativeClassPtr, "CreateTeamInterval");
		NativeFieldInfoPtr_IsHasTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamInfoPanel_logic>.NativeClassPtr, "IsHasTeam");
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamInfoPanel_logic>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamInfoPanel_logic>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamInfoPanel_logic>.NativeClassPtr, isGeneric: false, "Update", "System.Void", new string[0]);
		// The rendered parameter type name must match the native signature for the lookup to find
		// TeamEventCallBack.
		NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamInfoPanel_logic>.NativeClassPtr, isGeneric: false, "TeamEventCallBack", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		NativeMethodInfoPtr_ShowTeamPanel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamInfoPanel_logic>.NativeClassPtr, isGeneric: false, "ShowTeamPanel", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamInfoPanel_logic>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// This constructor wraps an existing native object pointer without running the native .ctor,
	/// and the parameterless constructor chains to it.
	/// </summary>
	public TeamInfoPanel_logic(nint a)
		: base(a)
	{
	}
}
