/*
 * Proxies a native runtime object of class IBririnexVoice from Assembly-CSharp-firstpass.dll, so
 * managed code can call its voice methods and reach its fields. The static constructor runs once,
 * before any member, and resolves the class, its two fields and its methods into static handles.
 * Each instance method checks the wrapped pointer and looks up the override for the object's
 * actual class. It then invokes that override through il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes the return value. The field properties read or write at the field's byte
 * offset inside the native object.
 */
using System;

namespace IxvaRia.Bririnex
{
	/// <summary>
	/// All state lives in the native object; the wrapper keeps only that object's pointer, through
	/// the base class.
	/// </summary>
	public class IBririnexVoice : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object and runs no native constructor. The pointer must point
		/// to an IBririnexVoice instance, because the field offsets and method handles below are
		/// applied to it without any check of its class.
		/// </summary>
		public IBririnexVoice(IntPtr unmanagedPointer) : base(unmanagedPointer)
		{
		}

		/// <summary>
		/// Field handles for the native swigCPtr and swigCMemOwn fields; the properties at the end
		/// turn them into byte offsets each time they are read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
		private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
		/// <summary>
		/// Method handles, each set once by the static constructor and found by name plus type
		/// names. The numeric suffixes belong only to these C# field names and take no part in the
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IntPtr_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexVoice_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartSpeech_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopSpeech_Public_Virtual_New_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_IsInChannel_Public_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_AdjustPlayVolume_Public_Virtual_New_Void_Single_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AdjustRecordVolume_Public_Virtual_New_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnablePlayer_Public_Virtual_New_Void_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRecordVolume_Public_Virtual_New_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerStatus_Public_Virtual_New_Int32_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerVolume_Public_Virtual_New_Single_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsEnableRecord_Public_Virtual_New_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_IsEnablePlayer_Public_Virtual_New_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlayersIDs_Public_Virtual_New_Void_ArrayOf_UInt32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerNum_Public_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsPlayerInChannel_Public_Virtual_New_Boolean_UInt32_1;
		/// <summary>
		/// This is a static call, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero
		/// and the object travels in the one-slot argument array instead.
		/// </summary>
		public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(IBririnexVoice obj)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The slot index works out to 0 * 1 = 0. Il2CppObjectBaseToPtr is used rather than the
			// NotNull form, so a null obj reaches the native method as a zero pointer instead of
			// failing on the managed side.
			ptr[0 * (int)(sizeof(IntPtr) / sizeof(IntPtr))] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
			// exc receives the native exception object if the call throws and stays zero
			// otherwise; RaiseExceptionIfNecessary turns a non-zero value into a managed
			// exception.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IBririnexVoice.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexVoice_0, IntPtr.Zero, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the HandleRef wrapper is built
			// around that boxed object's pointer.
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
		}

		/// <summary>
		/// Runs the native Finalize override through the same virtual lookup as the other instance
		/// methods, and raises a managed exception if the native code throws.
		/// </summary>
		public unsafe void Finalize()
		{
			// Checks that the wrapped pointer is not null before any native work. The result is
			// discarded because the call below fetches the pointer again.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so a native subclass's override runs rather than the base body. args is null
			// because the method takes no parameters.
			IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IBririnexVoice.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the parameterless Dispose. The Dispose(bool) overload has its own handle,
		/// resolved separately in the static constructor.
		/// </summary>
		public unsafe void Dispose()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IBririnexVoice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// StartSpeech, StopSpeech, Pause and Resume share the same no-argument virtual call. The
		/// native methods return void, so nothing is read from returnPtr.
		/// </summary>
		public unsafe void StartSpeech()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IBririnexVoice.NativeMethodInfoPtr_StartSpeech_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void StopSpeech()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IBririnexVoice.NativeMethodInfoPtr_StopSpeech_Public_Virtual_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern, but the native bool result comes back boxed and has to be unboxed
		/// before returning.
		/// </summary>
		public unsafe bool IsInChannel()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IBririnexVoice.NativeMethodInfoPtr_IsInChannel_Public_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the raw value inside the boxed
			// System.Boolean, and that pointer is read as a C# bool.
			return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnPtr);
		}

		public unsafe void Pause()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IBririnexVoice.NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Resume()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IBririnexVoice.NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe float GetRecordVolume()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IBririnexVoice.NativeMethodInfoPtr_GetRecordVolume_Public_Virtual_New_Single_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as IsInChannel, with the four bytes at the value pointer read as a
			// float.
			return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnPtr);
		}

		public unsafe bool IsEnableRecord()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IBririnexVoice.NativeMethodInfoPtr_IsEnableRecord_Public_Virtual_New_Boolean_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnPtr);
		}

		public unsafe int GetPlayerNum()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IBririnexVoice.NativeMethodInfoPtr_GetPlayerNum_Public_Virtual_New_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed System.Int32 is unboxed and its four bytes are read as an int.
			return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnPtr);
		}

		/// <summary>
		/// The C# static-constructor rule runs this once before the class is first used, so every
		/// handle below is set before any wrapper method or property reads it.
		/// </summary>
		static IBririnexVoice()
		{
			// Looks the class up by assembly file name, namespace and class name. It stores the
			// result in the per-type pointer store, which the lookups below, the field properties
			// and Il2CppType all read.
			UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "IBririnexVoice");
			// Runs the native class's static initialization before its fields and methods are
			// queried, so native static state is ready before the first wrapper call.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr);
			// Fields are found by their native names; the offsets they carry are read later by the
			// swigCPtr and swigCMemOwn properties.
			IBririnexVoice.NativeFieldInfoPtr_swigCPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, "swigCPtr");
			IBririnexVoice.NativeFieldInfoPtr_swigCMemOwn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, "swigCMemOwn");
			// Methods are matched by name, return-type name and the names of each parameter type.
			// RenderTypeName turns the C# types into the type names the runtime compares against.
			IBririnexVoice.NativeMethodInfoPtr_Method_Internal_Void_IntPtr_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false), 
				UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)});
			// The return type here is rendered from HandleRef; the void methods pass the literal
			// "System.Void" instead.
			IBririnexVoice.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexVoice_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "getCPtr", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<IBririnexVoice>(false)});
			IBririnexVoice.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
			// The two Dispose lookups share name and return type and differ only in their
			// parameter list: none here, a single bool on the next one.
			IBririnexVoice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
			IBririnexVoice.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "Dispose", "System.Void", new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)});
			IBririnexVoice.NativeMethodInfoPtr_StartSpeech_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "StartSpeech", "System.Void", new string[0]);
			IBririnexVoice.NativeMethodInfoPtr_StopSpeech_Public_Virtual_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "StopSpeech", "System.Void", new string[0]);
			IBririnexVoice.NativeMethodInfoPtr_IsInChannel_Public_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "IsInChannel", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
			IBririnexVoice.NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "Pause", "System.Void", new string[0]);
			IBririnexVoice.NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "Resume", "System.Void", new string[0]);
			IBririnexVoice.NativeMethodInfoPtr_AdjustPlayVolume_Public_Virtual_New_Void_Single_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "AdjustPlayVolume", "System.Void", new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), 
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UInt32>(false)});
			IBririnexVoice.NativeMethodInfoPtr_AdjustRecordVolume_Public_Virtual_New_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "AdjustRecordVolume", "System.Void", new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)});
			IBririnexVoice.NativeMethodInfoPtr_EnablePlayer_Public_Virtual_New_Void_Boolean_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "EnablePlayer", "System.Void", new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), 
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UInt32>(false)});
			IBririnexVoice.NativeMethodInfoPtr_GetRecordVolume_Public_Virtual_New_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "GetRecordVolume", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), new string[0]);
			IBririnexVoice.NativeMethodInfoPtr_GetPlayerStatus_Public_Virtual_New_Int32_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "GetPlayerStatus", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UInt32>(false)});
			IBririnexVoice.NativeMethodInfoPtr_GetPlayerVolume_Public_Virtual_New_Single_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "GetPlayerVolume", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UInt32>(false)});
			IBririnexVoice.NativeMethodInfoPtr_IsEnableRecord_Public_Virtual_New_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "IsEnableRecord", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
			IBririnexVoice.NativeMethodInfoPtr_IsEnablePlayer_Public_Virtual_New_Boolean_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "IsEnablePlayer", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UInt32>(false)});
			// The array parameter is rendered from Il2CppStructArray<uint>, so it matches a native
			// uint[] parameter followed by an int.
			IBririnexVoice.NativeMethodInfoPtr_GetPlayersIDs_Public_Virtual_New_Void_ArrayOf_UInt32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "GetPlayersIDs", "System.Void", new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<uint>>(false), 
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
			IBririnexVoice.NativeMethodInfoPtr_GetPlayerNum_Public_Virtual_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "GetPlayerNum", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
			IBririnexVoice.NativeMethodInfoPtr_IsPlayerInChannel_Public_Virtual_New_Boolean_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr, false, "IsPlayerInChannel", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UInt32>(false)});
		}
		/// <summary>
		/// Turns the stored class pointer into a runtime Type object; marked obsolete in favour of
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IBririnexVoice>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field's address is the object pointer plus the field's byte offset. il2cpp_value_box
		/// copies the struct found there into a new boxed HandleRef, so changing the result does
		/// not change the native field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
		{
			get
			{
				// The offset is asked for again on every access and is not cached.
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IBririnexVoice.NativeFieldInfoPtr_swigCPtr));
				return new Il2CppSystem.Runtime.InteropServices.HandleRef(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Read and written in place at the field's address, with no boxing, so a set takes effect
		/// on the native object at once.
		/// </summary>
		public unsafe bool swigCMemOwn
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IBririnexVoice.NativeFieldInfoPtr_swigCMemOwn));
				// Reads the single byte at that address as a bool.
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IBririnexVoice.NativeFieldInfoPtr_swigCMemOwn)) = value;
			}
		}
	}
}
