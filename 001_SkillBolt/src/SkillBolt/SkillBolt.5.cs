/*
 * Managed wrappers let C# code create and call objects that live in the IL2CPP runtime, for
 * classes of the SkillBolt namespace in Assembly-CSharp.dll. Each class's static constructor
 * resolves its native class pointer and method handles by name and signature. Each wrapper method
 * packs its arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke, and turns
 * any native exception into a managed one. Instance methods first look up the override on the
 * actual native object, so a subclass's version runs. Parameterless constructors allocate a native
 * object and run its native .ctor, while the IntPtr constructors only wrap an object that already
 * exists.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	/// <summary>
	/// Wrapper for the native Cartoon2243200, a TimerCartoon subclass that exposes Active and
	/// Trigger, each taking one CSkillBase.
	/// </summary>
	public class Cartoon2243200 : TimerCartoon
	{
		/// <summary>
		/// Allocates an uninitialised native instance and hands it to the IntPtr constructor to
		/// bind the wrapper; the body then runs the native parameterless .ctor on it.
		/// </summary>
		public unsafe Cartoon2243200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2243200>.NativeClassPtr))
		{
			// Receives a native exception pointer; it stays zero when the call completes without
			// throwing.
			IntPtr intPtr = IntPtr.Zero;
			// Passing null as the argument array matches the .ctor's empty parameter list resolved
			// in the static constructor.
			IL2CPP.il2cpp_runtime_invoke(Cartoon2243200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws a managed exception if the native .ctor threw, so a half-built object is not
			// silently used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Active on this object with the given skill; the override is found at
		/// call time from the native object's own class.
		/// </summary>
		public unsafe void Active(CSkillBase skill)
		{
			// The result is discarded: the call only makes sure this wrapper still has a native
			// object and throws if it does not, before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One slot per parameter; the runtime reads arguments as an array of pointers, and the
			// memory is freed on return.
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null skill turns into a zero pointer, so the native method receives null instead
			// of the wrapper failing here.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method maps the base method handle onto this object's
			// vtable, so a class derived from Cartoon2243200 gets its own Active.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243200.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as Active, but dispatches the native Trigger handle.
		/// </summary>
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2243200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type; each later wrapper call relies on the handles it
		/// stores, and a lookup that finds nothing leaves a zero handle.
		/// </summary>
		static Cartoon2243200()
		{
			// Finds the native class by assembly, namespace and class name; the result is shared
			// through Il2CppClassPointerStore with the constructor and Il2CppType.
			Il2CppClassPointerStore<Cartoon2243200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2243200");
			// Makes sure the native class's own static initialisation has run before any method
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2243200>.NativeClassPtr);
			Cartoon2243200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Overloads are told apart by return type and the rendered parameter type names, here
			// CSkillBase followed by int.
			Cartoon2243200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2243200.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243200>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2243200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2243200>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Binds a wrapper to an existing native object pointer without running any native
		/// constructor; the parameterless constructor also goes through here.
		/// </summary>
		public Cartoon2243200(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer; Il2CppType.Of&lt;T&gt;() is the
		/// replacement the attribute names.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2243200>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the native parameterless .ctor, invoked directly with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Base handles for Active and Trigger; calls map them through the object's vtable, not
		/// invoking them directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
	}

	/// <summary>
	/// Sealed wrapper whose only operation is a static native Action taking a CSkillBase, with no
	/// instance and no parameterless constructor.
	/// </summary>
	public sealed class CAction22432 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static call: no instance pointer is checked or passed, and a null skill is forwarded as
		/// a zero pointer.
		/// </summary>
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero as the target marks a static invocation, and the method handle is used
			// as resolved, with no virtual dispatch.
			IL2CPP.il2cpp_runtime_invoke(CAction22432.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction22432()
		{
			// Class lookup and native class initialisation, in the same order as in the other
			// wrappers, before the method handle is resolved.
			Il2CppClassPointerStore<CAction22432>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22432");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22432>.NativeClassPtr);
			CAction22432.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22432>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object; only this constructor exists, so instances come from
		/// native code.
		/// </summary>
		public CAction22432(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22432>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}

	/// <summary>
	/// Sealed wrapper for a static native Action that returns a list of
	/// ServerDefine.SkillCacheIndex for a skill.
	/// </summary>
	public sealed class CSkillCache22432 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns null when the native method returns null, and otherwise a new managed wrapper
		/// over the native list on each call.
		/// </summary>
		public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The return value is a pointer to the native list object, read only after the
			// exception check below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache22432.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null; wrapping it would produce a
			// wrapper with no object behind it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The list wrapper refers to the native list, not a copy of its items.
				result = new List<ServerDefine.SkillCacheIndex>(intPtr3);
			}
			return result;
		}

		static CSkillCache22432()
		{
			Il2CppClassPointerStore<CSkillCache22432>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22432");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22432>.NativeClassPtr);
			// The return type is rendered as part of the signature, so the lookup matches only an
			// Action returning this list type.
			CSkillCache22432.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22432>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache22432(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22432>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}

	/// <summary>
	/// Wrapper for the native Cartoon2244104, a DirectPosCartoon subclass that exposes Active and
	/// Hit, each taking one CSkillBase.
	/// </summary>
	public class Cartoon2244104 : DirectPosCartoon
	{
		/// <summary>
		/// Allocates the native object, binds it through the IntPtr constructor, then runs the
		/// native .ctor and rethrows anything it throws.
		/// </summary>
		public unsafe Cartoon2244104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2244104>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2244104.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes this object's own Active override, found through its vtable, with the skill
		/// pointer or null.
		/// </summary>
		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2244104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch as Active but through the Hit handle; the wrapper must still hold a native
		/// object or the first check throws.
		/// </summary>
		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2244104.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this class's pointer and its .ctor, InitSuccess, Active and Hit handles once,
		/// before the first wrapper call.
		/// </summary>
		static Cartoon2244104()
		{
			Il2CppClassPointerStore<Cartoon2244104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2244104");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2244104>.NativeClassPtr);
			Cartoon2244104.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244104>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2244104.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2244104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244104>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2244104.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244104>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps a native pointer that already exists; used by the parameterless constructor and
		/// for objects handed back by native code.
		/// </summary>
		public Cartoon2244104(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2244104>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Base handles for Active and Hit, mapped to the object's override at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	}

	/// <summary>
	/// Wrapper for the native Cartoon2244107, a DirectPosCartoon subclass whose only extra call is
	/// Hit.
	/// </summary>
	public class Cartoon2244107 : DirectPosCartoon
	{
		/// <summary>
		/// Native allocation first, then wrapper binding, then the native .ctor; an exception from
		/// the .ctor is rethrown as a managed one.
		/// </summary>
		public unsafe Cartoon2244107() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2244107>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2244107.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls this object's Hit override with the skill; a null skill reaches native code as
		/// null.
		/// </summary>
		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2244107.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class pointer and then the .ctor, InitSuccess and Hit handles, all from the
		/// same class pointer.
		/// </summary>
		static Cartoon2244107()
		{
			Il2CppClassPointerStore<Cartoon2244107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2244107");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2244107>.NativeClassPtr);
			Cartoon2244107.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244107>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2244107.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244107>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2244107.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244107>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Binds to an existing native object without running native construction.
		/// </summary>
		public Cartoon2244107(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2244107>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Base handle for Hit; each call looks up the override on the target object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
	}

	/// <summary>
	/// Wrapper for the native Cartoon2244106, a TimerCartoon subclass whose only extra call is
	/// Trigger.
	/// </summary>
	public class Cartoon2244106 : TimerCartoon
	{
		/// <summary>
		/// Allocates, binds, then runs the native .ctor, rethrowing any native exception from it.
		/// </summary>
		public unsafe Cartoon2244106() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2244106>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2244106.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches the native Trigger on this object's actual class, passing the skill pointer
		/// or null.
		/// </summary>
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2244106.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-time lookup of the class pointer and the .ctor, InitSuccess and Trigger handles,
		/// needed before any Trigger call.
		/// </summary>
		static Cartoon2244106()
		{
			Il2CppClassPointerStore<Cartoon2244106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2244106");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2244106>.NativeClassPtr);
			Cartoon2244106.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244106>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2244106.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244106>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2244106.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2244106>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object; the parameterless constructor uses it to bind the
		/// object it just allocated.
		/// </summary>
		public Cartoon2244106(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2244106>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Base handle for Trigger, mapped through the object's vtable on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
