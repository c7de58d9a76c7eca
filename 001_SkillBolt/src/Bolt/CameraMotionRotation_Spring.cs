/*
 * Lets managed code drive a native IL2CPP visual-scripting action unit through a thin wrapper that
 * holds only the native object pointer. The static constructor looks up the class, field and
 * method handles once. Every property and method then forwards to the runtime through
 * `il2cpp_runtime_invoke` with one of those handles and rethrows any native exception. The five
 * port properties share `GetValueInput` and `SetValueInput` and differ only in the accessor handle
 * they pass. The type initializer runs before first use of the class, so every handle is filled
 * before any member can run.
 */
using System;
using Object = UnityEngine.Object;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using Ludiq;
using Bolt;

namespace Bolt
{
	/// <summary>
	/// All state lives in the native object, so two wrappers around the same pointer see the same
	/// summary and ports.
	/// </summary>
	public class CameraMotionRotation_Spring : ActionUnit
	{
		/// <summary>
		/// Field handle for the native `_summary`. The `_summary` property turns it into a byte
		/// offset on each access, not a cached number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;
		/// <summary>
		/// Method handles, each filled once by the static constructor from a method name plus its
		/// return and parameter type names, so the get and set accessors of one property resolve to
		/// different methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_1;
		private static readonly IntPtr NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_1;
		private static readonly IntPtr NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_2;
		private static readonly IntPtr NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_2;
		private static readonly IntPtr NativeMethodInfoPtr_get_viIsback_Public_get_ValueInput_3;
		private static readonly IntPtr NativeMethodInfoPtr_set_viIsback_Public_set_Void_ValueInput_3;
		private static readonly IntPtr NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_4;
		private static readonly IntPtr NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_4;
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating, and it can also wrap pointers
        /// returned by the runtime.
        /// </summary>
        public CameraMotionRotation_Spring(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime type handle and then into an
        /// `Il2CppSystem.Type`.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the backing field straight in memory. Object address plus field offset
		/// gives the slot holding a native string pointer. Writing here skips the native
		/// `set_summary` and any logic it has.
		/// </summary>
		public unsafe string _summary
		{
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
		
		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// The accessor is resolved on the object's actual class, so a native override of
				// `get_summary` runs. The `null` argument array matches the getter's zero
				// parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraMotionRotation_Spring.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// `intPtr` receives any exception object thrown natively. It must be checked
				// before the returned pointer is converted, because after a throw that pointer is
				// meaningless.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// A one-slot argument array on the stack holds the converted native string. It
				// lives only until the setter returns, which is long enough for the synchronous
				// invoke.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraMotionRotation_Spring.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Each port property pairs a getter handle and a setter handle and hands them to the
		/// shared helpers. Adding a port means adding two handles, their lookups in the static
		/// constructor and a property like this.
		/// </summary>
		public ValueInput viduration
		{
			get => GetValueInput(NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_0);
			set => SetValueInput(NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_0, value);
		}

		public ValueInput videlay
		{
			get => GetValueInput(NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_1);
			set => SetValueInput(NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_1, value);
		}

		public ValueInput vioffset
		{
			get => GetValueInput(NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_2);
			set => SetValueInput(NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_2, value);
		}

		public ValueInput viIsback
		{
			get => GetValueInput(NativeMethodInfoPtr_get_viIsback_Public_get_ValueInput_3);
			set => SetValueInput(NativeMethodInfoPtr_set_viIsback_Public_set_Void_ValueInput_3, value);
		}

		public ValueInput viTarType
		{
			get => GetValueInput(NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_4);
			set => SetValueInput(NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_4, value);
		}

		/// <summary>
		/// Calls the given accessor directly with no arguments and no virtual lookup. Unlike
		/// `summary` and `DoAction`, it does not pick up native overrides.
		/// </summary>
		private unsafe ValueInput GetValueInput(IntPtr method)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native pointer yields `null`. Any other pointer gets a fresh wrapper, so two
			// reads of the same port give distinct wrapper objects over one native object.
			return intPtr2 == IntPtr.Zero ? null : new ValueInput(intPtr2);
		}

		/// <summary>
		/// Passes the port as the single argument. `value` goes through the conversion that has no
		/// `NotNull` check, so assigning `null` passes a zero pointer rather than throwing in
		/// managed code.
		/// </summary>
		private unsafe void SetValueInput(IntPtr method, ValueInput value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so the invoke result is dropped and only the exception
			// slot matters.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Runs the unit's native `Definition` through virtual dispatch with no arguments. The
		/// call's result is unused because the method is void.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraMotionRotation_Spring.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Overrides the base `DoAction` so callers holding the base type still reach this unit's
		/// native implementation. The flow's native pointer is the only argument.
		/// </summary>
		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CameraMotionRotation_Spring.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// `il2cpp_object_new` only allocates. The native `.ctor` is then invoked explicitly so the
		/// object's fields get their constructor values before the wrapper is used.
		/// </summary>
		public unsafe CameraMotionRotation_Spring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraMotionRotation_Spring.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Order matters. The class pointer must be stored first because every later lookup reads
		/// it, and `il2cpp_runtime_class_init` runs the native static initializer before any member
		/// is used.
		/// </summary>
		static CameraMotionRotation_Spring()
		{
			Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CameraMotionRotation_Spring");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr);
			// Looks the field up by name. The handle stays constant, while the offset is fetched
			// from it on each `_summary` access.
			CameraMotionRotation_Spring.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, "_summary");
			// Empty parameter list plus the string return type picks the getter. The setter lookup
			// below names `System.Void` and one string parameter.
			CameraMotionRotation_Spring.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			CameraMotionRotation_Spring.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// The port accessors are looked up the same way, with `ValueInput` as getter return
			// type and as the single setter parameter.
			CameraMotionRotation_Spring.NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, "get_viduration", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CameraMotionRotation_Spring.NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, "set_viduration", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CameraMotionRotation_Spring.NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, "get_videlay", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CameraMotionRotation_Spring.NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, "set_videlay", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CameraMotionRotation_Spring.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, "get_vioffset", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CameraMotionRotation_Spring.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, "set_vioffset", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CameraMotionRotation_Spring.NativeMethodInfoPtr_get_viIsback_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, "get_viIsback", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CameraMotionRotation_Spring.NativeMethodInfoPtr_set_viIsback_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, "set_viIsback", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CameraMotionRotation_Spring.NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, "get_viTarType", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CameraMotionRotation_Spring.NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, "set_viTarType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// `Definition` takes no parameters. `DoAction` is matched by its single `Flow`
			// parameter.
			CameraMotionRotation_Spring.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			CameraMotionRotation_Spring.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// Handle of the native parameterless constructor. Only the public parameterless
			// constructor uses it, after allocating the object.
			CameraMotionRotation_Spring.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraMotionRotation_Spring>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
	}
	
}
