/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll as a managed type, so managed code can
 * read and write its summary text and its three ValueInput ports and run its Definition and
 * DoAction steps. The static constructor must run first: it finds the native class, its _summary
 * field and each method by name, and stores their handles in static fields. Each member then takes
 * one path: get this object's native pointer, pack any argument into a stack buffer, call
 * il2cpp_runtime_invoke with a stored handle, and turn a reported native exception into a managed
 * throw before converting the result back.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
	/// <summary>
	/// Holds no managed state of its own; every value lives in the native object this wrapper
	/// points at.
	/// </summary>
	public class Behav_Animation_CrossFade_Play : BehaviorActionUnit
	{
		/// <summary>
		/// Handle of the native _summary field, used only to find its byte offset inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		public unsafe override string summary
		{
			get
			{
				// The result is discarded; the call stands as a check on this wrapper's native
				// pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The getter is resolved through the object's virtual table first, so an override
				// in a native subclass runs instead of this class's own body.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				// The native call reports failure by writing an exception pointer into zero, so
				// this check must come before intPtr is used.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A one-slot stack buffer serves as the native argument array; the managed string
				// is copied into a new native string and its pointer goes into the slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ValueInput vianimationName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Unlike summary, this handle is invoked directly without a virtual lookup, so it
				// always runs this class's getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_get_vianimationName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer becomes null; any other pointer gets a fresh wrapper, so two
				// reads of the same port give different managed objects over one native object.
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_set_vianimationName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ValueInput vifadetime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_get_vifadetime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_set_vifadetime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ValueInput vitargetType
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Resolved virtually, like summary.
		/// </summary>
		public unsafe override void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The Flow wrapper is passed by its native pointer; a null flow is sent as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates an empty native object and binds this wrapper to it, then runs the native
		/// parameterless constructor; without that call the native fields would keep their zeroed
		/// allocation values.
		/// </summary>
		public unsafe Behav_Animation_CrossFade_Play() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The order matters: the class pointer is looked up first because the class init and every
		/// field and method lookup below take it as input.
		/// </summary>
		static Behav_Animation_CrossFade_Play()
		{
			Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Behav_Animation_CrossFade_Play");
			// Runs the native class's static initialisation before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr);
			Behav_Animation_CrossFade_Play.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names, so the
			// getter and setter of one property are told apart by their signatures.
			Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[0]);
			Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>()
			});
			Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_get_vianimationName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr, false, "get_vianimationName", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
			Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_set_vianimationName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr, false, "set_vianimationName", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>()
			});
			Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_get_vifadetime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr, false, "get_vifadetime", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
			Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_set_vifadetime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr, false, "set_vifadetime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>()
			});
			Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr, false, "get_vitargetType", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
			Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr, false, "set_vitargetType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>()
			});
			Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>()
			});
			// ".ctor" is the native name of the parameterless constructor invoked by the public
			// constructor above.
			Behav_Animation_CrossFade_Play.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned from a native call, and
		/// runs no native constructor.
		/// </summary>
		public Behav_Animation_CrossFade_Play(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Each of these handles is set once by the static constructor and stays zero if its lookup
		/// finds no match.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vianimationName_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vianimationName_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vifadetime_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vifadetime_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Turns the stored class pointer into a runtime Type object each time it is read.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Behav_Animation_CrossFade_Play>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field straight through memory, skipping the summary
		/// accessors and any override of them, and without an exception check.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset; for
				// example, an offset of 16 reads the pointer-sized value 16 bytes past the
				// object's start.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Behav_Animation_CrossFade_Play.NativeFieldInfoPtr__summary)));
			}
			// Converts the managed string to a new native string and stores its pointer in the
			// field in place of the previous one.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Behav_Animation_CrossFade_Play.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
