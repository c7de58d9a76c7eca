/*
 * Exposes managed wrappers over native IL2CPP classes in the SkillBolt namespace of
 * Assembly-CSharp.dll, so that managed code can call their methods. Each static constructor looks
 * up its native class, runs the class initializer and resolves method-info pointers into static
 * readonly fields. The lookup uses the method name, the rendered return type and the parameter
 * type names. Every wrapper method packs its arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke with the cached pointer. It then rethrows any native exception and wraps a
 * non-zero result. Static methods pass a zero instance, while the Cartoon instance methods first
 * resolve the override on the object's own runtime class.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	/// <summary>
	/// Holds no state of its own: it only binds the native static Action method, which maps a
	/// CSkillBase to a list of SkillCacheIndex.
	/// </summary>
	public sealed class CSkillCache1634 : Il2CppSystem.Object
	{
		static CSkillCache1634()
		{
			// The class pointer must be stored first, because the next two calls read it back from
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<SkillBolt.CSkillCache1634>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1634");
			// Runs the native class initializer so that native static state is set up before
			// Action can be invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CSkillCache1634>.NativeClassPtr);
			// The method is found by name, by a rendered return type of a List of SkillCacheIndex
			// and by one CSkillBase parameter; the false argument asks for a non-generic lookup.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CSkillCache1634>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating memory or running any native
		/// constructor; this sealed wrapper has no other constructor.
		/// </summary>
		public CSkillCache1634(IntPtr a) : base (a) {}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.CSkillCache1634>.NativeClassPtr));

		/// <summary>
		/// Written once by the static constructor and read on every call to Action.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(SkillBolt.CSkillBase skill)
		{
			// One pointer slot, matching the single CSkillBase parameter; the stack memory lives
			// until Action returns, which is after the invoke has finished reading it.
			IntPtr* __args = stackalloc IntPtr[1];
			// Uses the plain conversion, whereas the Cartoon instance methods use the NotNull form
			// for their own object.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr __exception = IntPtr.Zero;
			// IntPtr.Zero is the instance argument because Action was resolved as a static native
			// method; a thrown native exception is reported through __exception.
			var __result = IL2CPP.il2cpp_runtime_invoke(SkillBolt.CSkillCache1634.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) __args, ref __exception);
			// Checked before the result is touched, so a failed call throws and nothing is
			// wrapped.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero pointer becomes null rather than a list wrapper around nothing; otherwise the
			// returned list wraps the native object itself, so changes made through it act on the
			// native list.
			var __returnValue = __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(__result);
			return __returnValue;
		}
	}

	/// <summary>
	/// Follows the same pattern as CSkillCache1634, except that its static Action returns void, so
	/// no result is read or wrapped.
	/// </summary>
	public sealed class CAction1635 : Il2CppSystem.Object
	{
		static CAction1635()
		{
			Il2CppClassPointerStore<SkillBolt.CAction1635>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1635");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CAction1635>.NativeClassPtr);
			// The return type is passed as the literal "System.Void" instead of a rendered type
			// name; the single parameter is still rendered from CSkillBase.
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CAction1635>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
		}

		public CAction1635(IntPtr a) : base (a) {}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.CAction1635>.NativeClassPtr));

		private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public static unsafe void Action(SkillBolt.CSkillBase skill)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr __exception = IntPtr.Zero;
			// The invoke's return value is discarded because the native method is void; only the
			// exception slot is inspected.
			IL2CPP.il2cpp_runtime_invoke(SkillBolt.CAction1635.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}

	/// <summary>
	/// Identical in shape to CSkillCache1634, but bound to its own native class, so it caches its
	/// own method pointer.
	/// </summary>
	public sealed class CSkillCache1635 : Il2CppSystem.Object
	{
		static CSkillCache1635()
		{
			Il2CppClassPointerStore<SkillBolt.CSkillCache1635>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1635");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CSkillCache1635>.NativeClassPtr);
			// Resolved against this class's pointer, so the cached pointer belongs to this class's
			// Action and not to the one in CSkillCache1634.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CSkillCache1635>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
		}

		public CSkillCache1635(IntPtr a) : base (a) {}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.CSkillCache1635>.NativeClassPtr));

		private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(SkillBolt.CSkillBase skill)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr __exception = IntPtr.Zero;
			var __result = IL2CPP.il2cpp_runtime_invoke(SkillBolt.CSkillCache1635.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// As in the other cache wrappers, a zero result yields null; callers must check for it
			// before using the list.
			var __returnValue = __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(__result);
			return __returnValue;
		}
	}

	/// <summary>
	/// Not sealed and derived from TimerCartoon, so the wrapper chain mirrors the native class
	/// chain; the class pointer store is keyed by this wrapper type, so storing here leaves the
	/// base wrapper's pointer alone.
	/// </summary>
	public class Cartoon163600 : TimerCartoon
	{
		static Cartoon163600()
		{
			Il2CppClassPointerStore<SkillBolt.Cartoon163600>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon163600");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon163600>.NativeClassPtr);
			// A parameterless .ctor lookup; the parameterless managed constructor below invokes it
			// once the object has been allocated.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon163600>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon163600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
		}

		/// <summary>
		/// Used to wrap existing native objects, and also reached through this(...) from the
		/// parameterless constructor.
		/// </summary>
		public Cartoon163600(IntPtr a) : base (a) {}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon163600>.NativeClassPtr));

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Allocates a native object of this exact class and wraps it first, because invoking the
		/// native constructor needs the instance pointer.
		/// </summary>
		public unsafe Cartoon163600() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon163600>.NativeClassPtr))
		{
			IntPtr __exception = IntPtr.Zero;
			// The argument array is null because the native .ctor takes no parameters; the pointer
			// is the one just allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}

	/// <summary>
	/// Same static void Action pattern as CAction1635, bound to its own native class.
	/// </summary>
	public sealed class CAction1636 : Il2CppSystem.Object
	{
		static CAction1636()
		{
			Il2CppClassPointerStore<SkillBolt.CAction1636>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1636");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CAction1636>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CAction1636>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
		}

		public CAction1636(IntPtr a) : base (a) {}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.CAction1636>.NativeClassPtr));

		private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public static unsafe void Action(SkillBolt.CSkillBase skill)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr __exception = IntPtr.Zero;
			// A zero instance is passed because the native method is static; any exception is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(SkillBolt.CAction1636.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}

	/// <summary>
	/// Same shape as the other cache wrappers; Action returns either null or a wrapper over the
	/// native SkillCacheIndex list.
	/// </summary>
	public sealed class CSkillCache1636 : Il2CppSystem.Object
	{
		static CSkillCache1636()
		{
			Il2CppClassPointerStore<SkillBolt.CSkillCache1636>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1636");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CSkillCache1636>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CSkillCache1636>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
		}

		public CSkillCache1636(IntPtr a) : base (a) {}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.CSkillCache1636>.NativeClassPtr));

		private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(SkillBolt.CSkillBase skill)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr __exception = IntPtr.Zero;
			var __result = IL2CPP.il2cpp_runtime_invoke(SkillBolt.CSkillCache1636.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __returnValue = __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(__result);
			return __returnValue;
		}
	}

	/// <summary>
	/// Derives from DirectPosCartoon and adds a wrapper for the virtual Active method, alongside
	/// the constructor and the InitSuccess lookup.
	/// </summary>
	public class Cartoon164003 : DirectPosCartoon
	{
		static Cartoon164003()
		{
			Il2CppClassPointerStore<SkillBolt.Cartoon164003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon164003");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon164003>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon164003>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon164003>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
			// The pointer cached here names the method as declared on this class; it is mapped to
			// the runtime override each time Active is called.
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon164003>.NativeClassPtr, false, "Active", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
		}

		public Cartoon164003(IntPtr a) : base (a) {}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon164003>.NativeClassPtr));

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Allocate first, then run the native parameterless constructor on the new object, as in
		/// Cartoon163600.
		/// </summary>
		public unsafe Cartoon164003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon164003>.NativeClassPtr))
		{
			IntPtr __exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// Invokes the native Active on this object with one CSkillBase argument, using virtual
		/// dispatch.
		/// </summary>
		public unsafe void Active(SkillBolt.CSkillBase skill)
		{
			// The instance pointer is taken once and passed as the invoke target.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr __exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the cached method to the implementation on the
			// object's runtime class, so an override in a native subclass is what runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBolt.Cartoon164003.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), __this, (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}

	/// <summary>
	/// Derives from SpecifySpeedBulletCartoon and wraps three virtual instance methods, Hit,
	/// HitStatic and Trigger, each taking one CSkillBase and dispatched in the same way.
	/// </summary>
	public class Cartoon164002 : SpecifySpeedBulletCartoon
	{
		static Cartoon164002()
		{
			Il2CppClassPointerStore<SkillBolt.Cartoon164002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon164002");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.Cartoon164002>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon164002>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon164002>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
			// Each lookup uses the plain native method name; the numeric suffixes on the field
			// names play no part in resolving them.
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon164002>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
			NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon164002>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.Cartoon164002>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
		}

		public Cartoon164002(IntPtr a) : base (a) {}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.Cartoon164002>.NativeClassPtr));

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe Cartoon164002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBolt.Cartoon164002>.NativeClassPtr))
		{
			IntPtr __exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// Resolves the Hit override for this object's runtime class, then invokes it with the
		/// skill pointer.
		/// </summary>
		public unsafe void Hit(SkillBolt.CSkillBase skill)
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr __exception = IntPtr.Zero;
			// Lookup and invoke happen on every call; the only cached value is the declared method
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBolt.Cartoon164002.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), __this, (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

		/// <summary>
		/// Despite its name, it is dispatched as a virtual instance method with a non-null instance
		/// pointer, exactly like Hit.
		/// </summary>
		public unsafe void HitStatic(SkillBolt.CSkillBase skill)
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr __exception = IntPtr.Zero;
			// The same virtual lookup as Hit, but through the separately cached HitStatic pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBolt.Cartoon164002.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), __this, (void**) __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;

		/// <summary>
		/// Invokes the Trigger override for this object's runtime class, using the same argument
		/// and exception handling as Hit.
		/// </summary>
		public unsafe void Trigger(SkillBolt.CSkillBase skill)
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr __exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillBolt.Cartoon164002.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), __this, (void**) __args, ref __exception);
			// Rethrows a native exception as a managed one, so a failure inside Trigger reaches
			// the caller.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}
}
