/*
 * Wraps native skill classes from the game's Assembly-CSharp.dll so that managed code can create
 * them and call into them. Each static constructor finds its class pointer by namespace and name,
 * initializes the class, and looks up method pointers by name and signature. The constructors and
 * methods later pass those pointers to il2cpp_runtime_invoke, with the arguments in a
 * stack-allocated array. Instance methods dispatch through il2cpp_object_get_virtual_method, so
 * the override on the object's real native class runs, while the static Action methods are invoked
 * with no instance. After each call, any native exception reported through exc is raised in
 * managed code before control returns.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	/// <summary>
	/// Managed handle for the native class of the same name, which derives from DirectPosCartoon;
	/// every call goes through the pointers resolved in the static constructor below.
	/// </summary>
	public class Cartoon716603 : DirectPosCartoon
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor reaches the base class through this overload.
		/// </summary>
		public Cartoon716603(IntPtr obj0) : base(obj0) 
		{
			;
		}

		/// <summary>
		/// Pointer to the native parameterless .ctor, filled once by the static constructor; it
		/// stays IntPtr.Zero until that has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The two steps run in a fixed order: il2cpp_object_new allocates raw native memory for
		/// the class, and this(...) wraps it, so this.Pointer is valid before the native
		/// constructor is invoked on it below.
		/// </summary>
		public unsafe Cartoon716603() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716603>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The native .ctor takes no arguments, so a null argument array is passed and the
			// return value is ignored.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)null, ref exc);
			// If the native constructor threw, exc is non-zero at this point and the exception
			// surfaces here, leaving a wrapper around a partly built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Method pointer for the base declaration of Active; it is resolved again against the
		/// runtime class on every call, so an override in a native subclass is still found.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		public unsafe void Active(CSkillBase skill)
		{
			// Checks only this wrapper's pointer; the result is discarded because this.Pointer is
			// read directly afterwards.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The skill argument goes through the variant without NotNull, so this method does no
			// null check on it before it is handed to native code.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The one-slot args array must match the single CSkillBase parameter named in the
			// lookup for this pointer; adding a parameter means changing both the stackalloc size
			// and the type list in the static constructor.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)args, ref exc);
			// The native method returns void, so ret is never read; only exc decides whether the
			// call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

		/// <summary>
		/// Works the same way as Active but uses the End pointer; each wrapper must read its own
		/// field, because pairing a wrapper with another method's pointer would silently call the
		/// wrong native method.
		/// </summary>
		public unsafe void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2;

		/// <summary>
		/// Dispatches virtually to the native Hit for the given skill, built the same way as Active
		/// and End.
		/// </summary>
		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2), this.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the first use of this type, so every NativeMethodInfoPtr field is set
		/// before any constructor or method reads it.
		/// </summary>
		static Cartoon716603()
		{
			// The class pointer must be stored first, because all the lookups below and
			// Il2CppClassPointerStore users such as il2cpp_object_new read it.
			Il2CppClassPointerStore<Cartoon716603>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716603");
			// Runs the native class's static initialization before any object of it is created or
			// any method on it is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716603>.NativeClassPtr);
			// Each lookup matches on the method name, the return type name and the parameter type
			// names, so the string and RenderTypeName arguments must agree exactly with the native
			// signature.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716603>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716603>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716603>.NativeClassPtr, false, "Active", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
			NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716603>.NativeClassPtr, false, "End", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716603>.NativeClassPtr, false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		}

		/// <summary>
		/// Builds a runtime Type object from the native class pointer on each access; it is marked
		/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716603>.NativeClassPtr));
	};
	/// <summary>
	/// Wrapper for the native class of the same name, which derives from TimerCartoon; it exposes a
	/// constructor and Trigger.
	/// </summary>
	public class Cartoon716602 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Allocates the native object and runs its native .ctor, as in Cartoon716603, and relies
		/// on the IntPtr constructor declared at the end of the class.
		/// </summary>
		public unsafe Cartoon716602() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716602>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
		
		/// <summary>
		/// Resolves Trigger against the object's runtime class and passes the skill as the single
		/// argument; a native exception is rethrown after the call.
		/// </summary>
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class and its method pointers; the Trigger lookup names one CSkillBase
		/// parameter, which matches the one-slot args array in Trigger.
		/// </summary>
		static Cartoon716602()
		{
			Il2CppClassPointerStore<Cartoon716602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716602");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716602>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716602>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716602>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716602>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716602>.NativeClassPtr));

		/// <summary>
		/// Wraps an existing native pointer; it is the target of this(...) in the parameterless
		/// constructor.
		/// </summary>
		public Cartoon716602(IntPtr obj0) : base(obj0) 
		{
			;
		}
	};
	/// <summary>
	/// Static-only wrapper: it is sealed, has no parameterless constructor, and its Action is
	/// invoked with no instance.
	/// </summary>
	public sealed class CAction7166 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		/// <summary>
		/// Passes the skill to the native static Action; there is no this check because no instance
		/// is involved.
		/// </summary>
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero stands in for the instance, as the native method is static.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CAction7166()
		{
			Il2CppClassPointerStore<CAction7166>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7166");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7166>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7166>.NativeClassPtr, false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7166>.NativeClassPtr));

		public CAction7166(IntPtr obj0) : base(obj0) 
		{
			;
		}
	};
	/// <summary>
	/// Static-only wrapper whose Action returns a native list of ServerDefine.SkillCacheIndex
	/// entries for a skill.
	/// </summary>
	public sealed class CSkillCache7166 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		/// <summary>
		/// Invokes the native static Action and wraps the returned list pointer in a managed List
		/// handle.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Unlike the void wrappers, ret holds the native list pointer here.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null rather than an empty list: if the native method returns
			// null, callers get null and must check for it before reading Count or items.
			return 
				ret != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret) : null;
		}

		static CSkillCache7166()
		{
			Il2CppClassPointerStore<CSkillCache7166>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7166");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7166>.NativeClassPtr);
			// The return type name is rendered from the generic list type, so the lookup only
			// matches a native Action whose return type is exactly that list.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7166>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7166>.NativeClassPtr));

		public CSkillCache7166(IntPtr obj0) : base(obj0) 
		{
			;
		}
	};
	/// <summary>
	/// Wrapper for the native class of the same name, which derives from CastingPosCartoon; it
	/// exposes a constructor and Hit.
	/// </summary>
	public class Cartoon716700 : CastingPosCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe Cartoon716700() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716700>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// Calls the Hit override of the object's runtime class with the given skill; skill reaches
		/// native code without a null check here.
		/// </summary>
		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class's pointers in the same order as the other static constructors:
		/// class, class init, then methods.
		/// </summary>
		static Cartoon716700()
		{
			Il2CppClassPointerStore<Cartoon716700>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716700");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716700>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716700>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716700>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
			// Hit here uses the suffix _0 because this class has its own numbering; the field
			// names are per class and do not line up across classes.
			NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716700>.NativeClassPtr, false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716700>.NativeClassPtr));

		public Cartoon716700(IntPtr obj0) : base(obj0) 
		{
			;
		}
	};
	/// <summary>
	/// Wrapper for another TimerCartoon subclass, exposing both Active and Trigger.
	/// </summary>
	public class Cartoon716702 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe Cartoon716702() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716702>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// Dispatches virtually to the native Active for this object with one skill argument.
		/// </summary>
		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

		/// <summary>
		/// Uses the Trigger field with suffix _1, resolved below; it dispatches virtually like
		/// Active.
		/// </summary>
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sets the class pointer before the four method lookups, which depend on it.
		/// </summary>
		static Cartoon716702()
		{
			Il2CppClassPointerStore<Cartoon716702>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716702");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716702>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716702>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716702>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716702>.NativeClassPtr, false, "Active", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
			// Trigger is looked up with a single CSkillBase parameter, matching the one-element
			// args array in the wrapper above.
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716702>.NativeClassPtr, false, "Trigger", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716702>.NativeClassPtr));

		public Cartoon716702(IntPtr obj0) : base(obj0) 
		{
			;
		}
	};
	/// <summary>
	/// Static-only wrapper with the same shape as CAction7166, bound to its own native class.
	/// </summary>
	public sealed class CAction7167 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		/// <summary>
		/// Hands the skill to the native static Action with a null instance and rethrows any native
		/// exception.
		/// </summary>
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The static method pointer is used directly, with no virtual lookup, since there is
			// no object to dispatch on.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CAction7167()
		{
			Il2CppClassPointerStore<CAction7167>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7167");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7167>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7167>.NativeClassPtr, false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7167>.NativeClassPtr));

		/// <summary>
		/// Only wraps an existing native pointer; this class defines no parameterless constructor.
		/// </summary>
		public CAction7167(IntPtr obj0) : base(obj0) 
		{
			;
		}
	};
};
