/*
 * Exposes the native IL2CPP class Bolt.SummonObstacleUsePerform from Assembly-CSharp.dll to
 * managed code as a wrapper that derives from ActionUnit. The static constructor looks up the
 * class pointer, the _summary field and each method handle once, and these lookups must finish
 * before any member is used. Every property and method then calls into the runtime through
 * il2cpp_runtime_invoke with this object's native pointer, passes at most one argument through a
 * stack array, and turns a non-zero native exception pointer into a managed throw. summary,
 * Definition and DoAction dispatch virtually on the object's real class, while viprefab and
 * viperform call their handles as stored. _summary reads and writes the field directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt
{
	public class SummonObstacleUsePerform : ActionUnit
	{
		/// <summary>
		/// Static handles filled once by the static constructor and shared by all instances. The _0
		/// and _1 suffixes keep the viprefab and viperform accessor handles apart, because both
		/// share the ValueInput signature.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viprefab_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viprefab_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viperform_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_viperform_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		static SummonObstacleUsePerform()
		{
			// Resolves the native class by assembly, namespace and name, then runs its static
			// initialisation. Every GetIl2CppField and GetIl2CppMethod call below depends on this
			// pointer.
			Il2CppClassPointerStore<SummonObstacleUsePerform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SummonObstacleUsePerform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonObstacleUsePerform>.NativeClassPtr);
			SummonObstacleUsePerform.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonObstacleUsePerform>.NativeClassPtr, "_summary");
			// The return type and parameter type names are rendered to the runtime's naming so the
			// lookup picks the exact overload. An empty array means no parameters.
			SummonObstacleUsePerform.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonObstacleUsePerform>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			SummonObstacleUsePerform.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonObstacleUsePerform>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			SummonObstacleUsePerform.NativeMethodInfoPtr_get_viprefab_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonObstacleUsePerform>.NativeClassPtr, false, "get_viprefab", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			SummonObstacleUsePerform.NativeMethodInfoPtr_set_viprefab_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonObstacleUsePerform>.NativeClassPtr, false, "set_viprefab", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// viperform is looked up with the same signature shape as viprefab, so only the name
			// string tells the two handles apart.
			SummonObstacleUsePerform.NativeMethodInfoPtr_get_viperform_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonObstacleUsePerform>.NativeClassPtr, false, "get_viperform", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			SummonObstacleUsePerform.NativeMethodInfoPtr_set_viperform_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonObstacleUsePerform>.NativeClassPtr, false, "set_viperform", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			SummonObstacleUsePerform.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonObstacleUsePerform>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			SummonObstacleUsePerform.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonObstacleUsePerform>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The handle for the native parameterless constructor is kept under a generic name and
			// used only by the parameterless wrapper constructor.
			SummonObstacleUsePerform.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonObstacleUsePerform>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Adopts a native object that already exists. No native constructor runs here.
		/// </summary>
		public SummonObstacleUsePerform(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds an Il2CppSystem.Type from the class pointer's type handle. Each read
				// makes this conversion anew.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SummonObstacleUsePerform>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// Adds the field's runtime offset to the object's base address, reads the stored
				// string pointer, and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonObstacleUsePerform.NativeFieldInfoPtr__summary)));
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonObstacleUsePerform.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string summary
		{
			get
			{
				// The returned pointer is ignored, and the call only checks that the wrapper holds
				// a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The override is resolved on the object's runtime class, so a subclass's
				// get_summary is the one invoked.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonObstacleUsePerform.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// exc is filled by the runtime when the native code throws, and this raises it in
				// managed code before the string is converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The converted string sits in a single stack slot whose address serves as the
				// argument list.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonObstacleUsePerform.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput viprefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Called through the stored handle with no virtual lookup, so the base definition
				// of get_viprefab runs even on a subclass.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonObstacleUsePerform.NativeMethodInfoPtr_get_viprefab_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result yields null, and any other result yields a new ValueInput wrapper
				// around the same native pointer.
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The value's native pointer is placed in the single argument slot for
				// set_viprefab.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SummonObstacleUsePerform.NativeMethodInfoPtr_set_viprefab_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput viperform
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Same direct, non-virtual call as viprefab, but through the separate _1 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonObstacleUsePerform.NativeMethodInfoPtr_get_viperform_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SummonObstacleUsePerform.NativeMethodInfoPtr_set_viperform_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatches Definition virtually with no arguments, so a subclass override is what
			// runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonObstacleUsePerform.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The flow's native pointer is the only argument, and the DoAction that runs is the
			// one the object's runtime class provides.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonObstacleUsePerform.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// il2cpp_object_new allocates the object without constructing it, so the body must invoke
		/// the native .ctor handle before the object is used.
		/// </summary>
		public unsafe SummonObstacleUsePerform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonObstacleUsePerform>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SummonObstacleUsePerform.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A throw from the native constructor surfaces here, after the object has already been
			// allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
