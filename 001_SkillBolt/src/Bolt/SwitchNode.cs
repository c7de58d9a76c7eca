/*
 * Wraps a native IL2CPP object of class Bolt.SwitchNode from Assembly-CSharp.dll so managed code
 * can read and write its members and call its methods. The static constructor resolves the class
 * pointer, three field handles and the method handles once, and every instance member depends on
 * those handles. Properties backed by native accessors, Action and Definition go through
 * il2cpp_runtime_invoke with an argument array and rethrow any native exception. The remaining
 * properties read or write the object's field slots directly at a computed offset. A returned
 * native pointer of zero becomes null, and any other pointer is wrapped in a fresh managed object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
	/// <summary>
	/// Unit is the base wrapper, and the pointer constructor hands the native object's address to
	/// it.
	/// </summary>
	public class SwitchNode : Unit
	{
		/// <summary>
		/// Unlike _Control, this property calls the native get_ctrl and set_ctrl methods, so any
		/// logic inside those native accessors runs on each access.
		/// </summary>
		public unsafe List<int> ctrl
		{
			get
			{
				// The returned pointer is discarded; the call only makes sure this wrapper holds a
				// native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so a null argument array is passed to the
				// runtime.
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SwitchNode.NativeMethodInfoPtr_get_ctrl_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Each read builds a new wrapper, so two reads give two distinct managed objects
				// over the same native list.
				return (result == IntPtr.Zero) ? null : new List<int>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter passes one argument: a single stack slot holding the native pointer
				// of value.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SwitchNode.NativeMethodInfoPtr_set_ctrl_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// A native exception is reported through the exception pointer and rethrown here
				// as a managed exception, so the setter never fails silently.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ControlInput ciEnter
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SwitchNode.NativeMethodInfoPtr_get_ciEnter_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// As with ctrl, a zero pointer gives null, and any other pointer gets a new
				// ControlInput wrapper on every read.
				return (result == IntPtr.Zero) ? null : new ControlInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SwitchNode.NativeMethodInfoPtr_set_ciEnter_Public_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ControlOutput coExit
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SwitchNode.NativeMethodInfoPtr_get_coExit_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer gives null, and any other pointer gets a new ControlOutput
				// wrapper on every read.
				return (result == IntPtr.Zero) ? null : new ControlOutput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SwitchNode.NativeMethodInfoPtr_set_coExit_Public_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// This calls the native method named Action with flow as its only argument and wraps the
		/// ControlOutput it returns.
		/// </summary>
		public unsafe ControlOutput Action(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SwitchNode.NativeMethodInfoPtr_Action_Private_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ControlOutput result = (intPtr2 == IntPtr.Zero) ? null : new ControlOutput(intPtr2);
			return result;
		}

		public unsafe override void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// Unlike the other calls, this one first resolves the virtual method on the object's
			// actual native class, so an override in a native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, SwitchNode.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This wraps an existing native object without running its native constructor.
		/// </summary>
		public SwitchNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native object is allocated first and wrapped through the pointer constructor, and
		/// only then does the body run the native parameterless .ctor on it.
		/// </summary>
		public unsafe SwitchNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SwitchNode.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static SwitchNode()
		{
			// The class is found by assembly, namespace and name, and it is initialised before the
			// field and method lookups that follow.
			Il2CppClassPointerStore<SwitchNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SwitchNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr);
			// Field handles are looked up by their native names and later supply the offsets used
			// by _Control, vinum and coSwitch.
			SwitchNode.NativeFieldInfoPtr__Control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr, "_Control");
			SwitchNode.NativeFieldInfoPtr_vinum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr, "vinum");
			SwitchNode.NativeFieldInfoPtr_coSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr, "coSwitch");
			// Each method is matched by name, return type name and parameter type names, so these
			// strings must agree exactly with the native signatures or the handle will not
			// resolve.
			SwitchNode.NativeMethodInfoPtr_get_ctrl_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr, false, "get_ctrl", IL2CPP.RenderTypeName<List<int>>(false), new string[0]);
			SwitchNode.NativeMethodInfoPtr_set_ctrl_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr, false, "set_ctrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<List<int>>(false)
			});
			SwitchNode.NativeMethodInfoPtr_get_ciEnter_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr, false, "get_ciEnter", IL2CPP.RenderTypeName<ControlInput>(false), new string[0]);
			SwitchNode.NativeMethodInfoPtr_set_ciEnter_Public_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr, false, "set_ciEnter", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ControlInput>(false)
			});
			SwitchNode.NativeMethodInfoPtr_get_coExit_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr, false, "get_coExit", IL2CPP.RenderTypeName<ControlOutput>(false), new string[0]);
			SwitchNode.NativeMethodInfoPtr_set_coExit_Public_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr, false, "set_coExit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ControlOutput>(false)
			});
			SwitchNode.NativeMethodInfoPtr_Action_Private_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<ControlOutput>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			SwitchNode.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			// The native instance constructor is looked up under the name .ctor and used by the
			// parameterless constructor.
			SwitchNode.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer is turned into its native type and then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This reads the field slot directly at the object's address plus the field offset, so no
		/// native code runs on either get or set.
		/// </summary>
		public unsafe List<int> _Control
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNode.NativeFieldInfoPtr__Control);
				// The slot holds a pointer to the native list, and a zero pointer maps to null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new List<int>(intPtr2);
			}
			set
			{
				// The setter stores value's native pointer straight into the slot, replacing
				// whatever reference was there.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNode.NativeFieldInfoPtr__Control);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Like _Control, this property accesses the field slot directly instead of calling native
		/// accessor methods.
		/// </summary>
		public unsafe ValueInput vinum
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNode.NativeFieldInfoPtr_vinum);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNode.NativeFieldInfoPtr_vinum);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The getter wraps the native dictionary stored in the slot, so changes made through the
		/// wrapper act on the same native instance.
		/// </summary>
		public unsafe Dictionary<int, ControlOutput> coSwitch
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNode.NativeFieldInfoPtr_coSwitch);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Dictionary<int, ControlOutput>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNode.NativeFieldInfoPtr_coSwitch);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This and the handles below are written once by the static constructor and read by every
		/// instance member.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Control;

		private static readonly IntPtr NativeFieldInfoPtr_vinum;

		private static readonly IntPtr NativeFieldInfoPtr_coSwitch;

		/// <summary>
		/// Each name spells out the accessor, its visibility and its signature, so a same-named
		/// native method with different parameters would need a separate handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ctrl_Public_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ctrl_Public_set_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ciEnter_Public_get_ControlInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ciEnter_Public_set_Void_ControlInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_coExit_Public_get_ControlOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_coExit_Public_set_Void_ControlOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_Private_ControlOutput_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		/// <summary>
		/// This is the handle of the native .ctor that the parameterless constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
