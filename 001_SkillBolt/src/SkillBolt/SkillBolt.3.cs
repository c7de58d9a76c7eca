/*
 * Exposes native IL2CPP classes from the game's Assembly-CSharp.dll to managed code so their
 * methods can be called across the runtime boundary. Each static constructor finds its native
 * class, runs the native class initializer and resolves one or two method handles; C# runs it
 * before first use, so the handles are set before any call. A call packs argument pointers into a
 * stack array, invokes the native method, turns a reported native exception into a managed throw
 * and wraps any returned object. CSkillCache wrappers take a skill and return a SkillCacheIndex
 * list, CAction wrappers take a skill and return nothing, and Cartoon2001102 builds a native
 * TimerCartoon subclass.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;

namespace SkillBolt
{
	// Namespace: SkillBolt
	public sealed class CSkillCache1804 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static Action(CSkillBase) that returns List&lt;SkillCacheIndex&gt;;
		/// it stays IntPtr.Zero until the static constructor fills it, and the invoke in Action
		/// depends on it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored first, because both the initializer
		/// call and the method lookup read it back from Il2CppClassPointerStore.
		/// </summary>
		static CSkillCache1804()
		{
			// Finds the native class by assembly, namespace and class name and records it in the
			// per-type store that the Il2CppType getter and the lookup below read.
			Il2CppClassPointerStore<CSkillCache1804>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1804");
			// Runs the native class's static initialization so its static state is ready before
			// Action is first invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1804>.NativeClassPtr);
			// The overload is chosen by name plus rendered return and parameter type names, so
			// these strings must match the native signature exactly: one CSkillBase parameter and
			// a List<SkillCacheIndex> result.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1804>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		/// <summary>
		/// Wraps an existing native object pointer instead of allocating one; interop code uses
		/// this when native code hands back an instance of this class.
		/// </summary>
		public CSkillCache1804(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Turns the stored native class pointer into its type handle and then into an
			// Il2CppSystem.Type.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1804>.NativeClassPtr)); }
		}

		// Methods

		public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
		{
			// The native invoke writes a non-zero exception object pointer here if the called
			// method throws.
			IntPtr exception = IntPtr.Zero;
			// The invoke takes an array of argument pointers; this one slot carries the single
			// skill argument and lives only for the duration of the call.
			IntPtr* arguments = stackalloc IntPtr[1];
			// The native method receives the native object behind the managed skill proxy, not the
			// proxy itself.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Action is static, so the instance argument is IntPtr.Zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			// Checked before the result is used, since a result from a call that threw carries no
			// valid list.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from native code becomes a managed null; any other pointer is wrapped
			// in a List<SkillCacheIndex> proxy.
			return result == IntPtr.Zero ? null : new List<SkillCacheIndex>(result);
		}
	}

	// Namespace: SkillBolt
	public sealed class CAction1805 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static void Action(CSkillBase) on this class, filled once by the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		static CAction1805()
		{
			Il2CppClassPointerStore<CAction1805>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1805");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1805>.NativeClassPtr);
			// The return type is passed as the literal "System.Void" because there is no result
			// type to render.
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1805>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction1805(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1805>.NativeClassPtr)); }
		}

		// Methods

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// Converts the managed skill proxy to its native pointer for the single argument slot.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The invoke's return value is ignored because the native method is void; only the
			// exception slot matters afterward.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			// Without this check a native exception would go unnoticed and the caller would
			// continue as if the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	// Namespace: SkillBolt
	public sealed class CSkillCache1805 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same role as the handle in CSkillCache1804, but resolved against this class's own native
		/// Action.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		static CSkillCache1805()
		{
			Il2CppClassPointerStore<CSkillCache1805>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1805");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1805>.NativeClassPtr);
			// Each CSkillCache wrapper looks up Action on its own native class, so identical
			// signatures still reach separate native bodies.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1805>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CSkillCache1805(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1805>.NativeClassPtr)); }
		}

		// Methods

		public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Instance argument is IntPtr.Zero because the target method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Callers must handle a null return, which happens whenever native code returns a zero
			// pointer.
			return result == IntPtr.Zero ? null : new List<SkillCacheIndex>(result);
		}
	}

	// Namespace: SkillBolt
	public sealed class CAction1806 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of this class's native void Action(CSkillBase), set by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		static CAction1806()
		{
			Il2CppClassPointerStore<CAction1806>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1806");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1806>.NativeClassPtr);
			// Lookup by name, "System.Void" return and one CSkillBase parameter type name.
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1806>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction1806(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1806>.NativeClassPtr)); }
		}

		// Methods

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Void native call; nothing is read back except the exception slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			// Raises the native exception as a managed one if the slot was set.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	// Namespace: SkillBolt
	public sealed class CSkillCache1806 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this class's native Action returning a SkillCacheIndex list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		static CSkillCache1806()
		{
			Il2CppClassPointerStore<CSkillCache1806>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1806");
			// Native static initialization must run before the method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1806>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1806>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CSkillCache1806(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1806>.NativeClassPtr)); }
		}

		// Methods

		public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Static invoke with a null instance and the one-slot argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero pointer maps to null; otherwise the result is wrapped as a managed list proxy.
			return result == IntPtr.Zero ? null : new List<SkillCacheIndex>(result);
		}
	}

	// Namespace: SkillBolt
	public sealed class CAction1807 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of this class's native void Action(CSkillBase).
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		static CAction1807()
		{
			Il2CppClassPointerStore<CAction1807>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1807");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1807>.NativeClassPtr);
			// Signature strings must match the native method exactly or the lookup cannot find it.
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1807>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction1807(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1807>.NativeClassPtr)); }
		}

		// Methods

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Return value discarded because the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			// Surfaces any native exception to the caller as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	// Namespace: SkillBolt
	public sealed class CSkillCache1807 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this class's native Action returning List&lt;SkillCacheIndex&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		static CSkillCache1807()
		{
			Il2CppClassPointerStore<CSkillCache1807>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1807");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1807>.NativeClassPtr);
			// Resolved once here and reused by every later call to Action.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1807>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CSkillCache1807(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1807>.NativeClassPtr)); }
		}

		// Methods

		public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			// Must run before the result pointer is examined.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null rather than a wrapper around a zero pointer.
			return result == IntPtr.Zero ? null : new List<SkillCacheIndex>(result);
		}
	}

	// Namespace: SkillBolt
	public sealed class CAction1808 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of this class's native void Action(CSkillBase).
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		static CAction1808()
		{
			Il2CppClassPointerStore<CAction1808>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1808");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1808>.NativeClassPtr);
			// Same lookup pattern as the other CAction wrappers, bound to this class.
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1808>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction1808(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1808>.NativeClassPtr)); }
		}

		// Methods

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Only the exception slot is read after this void call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			// Rethrows a native failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	// Namespace: SkillBolt
	public sealed class CSkillCache1808 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this class's native Action returning a SkillCacheIndex list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		static CSkillCache1808()
		{
			Il2CppClassPointerStore<CSkillCache1808>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1808");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1808>.NativeClassPtr);
			// Rendered type names pick the overload with one CSkillBase parameter and a
			// List<SkillCacheIndex> result.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1808>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CSkillCache1808(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1808>.NativeClassPtr)); }
		}

		// Methods

		public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			// Checked before wrapping so a failed call never yields a list proxy.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null on a zero pointer, otherwise a managed proxy over the returned native list.
			return result == IntPtr.Zero ? null : new List<SkillCacheIndex>(result);
		}
	}

	// Namespace: SkillBolt
	public class Cartoon2001102 : TimerCartoon
	{
		/// <summary>
		/// Handle of the native parameterless constructor, looked up under the runtime name
		/// ".ctor".
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		/// <summary>
		/// Handle of the native virtual InitSuccess taking a CSkillBase and an int, resolved here
		/// alongside the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		static Cartoon2001102()
		{
			Il2CppClassPointerStore<Cartoon2001102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2001102");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2001102>.NativeClassPtr);
			// The empty parameter name array selects the constructor overload that takes no
			// arguments.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Two rendered parameter type names select the InitSuccess overload with a CSkillBase
			// and an int.
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		/// <summary>
		/// Wraps an existing native Cartoon2001102 that native code already built; no native
		/// constructor is run.
		/// </summary>
		public Cartoon2001102(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2001102>.NativeClassPtr)); }
		}

		// Methods

		public unsafe Cartoon2001102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2001102>.NativeClassPtr))
		{
			// The chained this(...) call has already allocated raw native memory with
			// il2cpp_object_new, which runs no constructor, so the native .ctor is invoked below
			// on that object.
			IntPtr exception = IntPtr.Zero;
			// The object under construction is the invoke target, and the argument array is null
			// because the constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// If the native constructor throws, this throw leaves the constructor, so the caller
			// never receives the half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
