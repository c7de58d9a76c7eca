/*
 * Wraps the native IL2CPP class Bolt.CreateOnceEffectOnUINode from Assembly-CSharp.dll so managed
 * code can call its members. The static constructor runs first. It resolves the class pointer,
 * initializes the class, and caches one field handle and one method handle per member. Each
 * property or method then boxes its arguments into a pointer array, calls the cached method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Returned
 * object pointers become new ValueInput wrappers or converted strings, and _summary skips the
 * methods to read and write the field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Ludiq;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Bolt
{
	/// <summary>
	/// Managed proxy for a Bolt behaviour action unit whose real state and logic live in the native
	/// object that the base wrapper points at.
	/// </summary>
	public class CreateOnceEffectOnUINode : BehaviorActionUnit
	{
		/// <summary>
		/// Handle of the native _summary field; the _summary property uses it to find the field's
		/// byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Each handle below is filled once by the static constructor and is used for every call,
		/// so the handles are never resolved again per call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viuiname_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viuiname_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vinodename_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vinodename_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_videletedelay_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_videletedelay_Public_set_Void_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The summary accessors dispatch virtually, so a native subclass override of get_summary
		/// or set_summary is the one that runs.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// The returned pointer is discarded; the call only checks that this wrapper still
				// refers to a native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception object here if the invoked method throws;
				// it stays zero on success.
				IntPtr exc = default(IntPtr);
				// il2cpp_object_get_virtual_method maps the cached base handle to the override for
				// this object's runtime class before the invoke.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateOnceEffectOnUINode.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string is copied into a new managed string, so later changes on
				// either side are not shared.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
				// stack array holds the single converted string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateOnceEffectOnUINode.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Unlike summary, the ValueInput ports are invoked through their cached handles directly,
		/// with no virtual lookup, so the base class's accessor is always the one called.
		/// </summary>
		public unsafe ValueInput viuiname
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateOnceEffectOnUINode.NativeMethodInfoPtr_get_viuiname_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; otherwise each read builds a fresh ValueInput
				// wrapper around the same native object, so two reads give different managed
				// instances.
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The setter passes the wrapped native pointer of value, so the native side stores
				// the underlying port object and not the managed wrapper.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateOnceEffectOnUINode.NativeMethodInfoPtr_set_viuiname_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput vinodename
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateOnceEffectOnUINode.NativeMethodInfoPtr_get_vinodename_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateOnceEffectOnUINode.NativeMethodInfoPtr_set_vinodename_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput vioriginal
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateOnceEffectOnUINode.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateOnceEffectOnUINode.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput vilivetime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateOnceEffectOnUINode.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateOnceEffectOnUINode.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput videletedelay
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateOnceEffectOnUINode.NativeMethodInfoPtr_get_videletedelay_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateOnceEffectOnUINode.NativeMethodInfoPtr_set_videletedelay_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Runs the native Definition through virtual dispatch; in Bolt units this is where ports
		/// such as the five ValueInputs above get created and assigned.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateOnceEffectOnUINode.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the flow's native pointer to the overriding DoAction, so the port values are
		/// read from that flow inside native code.
		/// </summary>
		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The single argument slot holds the Flow pointer, matching the one-parameter
			// signature resolved for DoAction in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateOnceEffectOnUINode.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructor and the property getters use this path.
		/// </summary>
		public unsafe CreateOnceEffectOnUINode(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Allocates an uninitialized native instance first, then runs its parameterless .ctor,
		/// because il2cpp_object_new does not call constructors.
		/// </summary>
		public unsafe CreateOnceEffectOnUINode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The handle named Method_Public_Void_0 is the native .ctor resolved at the end of the
			// static constructor.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CreateOnceEffectOnUINode.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must exist before class_init and before any field or
		/// method lookup, since every lookup is made against it.
		/// </summary>
		static CreateOnceEffectOnUINode()
		{
			// Finds the class by assembly file, namespace and name and stores it in the generic
			// pointer store, which other wrappers use to allocate or type-check this class.
			Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", string.Intern("CreateOnceEffectOnUINode"));

			// Forces the native static initialization of the class before any member is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr);
			CreateOnceEffectOnUINode.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, string.Intern("_summary"));
			// Methods are looked up by name, return type name and parameter type names, so a
			// signature mismatch makes the lookup fail for that member alone.
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern("get_summary"), string.Intern(IL2CPP.RenderTypeName<string>(false)), new string[0]);
			// Setters are matched on a System.Void return and one parameter of the property's
			// type.
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern("set_summary"), string.Intern("System.Void"), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_get_viuiname_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern("get_viuiname"), string.Intern(IL2CPP.RenderTypeName<ValueInput>(false)), new string[0]);
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_set_viuiname_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern("set_viuiname"), string.Intern("System.Void"), new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_get_vinodename_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern("get_vinodename"), string.Intern(IL2CPP.RenderTypeName<ValueInput>(false)), new string[0]);
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_set_vinodename_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern("set_vinodename"), string.Intern("System.Void"), new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern("get_vioriginal"), string.Intern(IL2CPP.RenderTypeName<ValueInput>(false)), new string[0]);
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern("set_vioriginal"), string.Intern("System.Void"), new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern("get_vilivetime"), string.Intern(IL2CPP.RenderTypeName<ValueInput>(false)), new string[0]);
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern("set_vilivetime"), string.Intern("System.Void"), new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_get_videletedelay_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern("get_videletedelay"), string.Intern(IL2CPP.RenderTypeName<ValueInput>(false)), new string[0]);
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_set_videletedelay_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern("set_videletedelay"), string.Intern("System.Void"), new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Definition and DoAction are stored as base handles; the callers above resolve the
			// override per object at call time.
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern("Definition"), string.Intern("System.Void"), new string[0]);
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern("DoAction"), string.Intern("System.Void"), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// ".ctor" is the runtime name of the instance constructor, which the parameterless
			// managed constructor invokes after allocation.
			CreateOnceEffectOnUINode.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr, false, string.Intern(".ctor"), string.Intern("System.Void"), new string[0]);
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the cached class pointer; the attribute directs callers
		/// to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateOnceEffectOnUINode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the backing field directly at its runtime offset, with no call into
		/// get_summary or set_summary, so overrides and any logic in them are skipped.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The object's base address plus the field offset gives the slot that holds the
				// native string pointer, which is then copied to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateOnceEffectOnUINode.NativeFieldInfoPtr__summary)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateOnceEffectOnUINode.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
