/*
 * Wraps native IL2CPP classes from the SkillBolt namespace of Assembly-CSharp.dll so that managed
 * code can create them and call their methods. Each class's static constructor finds the native
 * class pointer, initializes the class, and caches method-info pointers by name and parameter
 * types. Each wrapper method packs its arguments into a stack buffer, invokes the cached method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one. Instance
 * methods dispatch virtually on the object's runtime class, while the static Action methods are
 * invoked with no instance. The cartoon classes derive from MonsterMoveCartoon or TimerCartoon,
 * and the CAction and CSkillCache classes each expose a single static call.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	/// <summary>
	/// Instance wrapper whose Active and End forward to the native virtual methods. The state these
	/// calls act on lives in the native object, not in managed fields.
	/// </summary>
	public class Cartoon3903904 : MonsterMoveCartoon
	{
		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless .ctor on it. Allocation alone does not run the
		/// constructor body, so without the invoke the object's fields would keep their zeroed
		/// defaults.
		/// </summary>
		public unsafe Cartoon3903904() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903904>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception pointer from the native constructor becomes a managed exception
			// here, so a failing native constructor also makes this constructor fail.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native object pointer without running any native code.
		/// The parameterless constructor passes its new allocation through here.
		/// </summary>
		public Cartoon3903904(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Passes the skill to the native Active that is resolved for this object's runtime class,
		/// so a native subclass override runs instead of this class's own body.
		/// </summary>
		public unsafe void Active(CSkillBase skill)
		{
			// The result is discarded. The call is kept for its check that this wrapper is
			// non-null before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Holds one pointer slot for each native parameter. A null skill becomes IntPtr.Zero
			// in this slot rather than raising an error, so the native method receives null.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolves the override from the cached base method info, then invokes it with this
			// object as the instance. Invoking the cached pointer directly would call exactly that
			// method and skip virtual dispatch.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Follows the same steps as Active but dispatches from the cached End method info, and
		/// rethrows any native exception after the call.
		/// </summary>
		public unsafe void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Builds the runtime type object from the class pointer stored by the static constructor.
		/// The attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903904>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before the class is first used and fills every cached pointer that the methods
		/// above read. The class pointer must be stored first, because each method lookup searches
		/// within that class.
		/// </summary>
		static Cartoon3903904()
		{
			Il2CppClassPointerStore<Cartoon3903904>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903904");
			// Initializes the native class, including its static constructor, before any method is
			// resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903904>.NativeClassPtr);
			// The empty array matches a method with zero parameters, which selects the
			// parameterless native constructor.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903904>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Resolved with two parameter type names, a CSkillBase followed by an int, so only an
			// InitSuccess with exactly that signature matches.
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903904>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903904>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903904>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Method-info handles are resolved once in the static constructor and read on every call.
		/// Because they are static, all instances of this class share one set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
	}

	/// <summary>
	/// Wrapper for a native class that exposes only a static call. It has only a pointer
	/// constructor, so managed code cannot allocate a new native instance through it.
	/// </summary>
	public sealed class CAction39039 : Il2CppSystem.Object
	{
		public CAction39039(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Invokes the native static Action with the skill as its only argument and rethrows any
		/// native exception.
		/// </summary>
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Passing IntPtr.Zero as the instance marks a static call. The cached method info is
			// used directly, because a static method has no override to resolve.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39039>.NativeClassPtr));
			}
		}

		static CAction39039()
		{
			Il2CppClassPointerStore<CAction39039>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39039");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39039>.NativeClassPtr);
			// The lookup requires a System.Void return and one CSkillBase parameter, so a native
			// Action with any other signature does not match.
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39039>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}

	/// <summary>
	/// Exposes one native static call that returns a native list of SkillCacheIndex values for a
	/// skill, handed back as a managed list wrapper.
	/// </summary>
	public sealed class CSkillCache39039 : Il2CppSystem.Object
	{
		public CSkillCache39039(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Follows the static call pattern, but keeps the returned object pointer and wraps it.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null, so null is returned rather
			// than a wrapper around an empty address.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list in place, so reads and writes through the wrapper reach
				// the same native list rather than a copy.
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(value);
			}
			return result;
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39039>.NativeClassPtr));
			}
		}

		static CSkillCache39039()
		{
			Il2CppClassPointerStore<CSkillCache39039>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39039");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39039>.NativeClassPtr);
			// The return type is rendered as the generic list's type name, so the lookup matches
			// the full List<SkillCacheIndex> return and not a void one.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39039>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}

	/// <summary>
	/// Timer-based cartoon wrapper that exposes only Active. Unlike the MonsterMoveCartoon wrappers
	/// in this namespace, it resolves no End method.
	/// </summary>
	public class Cartoon3904001 : TimerCartoon
	{
		/// <summary>
		/// Uses the same construction sequence as the other cartoons: allocate the native object,
		/// attach the wrapper, then run the native .ctor.
		/// </summary>
		public unsafe Cartoon3904001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3904001>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Cartoon3904001(IntPtr ptr) : base(ptr)
		{
		}

		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Dispatches on this object's runtime class, so a derived native override of Active is
			// the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3904001>.NativeClassPtr));
			}
		}

		static Cartoon3904001()
		{
			// The class pointer is filled first because the three method lookups after it depend
			// on it.
			Il2CppClassPointerStore<Cartoon3904001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3904001");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3904001>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3904001>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3904001>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3904001>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
	}

	/// <summary>
	/// Has the same Active and End shape as Cartoon3903904 but binds to its own native class, so
	/// its method infos are resolved separately and are never shared with that class.
	/// </summary>
	public class Cartoon3904002 : MonsterMoveCartoon
	{
		public unsafe Cartoon3904002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3904002>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Cartoon3904002(IntPtr ptr) : base(ptr)
		{
		}

		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3904002>.NativeClassPtr));
			}
		}

		static Cartoon3904002()
		{
			Il2CppClassPointerStore<Cartoon3904002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3904002");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3904002>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3904002>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3904002>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3904002>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3904002>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
	}

	/// <summary>
	/// Timer-based cartoon wrapper whose only exposed action is Trigger, not Active.
	/// </summary>
	public class Cartoon3904000 : TimerCartoon
	{
		public unsafe Cartoon3904000() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3904000>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Cartoon3904000(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Passes the skill to the native Trigger resolved for this object's runtime class, and
		/// rethrows any native exception.
		/// </summary>
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3904000>.NativeClassPtr));
			}
		}

		static Cartoon3904000()
		{
			Il2CppClassPointerStore<Cartoon3904000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3904000");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3904000>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3904000>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3904000>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Trigger is resolved with one CSkillBase parameter. This is the base method info that
			// Trigger dispatches from.
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3904000>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}

	/// <summary>
	/// Has the same static-only shape as CAction39039 but is bound to its own native class by name.
	/// </summary>
	public sealed class CAction39040 : Il2CppSystem.Object
	{
		public CAction39040(IntPtr ptr) : base(ptr)
		{
		}

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Static invoke with no instance. A null skill reaches the native side as null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39040>.NativeClassPtr));
			}
		}

		static CAction39040()
		{
			// Binds by the literal class name in the SkillBolt namespace, so renaming the managed
			// wrapper does not change which native class it binds to.
			Il2CppClassPointerStore<CAction39040>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39040");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39040>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39040>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
