/*
 * Exposes a native IL2CPP panel object to managed code by resolving its class, its seven fields,
 * an Init method and the parameterless constructor once, then reading and writing the live native
 * object's memory at each field's offset from the wrapped pointer. Reference fields come back as
 * new wrapper objects, strings are converted between managed and native form on each access, and
 * integers are copied directly. Nothing is cached on the managed side, so every read reflects the
 * native object's current state. The nested closure type is resolved beneath the panel's class and
 * carries an Action field plus a native body method that can be invoked.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
	public class PanelSelected : PanelBase
	{
		/// <summary>
		/// Allocates a new native instance and then runs its native parameterless constructor on
		/// it; any native exception lands in the out value and RaiseExceptionIfNecessary rethrows
		/// it as a managed exception, so a failing native constructor surfaces here.
		/// </summary>
		public unsafe PanelSelected() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelSelected>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PanelSelected.NativeMethodInfoPtr_Ctor, this.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once before first use. The class pointer must be stored and the class initialised
		/// before any field or method lookup, because every lookup below is keyed on that pointer.
		/// </summary>
		static PanelSelected()
		{
			Il2CppClassPointerStore<PanelSelected>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "PanelSelected");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelSelected>.NativeClassPtr);
			// Field handles are stored, not offsets; each property access asks for the offset
			// again through il2cpp_field_get_offset.
			PanelSelected.NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSelected>.NativeClassPtr, "txtName");
			PanelSelected.NativeFieldInfoPtr_txtId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSelected>.NativeClassPtr, "txtId");
			PanelSelected.NativeFieldInfoPtr_txtLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSelected>.NativeClassPtr, "txtLevel");
			PanelSelected.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSelected>.NativeClassPtr, "button");
			PanelSelected.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSelected>.NativeClassPtr, "name");
			PanelSelected.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSelected>.NativeClassPtr, "id");
			PanelSelected.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSelected>.NativeClassPtr, "level");
			// The lookup matches the name Init, a void return and these four parameter type names
			// in this order, so it selects that exact overload and no other.
			PanelSelected.NativeMethodInfoPtr_Init_Public_Void_String_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelSelected>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<global::Il2CppSystem.Action>(false)
			});
			PanelSelected.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelSelected>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor.
		/// </summary>
		public PanelSelected(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PanelSelected>.NativeClassPtr));
			}
		}

		public unsafe Text txtName
		{
			get
			{
				// With the object at address A and a field offset of 24, the pointer-sized slot
				// read here is at A + 24.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.NativeFieldInfoPtr_txtName));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Text result;
				// A zero slot means the native field is unset and maps to null; otherwise a new
				// wrapper is built on every read, so two reads give distinct managed objects over
				// the same native one.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			// Only the native pointer of the given wrapper is written into the slot; the managed
			// wrapper itself is not kept.
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.NativeFieldInfoPtr_txtName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Text txtId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.NativeFieldInfoPtr_txtId));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.NativeFieldInfoPtr_txtId)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Text txtLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.NativeFieldInfoPtr_txtLevel));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.NativeFieldInfoPtr_txtLevel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same rule as the Text fields: zero becomes null, and any other pointer is wrapped anew
		/// as a Button on each read.
		/// </summary>
		public unsafe Button button
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.NativeFieldInfoPtr_button));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Button result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.NativeFieldInfoPtr_button)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Each read builds a new managed string from the native one, and each write creates a new
		/// native string from the managed value.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Reads and writes the four bytes at the field offset directly, with no conversion or
		/// range check.
		/// </summary>
		public unsafe int id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.NativeFieldInfoPtr_id));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Stored the same way as id: a raw 32-bit integer at its offset.
		/// </summary>
		public unsafe int level
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.NativeFieldInfoPtr_level));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.NativeFieldInfoPtr_level)) = value;
			}
		}

		/// <summary>
		/// Filled by the static constructor; every property passes these to il2cpp_field_get_offset
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_txtName;

		private static readonly IntPtr NativeFieldInfoPtr_txtId;

		private static readonly IntPtr NativeFieldInfoPtr_txtLevel;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_level;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Int32_Int32_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Wraps the native type nested under the panel class that holds an onClickAction field and
		/// a parameterless body method.
		/// </summary>
		[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.PanelSelected/<>c__DisplayClass7_0")]
		public sealed class InitClosure : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native closure and runs its native constructor, rethrowing any
			/// native exception as managed.
			/// </summary>
			public unsafe InitClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelSelected.InitClosure>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(PanelSelected.InitClosure.NativeMethodInfoPtr_Ctor, this.Pointer, null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Invokes, with no arguments, the native method bound in the static constructor on
			/// this closure instance; a native exception is rethrown as managed.
			/// </summary>
			public unsafe void InvokeOnClickAction()
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(PanelSelected.InitClosure.NativeMethodInfoPtr_InvokeOnClickAction, this.Pointer, null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			static InitClosure()
			{
				// Found as a nested type of the panel class, so the outer class pointer has to be
				// resolved already for this lookup to succeed.
				Il2CppClassPointerStore<PanelSelected.InitClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelSelected>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelSelected.InitClosure>.NativeClassPtr);
				PanelSelected.InitClosure.NativeFieldInfoPtr_onClickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSelected.InitClosure>.NativeClassPtr, "onClickAction");
				PanelSelected.InitClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelSelected.InitClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// InvokeOnClickAction is bound by the native method name, not by its managed name.
				PanelSelected.InitClosure.NativeMethodInfoPtr_InvokeOnClickAction = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelSelected.InitClosure>.NativeClassPtr, false, "<Init>b__0", "System.Void", new string[0]);
			}

			public InitClosure(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PanelSelected.InitClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Zero maps to null and any other pointer gets a new Action wrapper per read; setting
			/// it replaces the Action pointer stored in the native closure.
			/// </summary>
			public unsafe global::Il2CppSystem.Action onClickAction
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.InitClosure.NativeFieldInfoPtr_onClickAction));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					global::Il2CppSystem.Action result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)(void*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PanelSelected.InitClosure.NativeFieldInfoPtr_onClickAction)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_onClickAction;

			private static readonly IntPtr NativeMethodInfoPtr_Ctor;

			private static readonly IntPtr NativeMethodInfoPtr_InvokeOnClickAction;
		}
	}
}
