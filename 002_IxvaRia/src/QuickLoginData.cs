/// <summary>
/// Managed proxy for the plain native object QuickLoginData. It holds an int PlayerID and two bool
/// flags, StartQuickLogin and CanQuickLogin, and each one is read and written in place at the
/// offset the runtime reports for that field. Clear forwards to the native Clear method. Instances
/// come from wrapping an existing native pointer. The native one-int constructor is resolved in the
/// static constructor, but no managed constructor here allocates an object.
/// </summary>
public class QuickLoginData : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native QuickLoginData without running any native code.
	/// </summary>
	public QuickLoginData(global::System.IntPtr ptr)
		: base(ptr)
	{
	}

	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::QuickLoginData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads or writes four bytes at object address plus field offset; for example, with offset
	/// 0x10 the value sits at byte 16 of the native object. Writes land in native memory directly,
	/// so native code sees them at once.
	/// </summary>
	public unsafe new int PlayerID
	{
		get
		{
			return *(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickLoginData.NativeFieldInfoPtr_PlayerID));
		}
		set
		{
			*(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickLoginData.NativeFieldInfoPtr_PlayerID)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the field's memory directly with no native method call, so no native logic
	/// runs when the flag changes.
	/// </summary>
	public unsafe new bool StartQuickLogin
	{
		get
		{
			return *(bool*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickLoginData.NativeFieldInfoPtr_StartQuickLogin));
		}
		set
		{
			*(bool*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickLoginData.NativeFieldInfoPtr_StartQuickLogin)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as StartQuickLogin, at CanQuickLogin's own offset.
	/// </summary>
	public unsafe new bool CanQuickLogin
	{
		get
		{
			return *(bool*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickLoginData.NativeFieldInfoPtr_CanQuickLogin));
		}
		set
		{
			*(bool*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QuickLoginData.NativeFieldInfoPtr_CanQuickLogin)) = value;
		}
	}

	/// <summary>
	/// Runs the native Clear on this object. What it resets is decided by native code, and a native
	/// exception becomes a managed throw.
	/// </summary>
	public unsafe new void Clear()
	{
		global::System.IntPtr exception = default(global::System.IntPtr);
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QuickLoginData.NativeMethodInfoPtr_Clear_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static QuickLoginData()
	{
		// Resolved before the lookups below, since each of them reads this class pointer.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<global::QuickLoginData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "QuickLoginData");
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::QuickLoginData>.NativeClassPtr);
		// Field handles are looked up by exact name; each accessor converts its handle to an
		// offset when it is called.
		QuickLoginData.NativeFieldInfoPtr_PlayerID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::QuickLoginData>.NativeClassPtr, "PlayerID");
		QuickLoginData.NativeFieldInfoPtr_StartQuickLogin = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::QuickLoginData>.NativeClassPtr, "StartQuickLogin");
		QuickLoginData.NativeFieldInfoPtr_CanQuickLogin = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::QuickLoginData>.NativeClassPtr, "CanQuickLogin");
		// Resolves the native constructor that takes one int; only its handle is stored.
		QuickLoginData.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::QuickLoginData>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		QuickLoginData.NativeMethodInfoPtr_Clear_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::QuickLoginData>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_StartQuickLogin;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_CanQuickLogin;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
}
