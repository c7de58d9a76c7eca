/*
 * Wrappers that let managed code create and call objects of classes living in the IL2CPP runtime,
 * all in the SkillBolt namespace of Assembly-CSharp.dll. Each class's static constructor first
 * resolves and initializes its native class pointer, then looks up native method info pointers by
 * name, return type and parameter type names. Instance and static wrappers pack their arguments
 * into a stack array of pointers and pass it, with one of those method pointers, to
 * il2cpp_runtime_invoke. An exception raised on the native side comes back through an out pointer
 * and is rethrown in managed code by Il2CppException.RaiseExceptionIfNecessary.
 */
using Bolt;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnityEngine;
using static ServerDefine;
namespace SkillBolt
{
	/// <summary>
	/// Wraps a native TimerCartoon subclass and exposes its Active and Trigger methods, each taking
	/// the CSkillBase it acts on.
	/// </summary>
	public class Cartoon2102102 : TimerCartoon
	{
		/// <summary>
		/// Allocates a bare native object, hands its pointer to the IntPtr constructor so this
		/// wrapper owns it, and only then runs the native parameterless .ctor on it; the allocation
		/// relies on NativeClassPtr already being set by the static constructor.
		/// </summary>
		public unsafe Cartoon2102102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2102102>.NativeClassPtr))
		{
            IntPtr mptr = default(IntPtr);
			// The .ctor takes no arguments, so the argument array is null; mptr is left zero
			// unless the native call throws.
			IL2CPP.il2cpp_runtime_invoke(Cartoon2102102.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref mptr);
			Il2CppException.RaiseExceptionIfNecessary(mptr);
		}

		/// <summary>
		/// Forwards to the native Active of the object's actual runtime class, passing the skill as
		/// the only argument.
		/// </summary>
		public unsafe void Active([In] CSkillBase skill)
		{
			// The result is discarded; the call only checks that this wrapper still points at a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mptr = default(IntPtr);
			// One slot because Active has one parameter; il2cpp_runtime_invoke reads its arguments
			// as an array of pointers, so the skill is passed as its native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method maps the declared Active to the override on the
			// object's real native class, so a subclass override runs instead of this class's own
			// body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2102102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref mptr);
			// Turns a native exception captured in mptr into a managed throw; when mptr is still
			// zero nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(mptr);
		}

		/// <summary>
		/// Same dispatch as Active but through the Trigger method pointer, whose suffix is 1
		/// because Active already took 0 for the same signature.
		/// </summary>
		public unsafe void Trigger([In] CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mptr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2102102.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref mptr);
			Il2CppException.RaiseExceptionIfNecessary(mptr);
		}

		/// <summary>
		/// Order matters: the class pointer must exist before it is initialized and before any
		/// method can be looked up on it, and every other member of this class reads the pointers
		/// set here.
		/// </summary>
		static Cartoon2102102()
		{
			// Finds the native class by assembly file name, namespace and class name.
			Il2CppClassPointerStore<Cartoon2102102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2102102");
			// Runs the native class's static initialization so its static state is ready before
			// any instance is made or method called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2102102>.NativeClassPtr);
			// The false argument marks a non-generic method; an empty parameter list selects the
			// parameterless constructor.
			Cartoon2102102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The lookup matches the name together with the return type and the rendered parameter
			// type names, here CSkillBase then int, in that order.
			Cartoon2102102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2102102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102102>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2102102.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102102>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor chains to this right after allocation.
		/// </summary>
		public Cartoon2102102(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object for this class from the stored native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2102102>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Resolved in the static constructor for the InitSuccess(CSkillBase, int) signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Passed to il2cpp_object_get_virtual_method, so it names the declared slot rather than
		/// the method that finally runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
	}

	/// <summary>
	/// Wraps a native RayCastCartoon subclass whose one extra call is Hit on a CSkillBase.
	/// </summary>
	public class Cartoon2102101 : RayCastCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2102101>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native .ctor, following the same
		/// order as the other cartoon constructors.
		/// </summary>
		public unsafe Cartoon2102101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2102101>.NativeClassPtr))
		{
            IntPtr mptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon2102101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref mptr);
			Il2CppException.RaiseExceptionIfNecessary(mptr);
		}

		/// <summary>
		/// Calls Hit virtually on the native object with the skill as its single argument.
		/// </summary>
		public unsafe void Hit([In] CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mptr = default(IntPtr);
			// A single pointer slot carries the skill; it is passed as its native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Virtual lookup makes the override on the object's actual native class run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2102101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref mptr);
			Il2CppException.RaiseExceptionIfNecessary(mptr);
		}

		/// <summary>
		/// Used both after allocation in the parameterless constructor and to wrap native objects
		/// handed back to managed code.
		/// </summary>
		public Cartoon2102101(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Fills the class pointer, initializes the class, then resolves .ctor, InitSuccess and Hit
		/// on it.
		/// </summary>
		static Cartoon2102101()
		{
			Il2CppClassPointerStore<Cartoon2102101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2102101");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2102101>.NativeClassPtr);
			Cartoon2102101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2102101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Hit has one CSkillBase parameter, which must match the rendered type name for the
			// lookup to select it.
			Cartoon2102101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102101>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Read only by Hit, through the virtual method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
	}

	/// <summary>
	/// Wraps a native TimerCartoon subclass that exposes only Trigger, so its Trigger pointer
	/// carries suffix 0.
	/// </summary>
	public class Cartoon2102100 : TimerCartoon
	{
		public Cartoon2102100(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2102100>.NativeClassPtr));
			}
		}



		/// <summary>
		/// Needs the static constructor to have run so that NativeClassPtr and the .ctor pointer
		/// are set before allocation and invocation.
		/// </summary>
		public unsafe Cartoon2102100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2102100>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon2102100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the skill to Trigger on the object's actual native class.
		/// </summary>
		public unsafe void Trigger([In] CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The skill goes into the one-slot argument array as its native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Exceptions from the native Trigger end up in intPtr and are rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2102100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class first, initializes it, then looks up .ctor, InitSuccess and Trigger
		/// by signature.
		/// </summary>
		static Cartoon2102100()
		{
			Il2CppClassPointerStore<Cartoon2102100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2102100");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2102100>.NativeClassPtr);
			Cartoon2102100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2102100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2102100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Holds the declared Trigger slot that the virtual lookup in Trigger starts from.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}

	/// <summary>
	/// Wraps a native TimerCartoon subclass with both Active and Trigger, laid out like
	/// Cartoon2102102.
	/// </summary>
	public class Cartoon2102103 : TimerCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2102103>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocation, wrapping and the native .ctor run in that order, the same order as in the
		/// other cartoon classes.
		/// </summary>
		public unsafe Cartoon2102103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2102103>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon2102103.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches Active virtually with the skill as its only argument.
		/// </summary>
		public unsafe void Active([In] CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2102103.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches Trigger virtually through the pointer with suffix 1, since Active holds
		/// suffix 0.
		/// </summary>
		public unsafe void Trigger([In] CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2102103.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Every method pointer below depends on the class pointer set and initialized in the first
		/// two steps.
		/// </summary>
		static Cartoon2102103()
		{
			Il2CppClassPointerStore<Cartoon2102103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2102103");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2102103>.NativeClassPtr);
			Cartoon2102103.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102103>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2102103.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2102103.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102103>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2102103.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102103>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer without running its native constructor.
		/// </summary>
		public Cartoon2102103(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
	}

	/// <summary>
	/// Wraps a sealed native class whose only call is a static Action on a CSkillBase.
	/// </summary>
	public sealed class CAction21021 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21021>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Calls the native static Action; there is no instance, so no null check on this and no
		/// virtual lookup.
		/// </summary>
		public unsafe static void Action([In] CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The object argument is zero because a static method has no receiver; the method
			// pointer is used directly.
			IL2CPP.il2cpp_runtime_invoke(CAction21021.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, default(IntPtr), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction21021()
		{
			Il2CppClassPointerStore<CAction21021>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21021");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21021>.NativeClassPtr);
			CAction21021.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21021>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction21021(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the static Action taking a CSkillBase, resolved once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}

	/// <summary>
	/// Wraps a sealed native class whose static Action returns a list of SkillCacheIndex values for
	/// a skill.
	/// </summary>
	public sealed class CSkillCache21021 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns a managed wrapper around the native list that Action produces, or null when the
		/// native call returns none.
		/// </summary>
		public unsafe static List<ServerDefine.SkillCacheIndex> Action([In] CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Here the invoke result matters: it is the pointer to the native list the method
			// returned.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache21021.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, default(IntPtr), (void**)ptr, ref intPtr);
			// Rethrows before the result is used, so a failed call never reaches the wrapping
			// below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null; wrapping it would make a
			// wrapper over no object, so null is returned instead.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The list wraps the native list by pointer rather than copying its items into a
				// new one.
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
			}
			return result;
		}

		static CSkillCache21021()
		{
			Il2CppClassPointerStore<CSkillCache21021>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21021");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21021>.NativeClassPtr);
			// The return type name is rendered from the generic list type, so the lookup only
			// matches an Action returning exactly that list type.
			CSkillCache21021.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21021>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache21021(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21021>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}

	/// <summary>
	/// Wraps a native TimerCartoon subclass that exposes only Trigger on a CSkillBase.
	/// </summary>
	public class Cartoon2102202 : TimerCartoon
	{
		public Cartoon2102202(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2102202>.NativeClassPtr));
			}
		}
		/// <summary>
		/// The native object is allocated and wrapped before the native .ctor runs on it, and any
		/// exception from that .ctor is rethrown.
		/// </summary>
		public unsafe Cartoon2102202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2102202>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon2102202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the skill to the override of Trigger on the object's actual native class.
		/// </summary>
		public unsafe void Trigger([In] CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The argument array holds a single entry, the skill's native pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2102202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sets the class pointer, runs class initialization, then resolves .ctor, InitSuccess and
		/// Trigger, in that order.
		/// </summary>
		static Cartoon2102202()
		{
			Il2CppClassPointerStore<Cartoon2102202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2102202");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2102202>.NativeClassPtr);
			Cartoon2102202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2102202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2102202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2102202>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Read by Trigger as the declared slot for its virtual method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
