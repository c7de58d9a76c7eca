/*
 * Wraps a native IL2CPP object of class Bolt.SetUpEffectOnCurrentWeapon from Assembly-CSharp.dll,
 * so managed code can create it, read and write its _summary field and call its methods. The
 * static constructor looks up the native class, field and method handles once, by name and
 * signature, and stores them in static readonly fields. Each property and method then passes its
 * handle to il2cpp_runtime_invoke, along with this object's native pointer and an argument array.
 * After each call, any native exception reported through the ex pointer is rethrown as a managed
 * exception.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt {
	public class SetUpEffectOnCurrentWeapon : BehaviorActionUnit {
		/// <summary>
		/// Wraps an existing native object pointer; it allocates nothing and does not run the
		/// native constructor.
		/// </summary>
		public unsafe SetUpEffectOnCurrentWeapon(IntPtr handle ) : base(handle) { }
		/// <summary>
		/// Allocates a fresh native object of the resolved class, then runs its parameterless
		/// native constructor (the ".ctor" handle). The argument array is null because that
		/// constructor takes no parameters.
		/// </summary>
		public unsafe SetUpEffectOnCurrentWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr)) {
			// ex receives a native exception pointer and stays zero if the call succeeded;
			// RaiseExceptionIfNecessary throws only when it is nonzero.
			var ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		static SetUpEffectOnCurrentWeapon() {
			// Finds the native class by assembly, namespace and type name; every later field and
			// method lookup depends on this pointer.
			Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetUpEffectOnCurrentWeapon");
			// Initialises the native class before any of its fields or methods are looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr);
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr, "_summary");
			// Method lookups match on name, return type name and parameter type names, so the
			// summary getter is found by "get_summary" returning String with an empty parameter
			// list.
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<String>(), new string[] { });
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<String>() });
			NativeMethodInfoPtr_get_viRoomCollision_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr, false, "get_viRoomCollision", IL2CPP.RenderTypeName<ValueInput>(), new string[] { });
			NativeMethodInfoPtr_set_viRoomCollision_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr, false, "set_viRoomCollision", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>() });
			NativeMethodInfoPtr_get_viObstacleCollision_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr, false, "get_viObstacleCollision", IL2CPP.RenderTypeName<ValueInput>(), new string[] { });
			NativeMethodInfoPtr_set_viObstacleCollision_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr, false, "set_viObstacleCollision", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>() });
			NativeMethodInfoPtr_get_viPlayerID_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr, false, "get_viPlayerID", IL2CPP.RenderTypeName<ValueInput>(), new string[] { });
			NativeMethodInfoPtr_set_viPlayerID_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr, false, "set_viPlayerID", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>() });
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr, false, "Definition", "System.Void", new string[] { });
			NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>() });
			// Looks up the native parameterless constructor, which the public constructor invokes
			// after allocation.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
		}
		/// <summary>
		/// Handle of the native _summary field; its offset is fetched on every read and write of
		/// _summary.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetUpEffectOnCurrentWeapon>.NativeClassPtr));
		
		/// <summary>
		/// Reads and writes the field's memory directly, at the object's address plus the field
		/// offset, and converts between managed and native strings. Unlike summary, no native
		/// method runs, so no native getter or setter logic is applied.
		/// </summary>
		public unsafe String _summary {
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
			set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
		/// <summary>
		/// Both accessors resolve the method through the object's actual native class with
		/// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
		/// runs.
		/// </summary>
		public unsafe String summary {
			get {
				var ex = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set {
				// Builds a one-slot argument array on the stack that holds the converted native
				// string; it is passed as the parameter list of the setter.
				var __a0 = stackalloc IntPtr[1];
				*(IntPtr*) (__a0 + 0 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
				var ex = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a0, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_get_viRoomCollision_Public_get_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_viRoomCollision_Public_set_Void_ValueInput_0;
		/// <summary>
		/// Calls the native accessors directly, without virtual lookup. A zero native result
		/// becomes null; otherwise each read wraps the returned pointer in a new ValueInput.
		/// </summary>
		public unsafe ValueInput viRoomCollision {
			get {
				var ex = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viRoomCollision_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return __result == IntPtr.Zero ? null : new ValueInput(__result);
			}
			set {
				// A null value is passed to the native setter as a zero pointer; otherwise the
				// wrapper's underlying native pointer is passed.
				var __a0 = stackalloc IntPtr[1];
				*(IntPtr*) (__a0 + 0 * sizeof(IntPtr)) = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
				var ex = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viRoomCollision_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a0, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_get_viObstacleCollision_Public_get_ValueInput_1;
		private static readonly IntPtr NativeMethodInfoPtr_set_viObstacleCollision_Public_set_Void_ValueInput_1;
		/// <summary>
		/// Follows the same direct-call pattern as viRoomCollision, using its own pair of method
		/// handles.
		/// </summary>
		public unsafe ValueInput viObstacleCollision {
			get {
				var ex = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viObstacleCollision_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return __result == IntPtr.Zero ? null : new ValueInput(__result);
			}
			set {
				var __a0 = stackalloc IntPtr[1];
				*(IntPtr*) (__a0 + 0 * sizeof(IntPtr)) = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
				var ex = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viObstacleCollision_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a0, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_get_viPlayerID_Public_get_ValueInput_2;
		private static readonly IntPtr NativeMethodInfoPtr_set_viPlayerID_Public_set_Void_ValueInput_2;
		/// <summary>
		/// Follows the same direct-call pattern as viRoomCollision; null and zero pointers map to
		/// each other in both directions.
		/// </summary>
		public unsafe ValueInput viPlayerID {
			get {
				var ex = default(IntPtr);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viPlayerID_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return __result == IntPtr.Zero ? null : new ValueInput(__result);
			}
			set {
				var __a0 = stackalloc IntPtr[1];
				*(IntPtr*) (__a0 + 0 * sizeof(IntPtr)) = value == null ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
				var ex = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viPlayerID_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a0, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
		/// <summary>
		/// Invokes the native Definition through virtual lookup on this object's class, with no
		/// arguments.
		/// </summary>
		public unsafe void Definition() {
			var ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
		/// <summary>
		/// Passes flow's native pointer as the single argument, then dispatches DoAction virtually,
		/// so a subclass override runs.
		/// </summary>
		public unsafe void DoAction(Flow flow) {
			var __a0 = stackalloc IntPtr[1];
			*(IntPtr*) (__a0 + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flow);
			var ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a0, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Handle of the native parameterless constructor; it is assigned in the static constructor
		/// and used only by the public parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		
	}
}
