/*
 * Lets managed code reach an object that lives in the IL2CPP runtime: it reads and writes the
 * object's eight reference fields, and it calls the object's constructor and six one-argument
 * methods. The static constructor finds the native class, runs its class initializer, and caches
 * field and method handles by name and signature, and every accessor and call below relies on
 * those handles. Field getters add the field offset to the object pointer and wrap whatever
 * pointer is stored there. Setters store the raw pointer of the given wrapper. Method calls pack
 * their arguments into a stack array of pointers, invoke through the runtime, and turn any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
	/// <summary>
	/// Holds no managed state of its own besides the native pointer kept by the base class, so
	/// every property read or write goes straight to native memory.
	/// </summary>
	public class BoltComponent : Il2CppSystem.Object
	{
		/// <summary>
		/// Gives the runtime type object for this class; it can only resolve once the static
		/// constructor has stored the class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a type handle and then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr));
			}
		}

		public unsafe CartoonFunc m_OnEnableFunc
		{
			get
			{
				// The field address is the object's native address plus the offset the runtime
				// reports for the cached field handle; for example, an object at address B with an
				// offset of 16 is read at B+16.
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_OnEnableFunc));
				// A zero pointer in the field comes back as null; otherwise a new wrapper is made
				// on each read, so two reads give distinct wrapper instances over one native
				// object, and reference equality between them does not hold.
				return (*(IntPtr*)((void*)ptr) == IntPtr.Zero) ? null : new CartoonFunc(*(IntPtr*)((void*)ptr));
			}
			set
			{
				// The returned pointer is discarded; the call only confirms this wrapper has a
				// native object before base.Pointer is used for the write, and a null value is
				// stored as a zero pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_OnEnableFunc))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as m_OnEnableFunc, using the m_OnDisableFunc field handle.
		/// </summary>
		public unsafe CartoonFunc m_OnDisableFunc
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_OnDisableFunc));
				return (*(IntPtr*)((void*)ptr) == IntPtr.Zero) ? null : new CartoonFunc(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_OnDisableFunc))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern, using the m_OnHitFunc field handle.
		/// </summary>
		public unsafe CartoonFunc m_OnHitFunc
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_OnHitFunc));
				return (*(IntPtr*)((void*)ptr) == IntPtr.Zero) ? null : new CartoonFunc(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_OnHitFunc))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern, using the m_OnHitStaticFunc field handle.
		/// </summary>
		public unsafe CartoonFunc m_OnHitStaticFunc
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_OnHitStaticFunc));
				return (*(IntPtr*)((void*)ptr) == IntPtr.Zero) ? null : new CartoonFunc(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_OnHitStaticFunc))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern, using the m_OnTriggerFunc field handle.
		/// </summary>
		public unsafe CartoonFunc m_OnTriggerFunc
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_OnTriggerFunc));
				return (*(IntPtr*)((void*)ptr) == IntPtr.Zero) ? null : new CartoonFunc(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_OnTriggerFunc))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern, using the m_OnInitSuccessFunc field handle.
		/// </summary>
		public unsafe CartoonFunc m_OnInitSuccessFunc
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_OnInitSuccessFunc));
				return (*(IntPtr*)((void*)ptr) == IntPtr.Zero) ? null : new CartoonFunc(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_OnInitSuccessFunc))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern, but the stored pointer is wrapped as a Ludiq.GraphReference.
		/// </summary>
		public unsafe Ludiq.GraphReference m_Reference
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_Reference));
				// Zero gives null; any other pointer is wrapped without checking its runtime type.
				return (*(IntPtr*)((void*)ptr) == IntPtr.Zero) ? null : new Ludiq.GraphReference(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_Reference))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern, but the stored pointer is wrapped as a Flow.
		/// </summary>
		public unsafe Flow m_Flow
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_Flow));
				return (*(IntPtr*)((void*)ptr) == IntPtr.Zero) ? null : new Flow(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(BoltComponent.NativeFieldInfoPtr_m_Flow))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Builds the object in two steps: the chained constructor allocates an uninitialised
		/// native object of this class, then the body runs the native eight-argument constructor on
		/// it.
		/// </summary>
		public unsafe BoltComponent(Flow flow, Ludiq.GraphReference reference, CartoonFunc oEnable, CartoonFunc oDisable, CartoonFunc oHit, CartoonFunc oHitStatic, CartoonFunc oTrigger, CartoonFunc oInitSuccess) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// One slot per parameter; a null argument becomes a zero pointer rather than being
			// rejected.
			IntPtr* ptr = stackalloc IntPtr[8];
			// Slot order must match the parameter type list used to look up the constructor handle
			// in the static constructor: flow, reference, then the six callbacks.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reference);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(oEnable);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(oDisable);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(oHit);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(oHitStatic);
			ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(oTrigger);
			ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(oInitSuccess);
			// The runtime writes the address of any thrown native exception into exc instead of
			// unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(BoltComponent.NativeMethodInfoPtr_Method_Public_Void_Flow_GraphReference_CartoonFunc_CartoonFunc_CartoonFunc_CartoonFunc_CartoonFunc_CartoonFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Raises a managed exception when exc is non-zero, so a failed native constructor
			// surfaces here and the wrapper is never handed to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one CCartoonBase pointer to the native HitStatic method; a null argument is sent
		/// as a zero pointer.
		/// </summary>
		public unsafe void HitStatic(SkillBolt.CCartoonBase oCartoon)
		{
			// The result is discarded; the call only confirms this wrapper is bound to a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
			IL2CPP.il2cpp_runtime_invoke(BoltComponent.NativeMethodInfoPtr_HitStatic_Public_Void_CCartoonBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern, using the Hit method handle.
		/// </summary>
		public unsafe void Hit(SkillBolt.CCartoonBase oCartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
			IL2CPP.il2cpp_runtime_invoke(BoltComponent.NativeMethodInfoPtr_Hit_Public_Void_CCartoonBase_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern, using the Active method handle.
		/// </summary>
		public unsafe void Active(SkillBolt.CCartoonBase oCartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
			IL2CPP.il2cpp_runtime_invoke(BoltComponent.NativeMethodInfoPtr_Active_Public_Void_CCartoonBase_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern, using the End method handle.
		/// </summary>
		public unsafe void End(SkillBolt.CCartoonBase oCartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
			IL2CPP.il2cpp_runtime_invoke(BoltComponent.NativeMethodInfoPtr_End_Public_Void_CCartoonBase_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern, using the Trigger method handle.
		/// </summary>
		public unsafe void Trigger(SkillBolt.CCartoonBase oCartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
			IL2CPP.il2cpp_runtime_invoke(BoltComponent.NativeMethodInfoPtr_Trigger_Public_Void_CCartoonBase_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern, using the InitSuccess method handle.
		/// </summary>
		public unsafe void InitSuccess(SkillBolt.CCartoonBase oCartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
			IL2CPP.il2cpp_runtime_invoke(BoltComponent.NativeMethodInfoPtr_InitSuccess_Public_Void_CCartoonBase_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved before any field or method
		/// lookup, because each lookup takes it as its first argument.
		/// </summary>
		static BoltComponent()
		{
			// Finds the class by assembly, namespace and class name, and stores it in the shared
			// per-type pointer store that the obsolete property and the allocating constructor
			// also read.
			Il2CppClassPointerStore<BoltComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "BoltComponent");
			// Runs the native class initializer so the class is ready before any field offsets are
			// read or methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr);
			// Field handles are found by name only; the getters and setters later ask the runtime
			// for their offsets.
			BoltComponent.NativeFieldInfoPtr_m_OnEnableFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, "m_OnEnableFunc");
			BoltComponent.NativeFieldInfoPtr_m_OnDisableFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, "m_OnDisableFunc");
			BoltComponent.NativeFieldInfoPtr_m_OnHitFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, "m_OnHitFunc");
			BoltComponent.NativeFieldInfoPtr_m_OnHitStaticFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, "m_OnHitStaticFunc");
			BoltComponent.NativeFieldInfoPtr_m_OnTriggerFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, "m_OnTriggerFunc");
			BoltComponent.NativeFieldInfoPtr_m_OnInitSuccessFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, "m_OnInitSuccessFunc");
			BoltComponent.NativeFieldInfoPtr_m_Reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, "m_Reference");
			BoltComponent.NativeFieldInfoPtr_m_Flow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, "m_Flow");
			// The constructor is matched by the name .ctor, a void return and the eight rendered
			// parameter type names, in the same order the instance constructor fills its argument
			// array.
			BoltComponent.NativeMethodInfoPtr_Method_Public_Void_Flow_GraphReference_CartoonFunc_CartoonFunc_CartoonFunc_CartoonFunc_CartoonFunc_CartoonFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false),
				IL2CPP.RenderTypeName<Ludiq.GraphReference>(false),
				IL2CPP.RenderTypeName<CartoonFunc>(false),
				IL2CPP.RenderTypeName<CartoonFunc>(false),
				IL2CPP.RenderTypeName<CartoonFunc>(false),
				IL2CPP.RenderTypeName<CartoonFunc>(false),
				IL2CPP.RenderTypeName<CartoonFunc>(false),
				IL2CPP.RenderTypeName<CartoonFunc>(false)
			});
			// Each one-argument method is matched by name, a void return and a single CCartoonBase
			// parameter.
			BoltComponent.NativeMethodInfoPtr_HitStatic_Public_Void_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
			});
			BoltComponent.NativeMethodInfoPtr_Hit_Public_Void_CCartoonBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
			});
			BoltComponent.NativeMethodInfoPtr_Active_Public_Void_CCartoonBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
			});
			BoltComponent.NativeMethodInfoPtr_End_Public_Void_CCartoonBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
			});
			BoltComponent.NativeMethodInfoPtr_Trigger_Public_Void_CCartoonBase_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
			});
			BoltComponent.NativeMethodInfoPtr_InitSuccess_Public_Void_CCartoonBase_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoltComponent>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// eight-argument constructor chains to it after allocation.
		/// </summary>
		public BoltComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are set once in the static constructor and are only read afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_OnEnableFunc;

		private static readonly IntPtr NativeFieldInfoPtr_m_OnDisableFunc;

		private static readonly IntPtr NativeFieldInfoPtr_m_OnHitFunc;

		private static readonly IntPtr NativeFieldInfoPtr_m_OnHitStaticFunc;

		private static readonly IntPtr NativeFieldInfoPtr_m_OnTriggerFunc;

		private static readonly IntPtr NativeFieldInfoPtr_m_OnInitSuccessFunc;

		private static readonly IntPtr NativeFieldInfoPtr_m_Reference;

		private static readonly IntPtr NativeFieldInfoPtr_m_Flow;

		/// <summary>
		/// Method handles are likewise set once in the static constructor and passed to
		/// il2cpp_runtime_invoke on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Flow_GraphReference_CartoonFunc_CartoonFunc_CartoonFunc_CartoonFunc_CartoonFunc_CartoonFunc_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Void_CCartoonBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Void_CCartoonBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Void_CCartoonBase_2;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_CCartoonBase_3;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_CCartoonBase_4;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Void_CCartoonBase_5;
	}
}
