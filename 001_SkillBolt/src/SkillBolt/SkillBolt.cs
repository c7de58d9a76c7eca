/*
 * Binds managed wrapper classes to native IL2CPP classes with the same names in
 * Assembly-CSharp.dll, so managed code can create those objects and call their methods. Each
 * class's static constructor first finds the native class and runs its static initialization. It
 * then resolves method handles by name, return type and parameter types. The wrapper methods put
 * their arguments into a pointer array, call through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The Cartoon classes derive from TimerCartoon and dispatch their
 * instance calls virtually, while CAction1005 and CSkillCache1005 expose only static calls.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	// Namespace: SkillBolt
	public class Cartoon100500 : TimerCartoon
	{
		/// <summary>
		/// Handle of the native parameterless constructor. It is invoked directly rather than
		/// looked up on the object, because a constructor is not dispatched virtually.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess;
		/// <summary>
		/// Handle for Active as declared on this class. Each call resolves it against the object's
		/// runtime class, so this field alone does not decide which body runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Active;
		private static readonly IntPtr NativeMethodInfoPtr_Trigger;

		// Methods

		public unsafe void Active(CSkillBase skill)
		{
			// Checks that this wrapper holds a native object before any marshalling. The pointer
			// is discarded here and fetched again for the lookup and the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot per native parameter. The array lives in this call's stack frame, so
			// nothing may keep it past the invoke.
			IntPtr* args = stackalloc IntPtr[1];
			// A null skill becomes a zero pointer here instead of throwing, so the native Active
			// receives null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Finds the implementation of Active on the object's actual native class. For example,
			// if a native subclass overrides Active, that override runs instead of Cartoon100500's
			// own body.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a native exception reported through exception into a managed throw. When
			// exception stays zero, the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same marshalling and virtual lookup as Active, here for the native Trigger with
		/// one skill argument.
		/// </summary>
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object of this class, binds this wrapper to it through the pointer
		/// constructor, and then runs the native .ctor on it. The binding must come first because
		/// the invoke below needs this wrapper's native pointer.
		/// </summary>
		public unsafe Cartoon100500() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100500>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The native constructor takes no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, which suits a
		/// pointer whose object native code has already built.
		/// </summary>
		public Cartoon100500(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Runs once, before the class is first used. The class pointer must be stored before the
		/// method lookups, because each of them searches that class.
		/// </summary>
		static Cartoon100500()
		{
			// Finds the native class by assembly file, namespace and class name. The exact strings
			// must match the native side for the lookup to succeed.
			Il2CppClassPointerStore<Cartoon100500>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon100500");
			// Runs the native class's static initialization so that later calls find its static
			// state set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100500>.NativeClassPtr);
			// Each method is matched by name, return type name and rendered parameter type names,
			// and the false flag asks for a non-generic method. For example, Active is found as
			// returning System.Void and taking one CSkillBase.
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100500>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_Active = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100500>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			NativeMethodInfoPtr_Trigger = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100500>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Converts the stored class pointer to a type handle and then to an Il2CppSystem.Type.
			// Reading this static member runs the static constructor first, so the pointer is
			// already set.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100500>.NativeClassPtr)); }
		}
	}
}

namespace SkillBolt
{
	// Namespace: SkillBolt
	public sealed class CAction1005 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static native Action, invoked directly with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action;

		// Methods

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// A zero instance pointer is passed because the native Action is static, and skill is
			// its only argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only a pointer constructor exists, so this wrapper can bind to an existing native object
		/// but offers no way to create one.
		/// </summary>
		public CAction1005(IntPtr pointer) : base(pointer) { }

		static CAction1005()
		{
			// Follows the same class lookup and initialization order as the Cartoon classes, here
			// resolving the single Action method.
			Il2CppClassPointerStore<CAction1005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1005");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1005>.NativeClassPtr);
			NativeMethodInfoPtr_Action = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1005>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1005>.NativeClassPtr)); }
		}
	}
}

namespace SkillBolt
{
	// Namespace: SkillBolt
	public sealed class CSkillCache1005 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of a static native Action that takes a skill and returns a list of
		/// ServerDefine.SkillCacheIndex.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action;

		// Methods

		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The result is the native list's object pointer, or zero when the native method
			// returned null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This check comes after the exception step, so a native exception is thrown before
			// any null result is returned.
			if (result == IntPtr.Zero)
				return null;
			// Binds a managed list wrapper to the returned native pointer through the wrapper's
			// pointer constructor.
			return new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
		}

		public CSkillCache1005(IntPtr pointer) : base(pointer) { }

		static CSkillCache1005()
		{
			Il2CppClassPointerStore<CSkillCache1005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1005");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1005>.NativeClassPtr);
			// The return type name is rendered from the list wrapper type, so the lookup matches
			// only an Action whose native return type is that list.
			NativeMethodInfoPtr_Action = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1005>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1005>.NativeClassPtr)); }
		}
	}
}

namespace SkillBolt
{
	// Namespace: SkillBolt
	public class Cartoon100603 : TimerCartoon
	{
		/// <summary>
		/// Handles resolved once in the static constructor. The Active and End handles serve as
		/// keys for virtual dispatch in the methods of the same names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess;
		private static readonly IntPtr NativeMethodInfoPtr_Active;
		private static readonly IntPtr NativeMethodInfoPtr_End;

		// Methods

		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatches the native End virtually on this object with the skill as its one argument,
		/// and rethrows any native exception.
		/// </summary>
		public unsafe void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates, binds and then runs the native .ctor, in that order, as in the other Cartoon
		/// classes.
		/// </summary>
		public unsafe Cartoon100603() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100603>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Cartoon100603(IntPtr pointer) : base(pointer) { }

		static Cartoon100603()
		{
			Il2CppClassPointerStore<Cartoon100603>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon100603");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100603>.NativeClassPtr);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100603>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100603>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_Active = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100603>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
			// End is looked up with the same one-parameter CSkillBase signature and void return as
			// Active.
			NativeMethodInfoPtr_End = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100603>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100603>.NativeClassPtr)); }
		}
	}
}

namespace SkillBolt
{
	// Namespace: SkillBolt
	public class Cartoon100607 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess;
		private static readonly IntPtr NativeMethodInfoPtr_Trigger;

		// Methods

		public unsafe void Trigger(CSkillBase skill)
		{
			// Verifies that this wrapper holds a native object. Trigger is the only instance call
			// this class exposes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolves Trigger on the runtime class on every call rather than caching the result,
			// so the chosen override always matches the object.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The parameterless constructor creates a new native object, whereas the pointer
		/// constructor only adopts an existing one.
		/// </summary>
		public unsafe Cartoon100607() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100607>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Cartoon100607(IntPtr pointer) : base(pointer) { }

		static Cartoon100607()
		{
			// Looks up the native Cartoon100607 class by its exact assembly, namespace and name.
			Il2CppClassPointerStore<Cartoon100607>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon100607");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100607>.NativeClassPtr);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100607>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100607>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_Trigger = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100607>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100607>.NativeClassPtr)); }
		}
	}
}

namespace SkillBolt
{
	// Namespace: SkillBolt
	public class Cartoon100606 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess;
		private static readonly IntPtr NativeMethodInfoPtr_Trigger;

		// Methods

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The per-call lookup means a native subclass of Cartoon100606 gets its own Trigger
			// even through this wrapper type.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Cartoon100606() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100606>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The pointer goes to the TimerCartoon constructor, which binds the wrapper without
		/// running any native constructor.
		/// </summary>
		public Cartoon100606(IntPtr pointer) : base(pointer) { }

		static Cartoon100606()
		{
			Il2CppClassPointerStore<Cartoon100606>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon100606");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100606>.NativeClassPtr);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100606>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100606>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_Trigger = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100606>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100606>.NativeClassPtr)); }
		}
	}
}

namespace SkillBolt
{
	// Namespace: SkillBolt
	public class Cartoon100605 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess;
		private static readonly IntPtr NativeMethodInfoPtr_Trigger;

		// Methods

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A null skill is sent as a zero pointer, so any null handling falls to the native
			// Trigger.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Cartoon100605() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon100605>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Cartoon100605(IntPtr pointer) : base(pointer) { }

		static Cartoon100605()
		{
			// The class pointer is set here first, because every GetIl2CppMethod call below
			// searches this class.
			Il2CppClassPointerStore<Cartoon100605>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon100605");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon100605>.NativeClassPtr);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100605>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100605>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_Trigger = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon100605>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Valid only once the static constructor has stored the class pointer, which reading
			// this member guarantees.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon100605>.NativeClassPtr)); }
		}
	}
}
