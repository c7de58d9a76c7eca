/*
 * Wraps a native IL2CPP object of class rail.RailIMEHelperTextInputSelectedResult from
 * Assembly-CSharp-firstpass.dll, so managed code can create one and read or write its content
 * string. The static constructor resolves the class, its content field and its parameterless
 * native constructor once. Every instance member then works from those cached handles. The
 * parameterless constructor allocates a native object and runs the native constructor on it, while
 * the IntPtr constructor only wraps a pointer that already exists.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace rail
{
	public class RailIMEHelperTextInputSelectedResult : EventBase
	{
		public unsafe RailIMEHelperTextInputSelectedResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailIMEHelperTextInputSelectedResult>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			// arguments stays null because the native constructor takes no parameters; a native
			// exception is reported through exception, not thrown here.
			IL2CPP.il2cpp_runtime_invoke(RailIMEHelperTextInputSelectedResult.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so a failed native
			// constructor surfaces to the caller of this constructor.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static RailIMEHelperTextInputSelectedResult()
		{
			Il2CppClassPointerStore<RailIMEHelperTextInputSelectedResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailIMEHelperTextInputSelectedResult");
			// Initializes the native class before its field and method handles are looked up and
			// used below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailIMEHelperTextInputSelectedResult>.NativeClassPtr);
			RailIMEHelperTextInputSelectedResult.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailIMEHelperTextInputSelectedResult>.NativeClassPtr, "content");
			RailIMEHelperTextInputSelectedResult.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailIMEHelperTextInputSelectedResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor; use it
		/// for objects the native side already created.
		/// </summary>
		public RailIMEHelperTextInputSelectedResult(IntPtr a) : base(a)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailIMEHelperTextInputSelectedResult>.NativeClassPtr));
			}
		}

		
		public unsafe string content
		{
			get
			{
				// The field holds a native string pointer found at this object's base address plus
				// the offset the runtime reports for content; it is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailIMEHelperTextInputSelectedResult.NativeFieldInfoPtr_content)));
			}
			// Each assignment builds a native string from value and writes its pointer at the same
			// field offset the getter reads.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RailIMEHelperTextInputSelectedResult.NativeFieldInfoPtr_content)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		static readonly IntPtr NativeFieldInfoPtr_content;

		static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
