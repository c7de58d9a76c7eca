/*
 * Wraps a native IL2CPP object of class CRule11040 from Assembly-CSharp.dll so that managed code
 * can read its fields and call its methods. The static constructor finds the native class, runs
 * its class initializer, and caches one handle per field and method; every accessor and call below
 * reads those cached handles, so none of them can work before that lookup. Static fields go
 * through il2cpp_field_static_get_value and set_value, instance fields are read at the object's
 * native address plus the field offset, and methods run through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using BulletChange;

public class CRule11040 : CRuleBase
{
	/// <summary>
	/// Calls the native static get_instance with no target and no arguments; a zero result becomes
	/// null, otherwise a new wrapper is built on every read, so two reads return different managed
	/// objects over the same native object.
	/// </summary>
	public static unsafe CRule11040 instance
	{
		get
		{
			// The runtime writes a native exception pointer into exc if the call throws;
			// RaiseExceptionIfNecessary rethrows it on the managed side, so a native failure
			// surfaces before the result is used.
			IntPtr exc = IntPtr.Zero;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11040_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new CRule11040(result);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer as is; unlike the parameterless constructor further down,
	/// it allocates nothing and runs no native constructor.
	/// </summary>
	public CRule11040(System.IntPtr value) : base(value) { }
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr));
	/// <summary>
	/// Reads the static _instance field directly rather than calling get_instance, so it returns
	/// whatever the field holds without running native code; the setter stores the native pointer
	/// of the given wrapper.
	/// </summary>
	public static unsafe CRule11040 _instance {
		get {
			IntPtr value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)&value);
			return value == IntPtr.Zero ? null : new CRule11040(value);
		}
		set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer()); }
	/// <summary>
	/// The static int is copied out of the native field into a local on each read; there is no
	/// setter here.
	/// </summary>
	public static unsafe int m_SID {
		get {
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SID, (void*)&value);
			return value;
		}
		 }
	/// <summary>
	/// The field holds a native string pointer, converted to a managed string on every read; the
	/// setter converts the managed string to a native string before storing its pointer.
	/// </summary>
	public static unsafe String m_Name {
		get {
			IntPtr value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Name, (void*)&value);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
		}
		set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Name, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer()); }
	/// <summary>
	/// Read the same way as m_SID: a plain int copied out of the static field, with no setter.
	/// </summary>
	public static unsafe int m_MaxLevel {
		get {
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MaxLevel, (void*)&value);
			return value;
		}
		 }
	/// <summary>
	/// The field address is computed on every access as the object's native address plus the offset
	/// looked up from the field handle; for example, with the object at address B and an offset of
	/// 0x18, the dictionary pointer is read from B+0x18. A zero pointer yields null, anything else
	/// a new dictionary wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> m_EnableActionInfo {
		get {
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableActionInfo));
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>(value);
		}
		// The setter writes the raw native pointer of the given dictionary straight into that
		// slot.
		set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableActionInfo)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
	/// <summary>
	/// Same offset-based access as m_EnableActionInfo, against its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> m_DisableActionInfo {
		get {
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableActionInfo));
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>(value);
		}
		set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableActionInfo)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
	/// <summary>
	/// Same offset-based access again, against the m_CBFuncAction field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> m_CBFuncAction {
		get {
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CBFuncAction));
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>(value);
		}
		set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CBFuncAction)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
	/// <summary>
	/// Native field handles, set once in the static constructor and only read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;
	private static readonly IntPtr NativeFieldInfoPtr_m_SID;
	private static readonly IntPtr NativeFieldInfoPtr_m_Name;
	private static readonly IntPtr NativeFieldInfoPtr_m_MaxLevel;
	private static readonly IntPtr NativeFieldInfoPtr_m_EnableActionInfo;
	private static readonly IntPtr NativeFieldInfoPtr_m_DisableActionInfo;
	private static readonly IntPtr NativeFieldInfoPtr_m_CBFuncAction;
	/// <summary>
	/// Native method handles, each set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11040_0;
	private static readonly IntPtr NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0;
	/// <summary>
	/// Static native call: the target is IntPtr.Zero, and both arguments are passed as native
	/// object pointers.
	/// </summary>
	public unsafe static void Action1(NewPlayerObject oPlayer, BulletChange.CRuleHandler oHandler)
	{
		IntPtr exc = IntPtr.Zero;
		// Two stack slots, filled in the order of the native signature (NewPlayerObject, then
		// CRuleHandler) that the static constructor matched when it looked this method up.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	private static readonly IntPtr NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1;
	/// <summary>
	/// Same call shape as Action1, sending the player and handler pointers to the native
	/// DoCallBackAction0.
	/// </summary>
	public unsafe static void DoCallBackAction0(NewPlayerObject oPlayer, BulletChange.CRuleHandler oHandler)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(oHandler);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	private static readonly IntPtr NativeMethodInfoPtr_SID_Public_Virtual_Int32_0;
	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the method on the object's actual native class, so
	/// an override in a native subclass is the one that runs.
	/// </summary>
	public unsafe override int SID()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed; the unbox pointer addresses the raw value, which is
		// read as an int.
		return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}
	private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Virtual_String_0;
	/// <summary>
	/// Dispatched virtually like SID; the returned native string pointer is converted to a managed
	/// string.
	/// </summary>
	public unsafe override String Name()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
	}
	private static readonly IntPtr NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1;
	/// <summary>
	/// Same virtual dispatch and unboxing as SID, with the MaxLevel handle.
	/// </summary>
	public unsafe override int MaxLevel()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}
	private static readonly IntPtr NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0;
	/// <summary>
	/// Dispatched virtually; a zero result gives null, otherwise a new dictionary wrapper around
	/// the returned pointer.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> GetEnableFunc()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>(result);
	}
	private static readonly IntPtr NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1;
	/// <summary>
	/// Same shape as GetEnableFunc; only the method handle differs.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> GetDisableFunc()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>(result);
	}
	private static readonly IntPtr NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2;
	/// <summary>
	/// Same shape as GetEnableFunc, using the GetCBFunc handle.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction> GetCBFunc()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>(result);
	}
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	/// <summary>
	/// Allocation comes first: il2cpp_object_new makes the native object and passes it to the
	/// pointer constructor, and only then is the native .ctor invoked on it.
	/// </summary>
	public unsafe CRule11040() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// The class pointer has to be stored before anything else, because the class init and every
	/// field and method lookup after it read it from Il2CppClassPointerStore.
	/// </summary>
	static CRule11040() {
		UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CRule11040");
		// Runs the native class's static initialization before any of its static fields are read
		// through the handles below.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr);
		// Fields are found by name alone on the native class.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_m_SID = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, "m_SID");
		NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, "m_Name");
		NativeFieldInfoPtr_m_MaxLevel = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, "m_MaxLevel");
		NativeFieldInfoPtr_m_EnableActionInfo = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, "m_EnableActionInfo");
		NativeFieldInfoPtr_m_DisableActionInfo = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, "m_DisableActionInfo");
		NativeFieldInfoPtr_m_CBFuncAction = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, "m_CBFuncAction");
		// Methods are matched by name, return type name and parameter type names; get_instance is
		// looked up with a CRule11040 return type and no parameters.
		NativeMethodInfoPtr_get_instance_Public_Static_get_CRule11040_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<CRule11040>(false), new string[0]);
		// Action1 is matched with a void return and exactly the two parameter types
		// NewPlayerObject and CRuleHandler, in that order.
		NativeMethodInfoPtr_Action1_Public_Static_Void_NewPlayerObject_CRuleHandler_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, false, "Action1", "System.Void", new string[] { IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<BulletChange.CRuleHandler>(false) });
		NativeMethodInfoPtr_DoCallBackAction0_Public_Static_Void_NewPlayerObject_CRuleHandler_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, false, "DoCallBackAction0", "System.Void", new string[] { IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<BulletChange.CRuleHandler>(false) });
		// The virtual methods are looked up on this class, and each call later resolves them again
		// against the object's own class.
		NativeMethodInfoPtr_SID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, false, "SID", IL2CPP.RenderTypeName<int>(false), new string[0]);
		NativeMethodInfoPtr_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, false, "Name", IL2CPP.RenderTypeName<string>(false), new string[0]);
		NativeMethodInfoPtr_MaxLevel_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, false, "MaxLevel", IL2CPP.RenderTypeName<int>(false), new string[0]);
		NativeMethodInfoPtr_GetEnableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, false, "GetEnableFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>>(false), new string[0]);
		NativeMethodInfoPtr_GetDisableFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, false, "GetDisableFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>>(false), new string[0]);
		NativeMethodInfoPtr_GetCBFunc_Public_Virtual_Dictionary_2_Int32_BulletChangeAction_2 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, false, "GetCBFunc", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, BulletChange.BulletChangeAction>>(false), new string[0]);
		// The native .ctor takes no parameters; its handle is used only by the parameterless
		// constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CRule11040>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
