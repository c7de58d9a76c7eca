/*
 * Exposes a set of methods of a native IL2CPP class as managed static methods, so managed code can
 * call them through stored pointers. The static constructor finds the native class in
 * Assembly-CSharp.dll. It then resolves each method's info pointer by name, return type and
 * parameter type names. Every wrapper packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke with the stored pointer, and rethrows any native exception as a managed
 * one. A nested wrapper does the same for a native nested type that holds a data field and three
 * parameterless instance methods. The method pointers are set only once the static constructor has
 * run, and C# runs it before any static member is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class netopenui : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native nested type of netopenui, found by its native name in the static constructor
	/// below. It carries a value of type IxvaRia.Garvadex.netopenui_GS2CConfirmClass in its data
	/// field and has three parameterless instance methods.
	/// </summary>
	[ObfuscatedName("netopenui/<>c__DisplayClass9_0")]
	public sealed class GS2CConfirmDisplayClass : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for data; the data getter asks the runtime for the field's offset on
		/// each read rather than storing a fixed offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Like the method pointers below, this is resolved once by the static constructor and
		/// stays IntPtr.Zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Bound to the native method named &lt;GS2CConfirm&gt;b__0; the next two fields bind b__1
		/// and b__2 the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GS2CConfirmCallback0;

		private static readonly IntPtr NativeMethodInfoPtr_GS2CConfirmCallback1;

		private static readonly IntPtr NativeMethodInfoPtr_GS2CConfirmCallback2;

		/// <summary>
		/// Allocates a new native object of the nested type and wraps it through the IntPtr
		/// constructor, then runs the native parameterless .ctor on it, because allocation by
		/// itself does not run the constructor.
		/// </summary>
		public unsafe GS2CConfirmDisplayClass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netopenui.GS2CConfirmDisplayClass>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Passes null as the argument array because the native .ctor takes no arguments;
			// intPtr receives the native exception object, if there is one.
			IL2CPP.il2cpp_runtime_invoke(netopenui.GS2CConfirmDisplayClass.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor throws here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the matching native instance method on the object this wrapper points to, with
		/// no arguments; the other two callbacks differ only in which method pointer they pass.
		/// </summary>
		public unsafe void GS2CConfirmCallback0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Unlike the static wrappers of netopenui, this passes the object pointer as the
			// instance, since the native method is an instance method.
			IL2CPP.il2cpp_runtime_invoke(netopenui.GS2CConfirmDisplayClass.NativeMethodInfoPtr_GS2CConfirmCallback0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void GS2CConfirmCallback1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(netopenui.GS2CConfirmDisplayClass.NativeMethodInfoPtr_GS2CConfirmCallback1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void GS2CConfirmCallback2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(netopenui.GS2CConfirmDisplayClass.NativeMethodInfoPtr_GS2CConfirmCallback2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the nested type is first used; every later lookup reads the class
		/// pointer that the first line stores, so that line has to come first.
		/// </summary>
		static GS2CConfirmDisplayClass()
		{
			// Looks the nested type up under the outer class pointer, so that pointer must already
			// be set in the store.
			Il2CppClassPointerStore<netopenui.GS2CConfirmDisplayClass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<netopenui>.NativeClassPtr, "<>c__DisplayClass9_0");
			// Runs the native class initializer before any field or method handle of the type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netopenui.GS2CConfirmDisplayClass>.NativeClassPtr);
			netopenui.GS2CConfirmDisplayClass.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<netopenui.GS2CConfirmDisplayClass>.NativeClassPtr, "data");
			// Each lookup matches by name, return type and an empty parameter list; the false
			// argument marks the method as non-generic.
			netopenui.GS2CConfirmDisplayClass.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui.GS2CConfirmDisplayClass>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			netopenui.GS2CConfirmDisplayClass.NativeMethodInfoPtr_GS2CConfirmCallback0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui.GS2CConfirmDisplayClass>.NativeClassPtr, false, "<GS2CConfirm>b__0", "System.Void", new string[0]);
			netopenui.GS2CConfirmDisplayClass.NativeMethodInfoPtr_GS2CConfirmCallback1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui.GS2CConfirmDisplayClass>.NativeClassPtr, false, "<GS2CConfirm>b__1", "System.Void", new string[0]);
			netopenui.GS2CConfirmDisplayClass.NativeMethodInfoPtr_GS2CConfirmCallback2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui.GS2CConfirmDisplayClass>.NativeClassPtr, false, "<GS2CConfirm>b__2", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor; the parameterless constructor chains into this one after allocating.
		/// </summary>
		public GS2CConfirmDisplayClass(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the stored class pointer into a runtime type handle and then into an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netopenui.GS2CConfirmDisplayClass>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only view of the native data field; each read builds a new wrapper, so two reads
		/// never return the same wrapper object.
		/// </summary>
		public IxvaRia.Garvadex.netopenui_GS2CConfirmClass data
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports; for example, a base of 0x1000 and an offset of 0x10 give 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(netopenui.GS2CConfirmDisplayClass.NativeFieldInfoPtr_data);
				// Boxes the value stored at that address using the class pointer of
				// IxvaRia.Garvadex.netopenui_GS2CConfirmClass, then wraps the boxed object; this
				// treats the field as an inline value rather than an object reference.
				return new IxvaRia.Garvadex.netopenui_GS2CConfirmClass(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IxvaRia.Garvadex.netopenui_GS2CConfirmClass>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Same as the nested type's property, but for the netopenui class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netopenui>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native method info pointers, filled in by the static constructor; after each method name the
	/// suffix lists access, return type and parameter types plus an index, which keeps the field
	/// names distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GS2CGMList_Public_Static_Void_netopenui_GS2CGMListClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotGSLoadGMList_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CPing_Public_Static_Void_netopenui_GS2CPingClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CBehavior_Public_Static_Void_netopenui_GS2CBehaviorClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CRewardTips_Public_Static_Void_netopenui_GS2CRewardTipsClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CPlayerInfo_Public_Static_Void_netopenui_GS2CPlayerInfoClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CFixedLuaCode_Public_Static_Void_netopenui_GS2CFixedLuaCodeClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CRecentWarInfo_Public_Static_Void_netopenui_GS2CRecentWarInfoClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CFixedPythonCode_Public_Static_Void_netopenui_GS2CFixedPythonCodeClass_0;

	/// <summary>
	/// Method pointer used by GS2CConfirm; the nested wrapper above binds three methods whose
	/// native names begin with &lt;GS2CConfirm&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GS2CConfirm_Public_Static_Void_netopenui_GS2CConfirmClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSApplyGMList_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSPingStart_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSHeartBeat_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSPingEnd_Public_Static_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSApplyPlayerInfo_Public_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSApplyRecentWarInfo_Public_Static_Void_Int32_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSSwitchControl_Public_Static_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_SendLongText_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSAnswerConfirm_Public_Static_Void_Int32_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	/// <summary>
	/// Takes data as a boxed value and hands the native method a pointer to its raw contents, which
	/// is how IL2CPP expects value-type arguments.
	/// </summary>
	public unsafe static void GS2CGMList(IxvaRia.Garvadex.netopenui_GS2CGMListClass data) {
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; slot 0 receives the address of data's unboxed
		// contents, and Il2CppObjectBaseToPtrNotNull requires data's pointer to be non-null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// IntPtr.Zero is the instance because the native method is static; every wrapper below
		// that takes data uses this same layout, changing only the method pointer and the
		// parameter type.
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_GS2CGMList_Public_Static_Void_netopenui_GS2CGMListClass_0, IntPtr.Zero, ptr, ref intPtr);
		// Rethrows any exception raised by the native method as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method takes no parameters, so null replaces the argument array.
	/// </summary>
	public unsafe static void NotGSLoadGMList() {
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_NotGSLoadGMList_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void GS2CRewardTips(IxvaRia.Garvadex.netopenui_GS2CRewardTipsClass data) {
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_GS2CRewardTips_Public_Static_Void_netopenui_GS2CRewardTipsClass_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void GS2CPlayerInfo(IxvaRia.Garvadex.netopenui_GS2CPlayerInfoClass data) {
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_GS2CPlayerInfo_Public_Static_Void_netopenui_GS2CPlayerInfoClass_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void GS2CFixedLuaCode(IxvaRia.Garvadex.netopenui_GS2CFixedLuaCodeClass data) {
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_GS2CFixedLuaCode_Public_Static_Void_netopenui_GS2CFixedLuaCodeClass_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void GS2CRecentWarInfo(IxvaRia.Garvadex.netopenui_GS2CRecentWarInfoClass data) {
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_GS2CRecentWarInfo_Public_Static_Void_netopenui_GS2CRecentWarInfoClass_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void GS2CFixedPythonCode(IxvaRia.Garvadex.netopenui_GS2CFixedPythonCodeClass data) {
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_GS2CFixedPythonCode_Public_Static_Void_netopenui_GS2CFixedPythonCodeClass_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void GS2CConfirm(IxvaRia.Garvadex.netopenui_GS2CConfirmClass data) {
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_GS2CConfirm_Public_Static_Void_netopenui_GS2CConfirmClass_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as NotGSLoadGMList: no parameters and a static target.
	/// </summary>
	public unsafe static void C2GSApplyGMList() {
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_C2GSApplyGMList_Public_Static_Void_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The int is copied into a local so the argument slot can hold that local's address; the local
	/// lives in this frame, which outlasts the call because the invoke is synchronous.
	/// </summary>
	public unsafe static void C2GSPingStart(int uID) {
		IntPtr intPtr = default(IntPtr);
		int num = uID;
		void** ptr = stackalloc void*[1];
		*ptr = &num;
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_C2GSPingStart_Public_Static_Void_Int32_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void C2GSHeartBeat() {
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_C2GSHeartBeat_Public_Static_Void_2, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// uID is passed the same way as in C2GSPingStart, through the address of a local copy.
	/// </summary>
	public unsafe static void C2GSPingEnd(int uID) {
		IntPtr intPtr = default(IntPtr);
		int num = uID;
		void** ptr = stackalloc void*[1];
		*ptr = &num;
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_C2GSPingEnd_Public_Static_Void_Int32_1, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void C2GSApplyPlayerInfo(int gmType, int param) {
		IntPtr intPtr = default(IntPtr);
		int num = gmType;
		int num2 = param;
		// Two slots, filled in declaration order, with gmType in slot 0 and param in slot 1;
		// swapping them would hand the values to the wrong native parameters.
		void** ptr = stackalloc void*[2];
		*ptr = &num;
		ptr[1] = &num2;
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_C2GSApplyPlayerInfo_Public_Static_Void_Int32_Int32_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void C2GSApplyRecentWarInfo(int gmType, int param) {
		IntPtr intPtr = default(IntPtr);
		int num = gmType;
		int num2 = param;
		void** ptr = stackalloc void*[2];
		*ptr = &num;
		ptr[1] = &num2;
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_C2GSApplyRecentWarInfo_Public_Static_Void_Int32_Int32_1, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// switchID is passed the same way as uID in C2GSPingStart.
	/// </summary>
	public unsafe static void C2GSSwitchControl(int switchID) {
		IntPtr intPtr = default(IntPtr);
		int num = switchID;
		void** ptr = stackalloc void*[1];
		*ptr = &num;
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_C2GSSwitchControl_Public_Static_Void_Int32_2, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts s to a native string object and passes that object pointer directly, since a string
	/// is a reference type and is not passed as the address of a value.
	/// </summary>
	public unsafe static void SendLongText(string s) {
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(s);
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_SendLongText_Public_Static_Void_String_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// confirmUID goes in slot 0 and ans in slot 1, matching the order of the native parameters.
	/// </summary>
	public unsafe static void C2GSAnswerConfirm(int confirmUID, int ans) {
		IntPtr intPtr = default(IntPtr);
		int num = confirmUID;
		int num2 = ans;
		void** ptr = stackalloc void*[2];
		*ptr = &num;
		ptr[1] = &num2;
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_C2GSAnswerConfirm_Public_Static_Void_Int32_Int32_2, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native netopenui object and wraps it, then runs its native .ctor; these are the
	/// same steps as in the nested type's constructor.
	/// </summary>
	public unsafe netopenui() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netopenui>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(netopenui.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class and every method pointer once; the class pointer line must run first,
	/// because all later lookups pass that pointer.
	/// </summary>
	static netopenui()
	{
		// Finds the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<netopenui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "netopenui");
		// Initializes the native class so its static state is ready before any wrapper invokes one
		// of its methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netopenui>.NativeClassPtr);
		// Parameter types are given as rendered type names, so the lookup matches only the
		// overload whose parameter list equals these names.
		netopenui.NativeMethodInfoPtr_GS2CGMList_Public_Static_Void_netopenui_GS2CGMListClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "GS2CGMList", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.netopenui_GS2CGMListClass>(false) });
		netopenui.NativeMethodInfoPtr_NotGSLoadGMList_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "NotGSLoadGMList", "System.Void", new string[0]);
		netopenui.NativeMethodInfoPtr_GS2CPing_Public_Static_Void_netopenui_GS2CPingClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "GS2CPing", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.netopenui_GS2CPingClass>(false) });
		netopenui.NativeMethodInfoPtr_GS2CBehavior_Public_Static_Void_netopenui_GS2CBehaviorClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "GS2CBehavior", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.netopenui_GS2CBehaviorClass>(false) });
		netopenui.NativeMethodInfoPtr_GS2CRewardTips_Public_Static_Void_netopenui_GS2CRewardTipsClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "GS2CRewardTips", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.netopenui_GS2CRewardTipsClass>(false) });
		netopenui.NativeMethodInfoPtr_GS2CPlayerInfo_Public_Static_Void_netopenui_GS2CPlayerInfoClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "GS2CPlayerInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.netopenui_GS2CPlayerInfoClass>(false) });
		netopenui.NativeMethodInfoPtr_GS2CFixedLuaCode_Public_Static_Void_netopenui_GS2CFixedLuaCodeClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "GS2CFixedLuaCode", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.netopenui_GS2CFixedLuaCodeClass>(false) });
		netopenui.NativeMethodInfoPtr_GS2CRecentWarInfo_Public_Static_Void_netopenui_GS2CRecentWarInfoClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "GS2CRecentWarInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.netopenui_GS2CRecentWarInfoClass>(false) });
		netopenui.NativeMethodInfoPtr_GS2CFixedPythonCode_Public_Static_Void_netopenui_GS2CFixedPythonCodeClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "GS2CFixedPythonCode", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.netopenui_GS2CFixedPythonCodeClass>(false) });
		netopenui.NativeMethodInfoPtr_GS2CConfirm_Public_Static_Void_netopenui_GS2CConfirmClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "GS2CConfirm", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.netopenui_GS2CConfirmClass>(false) });
		netopenui.NativeMethodInfoPtr_C2GSApplyGMList_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "C2GSApplyGMList", "System.Void", new string[0]);
		netopenui.NativeMethodInfoPtr_C2GSPingStart_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "C2GSPingStart", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		netopenui.NativeMethodInfoPtr_C2GSHeartBeat_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "C2GSHeartBeat", "System.Void", new string[0]);
		netopenui.NativeMethodInfoPtr_C2GSPingEnd_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "C2GSPingEnd", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		// The two int names mean this lookup matches only the overload that takes two ints.
		netopenui.NativeMethodInfoPtr_C2GSApplyPlayerInfo_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "C2GSApplyPlayerInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		netopenui.NativeMethodInfoPtr_C2GSApplyRecentWarInfo_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "C2GSApplyRecentWarInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		netopenui.NativeMethodInfoPtr_C2GSSwitchControl_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "C2GSSwitchControl", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		netopenui.NativeMethodInfoPtr_SendLongText_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "SendLongText", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		netopenui.NativeMethodInfoPtr_C2GSAnswerConfirm_Public_Static_Void_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, "C2GSAnswerConfirm", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		// Resolves the native constructor that the parameterless netopenui constructor invokes.
		netopenui.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netopenui>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native netopenui pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public netopenui(IntPtr pointer) : base(pointer)
	{
	}
}
