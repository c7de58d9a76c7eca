/*
 * Wraps the native runtime class CastingPosCartoon so managed code can call its methods and read
 * or write its fields through raw pointers. The static constructor runs first: it finds the native
 * class by assembly, namespace and name, initialises it, and looks up one handle per field and per
 * method by name. Instance methods pack their argument into a native argument array and invoke the
 * native method through its handle. Property accessors add a field's offset to the object's native
 * address and read or write memory there. The three dictionaries are class-level statics shared by
 * every instance.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;

namespace SkillBolt
{
    /// <summary>
    /// A managed proxy over a native object of the same class: each instance carries only the
    /// native object's pointer, and all state lives in native memory reached through the handles
    /// resolved by the static constructor.
    /// </summary>
    public class CastingPosCartoon : CCartoonBase
    {
		/// <summary>
		/// Looks up the override for the object's actual native class and calls it with the skill's
		/// native pointer as the only argument, so a native subclass's version runs instead of this
		/// class's version.
		/// </summary>
		public unsafe bool HitTargetCtrl(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array on the stack; the native call reads argument pointers from
			// it, and it only has to live until the call returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method turns the declared method handle into the
			// implementation for this object's runtime class before the invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastingPosCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Raises any native exception as a managed exception before the return value is
			// touched, so a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool return comes back boxed as a native object; unboxing yields a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern as HitTargetCtrl, but the method handle is passed to the invoke
		/// directly with no virtual lookup, so only this class's own implementation runs.
		/// </summary>
		public unsafe bool CheckAllTarget(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// No il2cpp_object_get_virtual_method step here, unlike the three virtual wrappers in
			// this class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CastingPosCartoon.NativeMethodInfoPtr_CheckAllTarget_Protected_Boolean_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual call. The skill is the only argument, and the boxed bool result is unboxed
		/// exactly as in HitTargetCtrl.
		/// </summary>
		public unsafe bool IsOverCtrl(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastingPosCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual call, resolved through the object's runtime class like HitTargetCtrl.
		/// </summary>
		public unsafe bool HitTargetShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastingPosCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual call, resolved through the object's runtime class like HitTargetCtrl.
		/// </summary>
		public unsafe bool IsOverShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastingPosCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}


		/// <summary>
		/// Creates a new native object first and passes its pointer to the pointer-taking
		/// constructor, so this wrapper has a native address before the native parameterless .ctor
		/// runs on it with no arguments.
		/// </summary>
		public unsafe CastingPosCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Passing null as the argument array matches the empty parameter list used when the
			// .ctor handle is looked up.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CastingPosCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Every handle used by this class is filled here, and C# runs this before the first use of
		/// any static member or instance. A lookup that finds nothing leaves its handle unusable,
		/// and any later access through that handle fails.
		/// </summary>
		static CastingPosCartoon()
		{
			Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CastingPosCartoon");
			// The native class must be initialised before its static fields are read or written
			// through il2cpp_field_static_get_value and set_value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr);
			// Field handles are found by their native name string. These strings must match the
			// native field names exactly, or the accessors below get unusable handles.
			CastingPosCartoon.NativeFieldInfoPtr_m_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, "m_targetType");
			CastingPosCartoon.NativeFieldInfoPtr_m_attShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, "m_attShape");
			CastingPosCartoon.NativeFieldInfoPtr_m_shapeargs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, "m_shapeargs");
			CastingPosCartoon.NativeFieldInfoPtr_m_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, "m_origin");
			CastingPosCartoon.NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, "m_offset");
			CastingPosCartoon.NativeFieldInfoPtr_m_totalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, "m_totalTime");
			CastingPosCartoon.NativeFieldInfoPtr_tempOneHitPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, "tempOneHitPlayer");
			CastingPosCartoon.NativeFieldInfoPtr_victimCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, "victimCheck");
			CastingPosCartoon.NativeFieldInfoPtr_victimHitTypeHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, "victimHitTypeHigh");
			CastingPosCartoon.NativeFieldInfoPtr_victimHitTypeLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, "victimHitTypeLow");
			// Method handles are found by name, return type name and the ordered list of parameter
			// type names. Adding, removing or reordering a parameter type changes which overload
			// matches.
			CastingPosCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CCartoonBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			CastingPosCartoon.NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_List_1_Single_ATT_SHAPE_OBJ_TYPE_Object_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<float>>(false),
				IL2CPP.RenderTypeName<GO_ENUM.ATT_SHAPE>(false),
				IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			CastingPosCartoon.NativeMethodInfoPtr_AddBullet_Private_Void_CSkillBase_Object_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, false, "AddBullet", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			CastingPosCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Int32_Int32_List_1_Single_ATT_SHAPE_OBJ_TYPE_Object_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<float>>(false),
				IL2CPP.RenderTypeName<GO_ENUM.ATT_SHAPE>(false),
				IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			CastingPosCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_List_1_Single_ATT_SHAPE_OBJ_TYPE_Object_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<float>>(false),
				IL2CPP.RenderTypeName<GO_ENUM.ATT_SHAPE>(false),
				IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
				IL2CPP.RenderTypeName<UnityEngine.Object>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Here the return type name comes from RenderTypeName<bool>, while the void methods
			// above pass the literal "System.Void".
			CastingPosCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CastingPosCartoon.NativeMethodInfoPtr_CheckAllTarget_Protected_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, false, "CheckAllTarget", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CastingPosCartoon.NativeMethodInfoPtr__addHitInfo_Private_Boolean_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, false, "_addHitInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(false)
			});
			CastingPosCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CastingPosCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			CastingPosCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// The parameterless native constructor, found by its runtime name ".ctor" with an
			// empty parameter list and invoked by the public parameterless constructor.
			CastingPosCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no allocation. The parameterless
		/// constructor also chains through here after allocating its object.
		/// </summary>
		public CastingPosCartoon(IntPtr className) : base(className)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class pointer into a runtime Type object through the
				// class's native type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastingPosCartoon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value field read straight from native memory: object address plus the field offset,
		/// which is fetched from the field handle on every access. For example, an object at
		/// address A with a field offset of 16 is read and written at A + 16.
		/// </summary>
		public unsafe GO_ENUM.OBJ_TYPE m_targetType
		{
			get
			{
				return *(GO_ENUM.OBJ_TYPE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(CastingPosCartoon.NativeFieldInfoPtr_m_targetType));
			}
			set
			{
				*(GO_ENUM.OBJ_TYPE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(CastingPosCartoon.NativeFieldInfoPtr_m_targetType)) = value;
			}
		}

		public unsafe GO_ENUM.ATT_SHAPE m_attShape
		{
			get
			{
				return *(GO_ENUM.ATT_SHAPE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(CastingPosCartoon.NativeFieldInfoPtr_m_attShape));
			}
			set
			{
				*(GO_ENUM.ATT_SHAPE*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(CastingPosCartoon.NativeFieldInfoPtr_m_attShape)) = value;
			}
		}

		/// <summary>
		/// Reference field stored as a native pointer. A zero pointer yields null; otherwise each
		/// get builds a fresh wrapper, so two reads of the same native list give different managed
		/// objects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<float> m_shapeargs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(CastingPosCartoon.NativeFieldInfoPtr_m_shapeargs));
				Il2CppSystem.Collections.Generic.List<float> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<float>(intPtr);
				}
				return result;
			}
			// Stores the value's native pointer directly into the field slot.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(CastingPosCartoon.NativeFieldInfoPtr_m_shapeargs)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
		/// value does not reach native memory; assign the whole vector back through the setter.
		/// </summary>
		public unsafe Vector3 m_origin
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(CastingPosCartoon.NativeFieldInfoPtr_m_origin));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(CastingPosCartoon.NativeFieldInfoPtr_m_origin)) = value;
			}
		}

		/// <summary>
		/// Same by-value Vector3 access as m_origin.
		/// </summary>
		public unsafe Vector3 m_offset
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(CastingPosCartoon.NativeFieldInfoPtr_m_offset));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(CastingPosCartoon.NativeFieldInfoPtr_m_offset)) = value;
			}
		}

		/// <summary>
		/// Float field read and written in place at its offset.
		/// </summary>
		public unsafe float m_totalTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(CastingPosCartoon.NativeFieldInfoPtr_m_totalTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(CastingPosCartoon.NativeFieldInfoPtr_m_totalTime)) = value;
			}
		}

		/// <summary>
		/// Same null-or-fresh-wrapper pattern as m_shapeargs, for a native list of int.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> tempOneHitPlayer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(CastingPosCartoon.NativeFieldInfoPtr_tempOneHitPlayer));
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(CastingPosCartoon.NativeFieldInfoPtr_tempOneHitPlayer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Static field, so one native dictionary is shared by every instance rather than stored
		/// per object.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Transform> victimCheck
		{
			get
			{
				IntPtr intPtr;
				// The native static value is copied into the local pointer through its address; a
				// zero pointer then becomes null below.
				IL2CPP.il2cpp_field_static_get_value(CastingPosCartoon.NativeFieldInfoPtr_victimCheck, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, Transform> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of the given dictionary into the static field slot.
				IL2CPP.il2cpp_field_static_set_value(CastingPosCartoon.NativeFieldInfoPtr_victimCheck, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static and shared across instances, with the same null-or-fresh-wrapper read as
		/// victimCheck.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Collider> victimHitTypeHigh
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CastingPosCartoon.NativeFieldInfoPtr_victimHitTypeHigh, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, Collider> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, Collider>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CastingPosCartoon.NativeFieldInfoPtr_victimHitTypeHigh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static access pattern as victimHitTypeHigh, on a separate native field.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Collider> victimHitTypeLow
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CastingPosCartoon.NativeFieldInfoPtr_victimHitTypeLow, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, Collider> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, Collider>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CastingPosCartoon.NativeFieldInfoPtr_victimHitTypeLow, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and never reassigned, since they
		/// are readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_targetType;

		private static readonly IntPtr NativeFieldInfoPtr_m_attShape;

		private static readonly IntPtr NativeFieldInfoPtr_m_shapeargs;

		private static readonly IntPtr NativeFieldInfoPtr_m_origin;

		private static readonly IntPtr NativeFieldInfoPtr_m_offset;

		private static readonly IntPtr NativeFieldInfoPtr_m_totalTime;

		private static readonly IntPtr NativeFieldInfoPtr_tempOneHitPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_victimCheck;

		private static readonly IntPtr NativeFieldInfoPtr_victimHitTypeHigh;

		private static readonly IntPtr NativeFieldInfoPtr_victimHitTypeLow;

		/// <summary>
		/// Method handles are resolved in the static constructor by name and parameter type names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_List_1_Single_ATT_SHAPE_OBJ_TYPE_Object_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddBullet_Private_Void_CSkillBase_Object_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Int32_Int32_List_1_Single_ATT_SHAPE_OBJ_TYPE_Object_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_List_1_Single_ATT_SHAPE_OBJ_TYPE_Object_String_Boolean_Int32_0;

		/// <summary>
		/// Used by HitTargetCtrl, which resolves it through the object's runtime class before each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;

		/// <summary>
		/// Used directly by CheckAllTarget, with no virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckAllTarget_Protected_Boolean_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__addHitInfo_Private_Boolean_CSkillBase_RaycastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;

		private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;

		/// <summary>
		/// Handle of the native parameterless .ctor, invoked by the public parameterless
		/// constructor right after the native object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
