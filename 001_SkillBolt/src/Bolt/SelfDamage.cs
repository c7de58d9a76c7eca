/*
 * Wraps a native IL2CPP object of class Bolt.SelfDamage from Assembly-CSharp.dll, so managed code
 * can read and write its properties and call its methods. The static constructor looks up the
 * class once, initializes it, and stores a field handle plus one method handle per accessor and
 * method. Each instance member passes this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception through RaiseExceptionIfNecessary.
 * summary, Definition and DoAction are resolved through the object's virtual method table; the
 * ValueInput accessors and the constructor call their stored handle directly. _summary skips
 * methods and reads or writes the native field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
	/// <summary>
	/// Managed proxy over a native SelfDamage; each instance only holds the native pointer passed
	/// to the base ActionUnit constructor.
	/// </summary>
	public class SelfDamage : ActionUnit
	{
		/// <summary>
		/// Native field handle for _summary, passed to il2cpp_field_get_offset each time the field
		/// is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Method handles found by name, return type and parameter types. Each is assigned once in
		/// the static constructor, which the runtime runs before any instance member can use them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_vidam_Public_get_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_vidam_Public_set_Void_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_vidamSrc_Public_get_ValueInput_1;
		private static readonly IntPtr NativeMethodInfoPtr_set_vidamSrc_Public_set_Void_ValueInput_1;
		private static readonly IntPtr NativeMethodInfoPtr_get_vidamUse_Public_get_ValueInput_2;
		private static readonly IntPtr NativeMethodInfoPtr_set_vidamUse_Public_set_Void_ValueInput_2;
		private static readonly IntPtr NativeMethodInfoPtr_get_vidamElement_Public_get_ValueInput_3;
		private static readonly IntPtr NativeMethodInfoPtr_set_vidamElement_Public_set_Void_ValueInput_3;
		private static readonly IntPtr NativeMethodInfoPtr_get_visendMsg_Public_get_ValueInput_4;
		private static readonly IntPtr NativeMethodInfoPtr_set_visendMsg_Public_set_Void_ValueInput_4;
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr));

		public unsafe string summary
		{
			get
			{
				// The result is discarded; the call only checks that this wrapper still has a
				// native pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Resolving through the virtual table makes a native subclass's override of
				// get_summary run instead of the base version. The argument array is null because
				// the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack, holding the managed string converted to a
				// native string.
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// Virtual lookup here matches the getter, so an override of set_summary is
				// honoured.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput vidam
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// Unlike summary, this handle is invoked directly, with no virtual lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vidam_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = (nint)intPtr;
				ValueInput result;
				// A zero native pointer maps to null rather than to a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same native ValueInput
					// give different managed objects.
					result = new ValueInput(val);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
				// passes a zero pointer to set_vidam.
				void** ptr = stackalloc void*[1] {
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vidam_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as vidam, using the get_vidamSrc and set_vidamSrc handles.
		/// </summary>
		public unsafe ValueInput vidamSrc
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vidamSrc_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = (nint)intPtr;
				ValueInput result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(val);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1] {
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vidamSrc_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as vidam, using the get_vidamUse and set_vidamUse handles.
		/// </summary>
		public unsafe ValueInput vidamUse
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vidamUse_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = (nint)intPtr;
				ValueInput result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(val);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1] {
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vidamUse_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as vidam, using the get_vidamElement and set_vidamElement handles.
		/// </summary>
		public unsafe ValueInput vidamElement
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vidamElement_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = (nint)intPtr;
				ValueInput result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(val);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1] {
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vidamElement_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as vidam, using the get_visendMsg and set_visendMsg handles.
		/// </summary>
		public unsafe ValueInput visendMsg
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visendMsg_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = (nint)intPtr;
				ValueInput result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(val);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1] {
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visendMsg_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Direct access to the backing field behind summary, bypassing get_summary and set_summary
		/// along with any logic they contain.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// Slot address is the object's base address plus the field offset in bytes; for a
				// base of 0x1000 and an offset of 0x18, the string pointer is read from 0x1018.
				nint instance = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				// Reads the native string pointer stored in the slot and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)instance);
			}
			// Writes a freshly converted native string pointer straight into the field slot, so no
			// setter code runs.
			set
			{
				*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Calls the native Definition through the virtual table, with no arguments.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes flow's native pointer as the single argument. A null flow becomes a zero pointer,
		/// because the non-NotNull conversion is used.
		/// </summary>
		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
			// Virtual lookup makes an override of DoAction in a native subclass run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before class_init and the lookups that
		/// read it. class_init also runs the native static initializer before any member is
		/// resolved.
		/// </summary>
		static SelfDamage()
		{
			// Looks the class up by assembly file, namespace and class name; every later lookup
			// depends on this pointer.
			Il2CppClassPointerStore<SelfDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SelfDamage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr);
			// Field lookup is by name only; its offset is read at each access rather than cached.
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, "_summary");
			// An empty parameter-type array selects the overload with no parameters.
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[0]);
			// Setters are matched on a System.Void return type and one parameter type name, which
			// separates them from the getters of the same property.
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
			NativeMethodInfoPtr_get_vidam_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, "get_vidam", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
			NativeMethodInfoPtr_set_vidam_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, "set_vidam", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
			NativeMethodInfoPtr_get_vidamSrc_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, "get_vidamSrc", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
			NativeMethodInfoPtr_set_vidamSrc_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, "set_vidamSrc", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
			NativeMethodInfoPtr_get_vidamUse_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, "get_vidamUse", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
			NativeMethodInfoPtr_set_vidamUse_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, "set_vidamUse", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
			NativeMethodInfoPtr_get_vidamElement_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, "get_vidamElement", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
			NativeMethodInfoPtr_set_vidamElement_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, "set_vidamElement", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
			NativeMethodInfoPtr_get_visendMsg_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, "get_visendMsg", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
			NativeMethodInfoPtr_set_visendMsg_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, "set_visendMsg", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
			// Definition and DoAction are found by name and signature here; the accessors reach
			// them through the virtual table at call time.
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, "DoAction", "System.Void", IL2CPP.RenderTypeName<Flow>());
			// Handle for the native parameterless constructor, used only by SelfDamage().
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the ValueInput
		/// getters use the same pattern for their own type.
		/// </summary>
		public SelfDamage(IntPtr ptr)
			: base(ptr)
		{
		}

		/// <summary>
		/// The this(...) initializer first allocates an uninitialized native object and wraps it.
		/// The body then runs the native .ctor on that object.
		/// </summary>
		public unsafe SelfDamage()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelfDamage>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			// If the native constructor throws, the exception is rethrown after allocation, so the
			// allocated native object is left behind without a completed constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
