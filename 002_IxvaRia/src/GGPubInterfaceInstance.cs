/*
 * Exposes a native IL2CPP class to managed code, so callers can construct it and read or write its
 * static Instance field, which holds a GGPubInterface. The static constructor looks up the class,
 * that field and the parameterless constructor once and caches their handles. The instance
 * constructor and the Instance property go through those cached handles.
 */
using System;

public class GGPubInterfaceInstance : Il2CppSystem.Object {
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	// Constructors
	public unsafe GGPubInterfaceInstance() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstance>.NativeClassPtr)) {
		// The chained constructor has already allocated the native object; this body then runs its
		// native parameterless constructor with an empty argument list.
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GGPubInterfaceInstance.NativeMethodInfoPtr_Ctor, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// If the native call reported an exception through the pointer, it is raised here as a
		// managed exception.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe GGPubInterface Instance {
		get {
			IntPtr pointer;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(GGPubInterfaceInstance.NativeFieldInfoPtr_Instance, (void*)(&pointer));
			IntPtr instancePointer = pointer;
			GGPubInterface result;
			// A zero pointer means the static field is unset, so the getter returns null rather
			// than a wrapper around nothing.
			if (instancePointer == IntPtr.Zero) {
				result = null;
			} else {
				// Every read builds a new wrapper, so two reads return distinct managed objects
				// even when the native object is the same.
				result = new GGPubInterface(instancePointer);
			}
			return result;
		}
		set {
			// The value is converted to its native object pointer before the static field is
			// written.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(GGPubInterfaceInstance.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
		"unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstance>.NativeClassPtr));
		}
	}
	static GGPubInterfaceInstance() {
		UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstance>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GGPubInterfaceInstance");
		// Runs the class's native static initialisation before its field and constructor handles
		// are looked up.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstance>.NativeClassPtr);
		GGPubInterfaceInstance.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstance>.NativeClassPtr, "Instance");
		// The lookup matches ".ctor" by name, a void return type and an empty parameter list.
		GGPubInterfaceInstance.NativeMethodInfoPtr_Ctor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GGPubInterfaceInstance>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
	/// <summary>
	/// Only passes the existing native pointer to the base class; no native constructor is run.
	/// </summary>
	public GGPubInterfaceInstance(IntPtr a) : base(a) {}
}
