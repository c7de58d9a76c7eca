/*
 * Wraps the native IL2CPP class SetSpecialHitMetalEffect (namespace Bolt, Assembly-CSharp.dll), a
 * BehaviorActionUnit subclass, for use from managed code. Its static constructor runs first and
 * stores the native class pointer, a field handle and the method handles. Every property, method
 * and constructor here then forwards through il2cpp_runtime_invoke on the wrapped native object.
 * Native exceptions are caught in an out pointer and rethrown as managed ones. The only state the
 * wrapper has is the native pointer from its base class, so changes made here are seen by native
 * code and the reverse.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Bolt
{
	public class SetSpecialHitMetalEffect : BehaviorActionUnit
	{
		/// <summary>
		/// Goes through il2cpp_object_get_virtual_method, so the implementation matching the
		/// object's actual native class is called.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for a native exception; left at zero unless the invoked method throws.
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSpecialHitMetalEffect.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A single pointer slot is enough because the setter takes one argument, the value
				// converted to a native string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSpecialHitMetalEffect.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// These accessors invoke their stored handles as they are, with no virtual resolution,
		/// unlike summary.
		/// </summary>
		public unsafe ValueInput vihitMetal
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetSpecialHitMetalEffect.NativeMethodInfoPtr_get_vihitMetal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Returns null for a zero native result; any other result gets a new ValueInput
				// wrapper, so repeated reads never return the same managed instance.
				return (ValueInput) (intPtr2 == IntPtr.Zero ? null : new ValueInput(intPtr2));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetSpecialHitMetalEffect.NativeMethodInfoPtr_set_vihitMetal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Virtual call with no arguments and no result, so a rethrown native exception is the only
		/// thing that can come back.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSpecialHitMetalEffect.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Puts the flow's native pointer in the single argument slot before the virtual call.
		/// </summary>
		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSpecialHitMetalEffect.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object first and attaches it via the IntPtr constructor; only then
		/// can the native .ctor be invoked on this.
		/// </summary>
		public unsafe SetSpecialHitMetalEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSpecialHitMetalEffect>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetSpecialHitMetalEffect.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any other member, since each one needs a handle set here; each method is
		/// matched on its name, return type name and parameter type names.
		/// </summary>
		static SetSpecialHitMetalEffect()
		{
			Il2CppClassPointerStore<SetSpecialHitMetalEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetSpecialHitMetalEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSpecialHitMetalEffect>.NativeClassPtr);
			// Used only by _summary, which touches the backing field without going through the
			// summary accessors.
			SetSpecialHitMetalEffect.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpecialHitMetalEffect>.NativeClassPtr, "_summary");
			SetSpecialHitMetalEffect.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSpecialHitMetalEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			SetSpecialHitMetalEffect.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSpecialHitMetalEffect>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			SetSpecialHitMetalEffect.NativeMethodInfoPtr_get_vihitMetal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSpecialHitMetalEffect>.NativeClassPtr, false, "get_vihitMetal", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			SetSpecialHitMetalEffect.NativeMethodInfoPtr_set_vihitMetal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSpecialHitMetalEffect>.NativeClassPtr, false, "set_vihitMetal", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			SetSpecialHitMetalEffect.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSpecialHitMetalEffect>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			SetSpecialHitMetalEffect.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSpecialHitMetalEffect>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			SetSpecialHitMetalEffect.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSpecialHitMetalEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Derives a runtime type object from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetSpecialHitMetalEffect>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the pointer stored at the object's address plus the field offset, so
		/// any override of the summary accessors is bypassed.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSpecialHitMetalEffect.NativeFieldInfoPtr__summary);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSpecialHitMetalEffect.NativeFieldInfoPtr__summary);
				*(IntPtr*)(void*)num = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Attaches this wrapper to an already existing native object; nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public SetSpecialHitMetalEffect(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Each handle is set once in the static constructor and is readonly afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vihitMetal_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vihitMetal_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
