/*
 * Wraps a native action unit held by the IL2CPP runtime so managed code can read and write its
 * summary text and its viargs input port, build its ports and run its action. The static
 * constructor resolves the native class, then looks up the _summary field and each method by name
 * and signature and stores the handles in static fields. Each member forwards to the runtime
 * through il2cpp_runtime_invoke with one of those handles, turns the native result into a managed
 * value, and raises any native exception the call reported. C# runs the static constructor before
 * the first instance is made or static member is read, so the handles are filled before any member
 * uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
	public class SetSkillCartoonCheckData : ActionUnit
	{
		public unsafe string summary
		{
			// The getter is looked up through the object's virtual table rather than called
			// through the stored handle directly, so a native subclass that overrides summary runs
			// its own version. The returned native string pointer is then converted to a managed
			// string.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillCartoonCheckData.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The runtime takes its arguments as an array of pointers, so a one-slot stack
				// buffer holds the converted native string for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillCartoonCheckData.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput viargs
		{
			// Unlike summary, this getter calls the stored handle directly, with no virtual
			// lookup. A zero pointer comes back as null. Otherwise a new ValueInput wrapper is
			// built on every read, so two reads of the same port give different managed objects.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetSkillCartoonCheckData.NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = intPtr;
				IL2CPP.il2cpp_runtime_invoke(SetSkillCartoonCheckData.NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Dispatched virtually like summary, so a subclass's Definition runs instead of this
		/// class's own. It takes no arguments and returns nothing.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillCartoonCheckData.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The flow's native pointer is the single argument, passed through the same one-slot
			// buffer pattern as the setters.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillCartoonCheckData.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object of the resolved class and wraps it through the IntPtr
		/// constructor, then invokes the native .ctor explicitly. This last step is needed because
		/// il2cpp_object_new only allocates and does not run constructor code.
		/// </summary>
		public unsafe SetSkillCartoonCheckData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSkillCartoonCheckData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke((SetSkillCartoonCheckData.NativeMethodInfoPtr_Method_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// any field or method is looked up on it. Each method is matched by its name, its return
		/// type name and its parameter type names.
		/// </summary>
		static SetSkillCartoonCheckData()
		{
			Il2CppClassPointerStore<SetSkillCartoonCheckData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetSkillCartoonCheckData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSkillCartoonCheckData>.NativeClassPtr);
			SetSkillCartoonCheckData.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSkillCartoonCheckData>.NativeClassPtr, "_summary");
			SetSkillCartoonCheckData.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillCartoonCheckData>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			SetSkillCartoonCheckData.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillCartoonCheckData>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			SetSkillCartoonCheckData.NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillCartoonCheckData>.NativeClassPtr, false, "get_viargs", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			SetSkillCartoonCheckData.NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillCartoonCheckData>.NativeClassPtr, false, "set_viargs", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			SetSkillCartoonCheckData.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillCartoonCheckData>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			SetSkillCartoonCheckData.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillCartoonCheckData>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
			SetSkillCartoonCheckData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillCartoonCheckData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public SetSkillCartoonCheckData(IntPtr a) : base(a)
		{

		}

		/// <summary>
		/// Builds a runtime type object from the stored class pointer each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetSkillCartoonCheckData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the backing field directly, at its byte offset inside the native
		/// object. This bypasses the summary accessors and any override of them. The offset is
		/// fetched from the field handle on every access.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSkillCartoonCheckData.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSkillCartoonCheckData.NativeFieldInfoPtr__summary));
				*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Field handle whose offset locates _summary inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Method handles are assigned once in the static constructor and then used by every call
		/// to the matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
