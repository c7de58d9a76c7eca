/*
 * Wraps one native IL2CPP object of class Bolt.GetSkillEndLine, so managed code can drive it
 * through the IL2CPP runtime. The static constructor resolves the class pointer, then looks up one
 * field and every method pointer by name. Each property and method then calls the runtime's invoke
 * function with the right pointer, passing arguments in a stack buffer. It turns any native
 * exception into a managed one before the result is used. The summary property goes through the
 * native getter and setter, while _summary reads and writes the backing field in memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt {
public class GetSkillEndLine : ArgUnit
{
	/// <summary>
	/// Wraps an existing native object pointer. The parameterless constructor allocates through
	/// here, and the getters below use it to wrap returned objects.
	/// </summary>
	public GetSkillEndLine(IntPtr ptr) : base(ptr)
	{
	}
	/// <summary>
	/// Builds the type from the class pointer that the static constructor stored.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetSkillEndLine>.NativeClassPtr));
		}
	}
	public unsafe string summary
	{
		get
		{
			// The result is discarded; the call only makes sure this wrapper is backed by a native
			// object before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The virtual method is resolved against the object's actual runtime class, so an
			// override in a subclass runs instead of this class's version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillEndLine.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A nonzero exception pointer is thrown here as a managed exception, before the
			// returned string is converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// This is a one-slot argument array, because the invoke function takes arguments as an
			// array of pointers. The slot holds the managed string converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillEndLine.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	public unsafe ValueOutput voline
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// This getter is not virtual, so the stored method pointer is invoked directly with no
			// override lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetSkillEndLine.NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null. Otherwise a new wrapper is made on each read, so two
			// reads give different managed objects for the same native one.
			return (intPtr2 == IntPtr.Zero) ? null : new ValueOutput(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetSkillEndLine.NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	public unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native method returns nothing, so the invoke result is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillEndLine.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	public unsafe Il2CppSystem.Object GetValue(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillEndLine.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
	}
	/// <summary>
	/// Allocating with il2cpp_object_new does not run a constructor, so the body invokes the native
	/// ".ctor" explicitly after wrapping the new pointer.
	/// </summary>
	public unsafe GetSkillEndLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSkillEndLine>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GetSkillEndLine.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static GetSkillEndLine()
	{
		// The class pointer must be stored and the class initialized first, because every lookup
		// below is made on that pointer.
		Il2CppClassPointerStore<GetSkillEndLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetSkillEndLine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSkillEndLine>.NativeClassPtr);
		GetSkillEndLine.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillEndLine>.NativeClassPtr, "_summary");
		// Methods are matched by name, return type name and parameter type names. An empty array
		// means the method takes no parameters.
		GetSkillEndLine.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillEndLine>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
		GetSkillEndLine.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillEndLine>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		GetSkillEndLine.NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillEndLine>.NativeClassPtr, false, "get_voline", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
		GetSkillEndLine.NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillEndLine>.NativeClassPtr, false, "set_voline", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<ValueOutput>(false)
		});
		GetSkillEndLine.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillEndLine>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
		GetSkillEndLine.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillEndLine>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
		{
			IL2CPP.RenderTypeName<Flow>(false)
		});
		// This ".ctor" pointer is what the parameterless constructor invokes.
		GetSkillEndLine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillEndLine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
	public unsafe string _summary
	{
		get
		{
			// Reads the field at the object's address plus the field offset, without going through
			// the summary getter or any override of it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetSkillEndLine.NativeFieldInfoPtr__summary);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		// Writes the converted string pointer straight into the field slot, so no setter logic
		// runs.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetSkillEndLine.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	/// <summary>
	/// Holds the field handle used only to get the offset for _summary.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__summary;
	/// <summary>
	/// These method handles are set once by the static constructor and are read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0;
	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
}
