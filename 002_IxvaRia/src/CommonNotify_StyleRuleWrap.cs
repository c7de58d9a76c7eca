/*
 * Exposes a native IL2CPP class whose methods bind a style-rule type to Lua, mainly so that its
 * Register entry point and its parameterless constructor can be called from managed code. The
 * static constructor resolves the class and then caches a method handle for every native method it
 * names: Register, op_Equality, nine property getters, the nine matching setters and .ctor. Apart
 * from Register and .ctor, each of these has the shape of a Lua C function, taking an IntPtr state
 * and returning an int. Calls go through il2cpp_runtime_invoke with a native exception slot that
 * is rethrown as a managed exception, so a native failure surfaces where the wrapper was called.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

public class CommonNotify_StyleRuleWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static native Register(LuaState), which the Register method below invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// From here through the set_Desc handle, each native method is looked up with the signature
	/// int(IntPtr), matching the Lua C function shape, so each lookup must name int as its return
	/// type and IntPtr as its only parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReplaceType_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReplaceTypeEnum1_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaitConsume_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutWarRemove_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_SwitchSceneRemove_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_SwitchMainLevelRemove_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedDisappearAni_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_get_AwakePlayAni_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_get_Desc_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReplaceType_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReplaceTypeEnum1_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_set_WaitConsume_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_set_OutWarRemove_Private_Static_Int32_IntPtr_13;

	private static readonly IntPtr NativeMethodInfoPtr_set_SwitchSceneRemove_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_set_SwitchMainLevelRemove_Private_Static_Int32_IntPtr_15;

	private static readonly IntPtr NativeMethodInfoPtr_set_NeedDisappearAni_Private_Static_Int32_IntPtr_16;

	private static readonly IntPtr NativeMethodInfoPtr_set_AwakePlayAni_Private_Static_Int32_IntPtr_17;

	private static readonly IntPtr NativeMethodInfoPtr_set_Desc_Private_Static_Int32_IntPtr_18;

	/// <summary>
	/// Handle for the native parameterless .ctor, which the public constructor runs after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Passes the wrapped LuaState's native pointer as the only argument to the native static
	/// Register, with no instance.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		IntPtr exc = default(IntPtr);
		// There is one argument slot, because sizeof(IntPtr*) / sizeof(IntPtr) is 1 on any
		// platform where both are pointer-sized.
		IntPtr* intPtrs = stackalloc IntPtr[1 * sizeof(IntPtr*) / sizeof(IntPtr)];
		// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so the argument is
		// passed through the same conversion even when L is null.
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtrs, ref exc);
		// A non-zero exc means the native side threw; this throws it as a managed exception, and
		// otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained this(...) allocates the native object and sets this wrapper's pointer before the
	/// body runs, so Il2CppObjectBaseToPtrNotNull(this) below has a pointer to pass.
	/// </summary>
	public unsafe CommonNotify_StyleRuleWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr))
	{

		IntPtr exc = default(IntPtr);
		// The instance is this object's native pointer, and the argument array is null because the
		// resolved .ctor takes no parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	/// <summary>
	/// C# runs this before the first use of any member, so every cached handle is set before
	/// Register or either constructor can use it.
	/// </summary>
	static CommonNotify_StyleRuleWrap()
	{
		// The namespace argument is an empty string, so the class is looked up by its bare name in
		// Assembly-CSharp-firstpass.dll.
		Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CommonNotify_StyleRuleWrap");
		// Runs the native class's own static initialisation before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr);
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<LuaState>()
		});
		// Each lookup matches on name, the rendered return type name and the rendered parameter
		// type names, so a signature that differs from these will not resolve to this method.
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		// The getters from get_ReplaceType through get_Desc are resolved in the same order as
		// their fields, each with the int(IntPtr) signature.
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_get_ReplaceType_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "get_ReplaceType", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_get_ReplaceTypeEnum1_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "get_ReplaceTypeEnum1", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_get_WaitConsume_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "get_WaitConsume", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_get_OutWarRemove_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "get_OutWarRemove", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_get_SwitchSceneRemove_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "get_SwitchSceneRemove", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_get_SwitchMainLevelRemove_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "get_SwitchMainLevelRemove", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_get_NeedDisappearAni_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "get_NeedDisappearAni", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_get_AwakePlayAni_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "get_AwakePlayAni", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_get_Desc_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "get_Desc", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		// The setters are resolved with the same int(IntPtr) signature as the getters, so in this
		// lookup a setter differs from its getter only by its name.
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_set_ReplaceType_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "set_ReplaceType", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_set_ReplaceTypeEnum1_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "set_ReplaceTypeEnum1", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_set_WaitConsume_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "set_WaitConsume", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_set_OutWarRemove_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "set_OutWarRemove", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_set_SwitchSceneRemove_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "set_SwitchSceneRemove", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_set_SwitchMainLevelRemove_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "set_SwitchMainLevelRemove", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_set_NeedDisappearAni_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "set_NeedDisappearAni", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_set_AwakePlayAni_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "set_AwakePlayAni", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_set_Desc_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, "set_Desc", IL2CPP.RenderTypeName<int>(), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>()
		});
		// An empty parameter list selects only the parameterless .ctor overload.
		CommonNotify_StyleRuleWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Used by the allocating constructor and when wrapping a native pointer that already exists;
	/// the base class stores the pointer, and no native code runs here.
	/// </summary>
	public CommonNotify_StyleRuleWrap(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Turns the cached native class pointer into a managed Il2CppSystem.Type through its type
	/// handle, so the static constructor must have set the pointer first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonNotify_StyleRuleWrap>.NativeClassPtr));
}
