/*
 * Exposes a managed wrapper over a native IL2CPP object of class UIScript.PC_Graph_Item_logic, so
 * managed code can read and write its fields and call its methods. The static constructor runs
 * before any other member is used. It finds the native class, then finds each field and method by
 * name and signature, and stores those pointers in the readonly statics at the end of the class.
 * Each property adds a field's offset to the wrapped object's address and reads or writes memory
 * there, wrapping stored object pointers in new managed wrappers. Each method packs its arguments
 * into a stack array of pointers, calls il2cpp_runtime_invoke with its stored method info, and
 * turns any native exception into a managed one.
 */
using System;
using GraphScript;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIScript
{
	/// <summary>
	/// An instance either wraps an existing native object (IntPtr constructor) or allocates a new
	/// one (parameterless constructor). Every member below reaches the native object through the
	/// pointer held by the base wrapper, so the data lives on the native side and not in managed
	/// fields.
	/// </summary>
	public class PC_Graph_Item_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Reads and writes the native reference field m_StateTrans in place, so each access sees
		/// the native object's current value rather than a managed copy.
		/// </summary>
		public unsafe Transform m_StateTrans
		{
			get
			{
				// Address of the field slot: the object's native address plus the offset from the
				// field info. For example, an object at 0x1000 whose field offset is 0x18 has its
				// slot read at 0x1018. The offset is asked for again on every access.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_m_StateTrans);
				// The slot holds a native object pointer; zero means the field holds no object,
				// which the branch below maps to null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new Transform wrapper on every read, so two reads of the same field
					// give two distinct managed instances. Reference equality between them says
					// nothing about whether they share one native object.
					result = new Transform(intPtr2);
				}
				return result;
			}
			// Stores the native pointer of value directly into the slot. The native code sees the
			// new object the next time it reads the field; nothing is notified.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_m_StateTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-and-dereference access as m_StateTrans, against the native field
		/// Image_GraphlogoTrans; a zero slot reads as null.
		/// </summary>
		public unsafe Transform Image_GraphlogoTrans
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_Image_GraphlogoTrans);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_Image_GraphlogoTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the native Transform field Image_LabellogoTrans through its own field info
		/// pointer, so a wrong lookup there affects only this property.
		/// </summary>
		public unsafe Transform Image_LabellogoTrans
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_Image_LabellogoTrans);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_Image_LabellogoTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the native Transform field Text_GraphNameTrans; the getter returns a fresh
		/// Transform wrapper or null.
		/// </summary>
		public unsafe Transform Text_GraphNameTrans
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_Text_GraphNameTrans);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_Text_GraphNameTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the native Transform field Text_ExpinfoTrans by offset; writes replace the
		/// stored pointer with no check of the old value.
		/// </summary>
		public unsafe Transform Text_ExpinfoTrans
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_Text_ExpinfoTrans);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_Text_ExpinfoTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the native Transform field Text_descTrans; like the others it depends on
		/// NativeFieldInfoPtr_Text_descTrans having been set by the static constructor.
		/// </summary>
		public unsafe Transform Text_descTrans
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_Text_descTrans);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_Text_descTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the native Transform field coinlimitTrans through the shared offset pattern.
		/// </summary>
		public unsafe Transform coinlimitTrans
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_coinlimitTrans);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_coinlimitTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the native Transform field levellimitTrans through the shared offset pattern.
		/// </summary>
		public unsafe Transform levellimitTrans
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_levellimitTrans);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_levellimitTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the native Transform field logoTrans; each read allocates a new wrapper when
		/// the slot is non-zero.
		/// </summary>
		public unsafe Transform logoTrans
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_logoTrans);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_logoTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same slot access, but the stored pointer is wrapped as a GameObject rather than a
		/// Transform, matching the native field's type.
		/// </summary>
		public unsafe GameObject m_IconNewObj
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_m_IconNewObj);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type must match the native field's type, because the pointer is
					// wrapped without any type check.
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_m_IconNewObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native field m_Item and wraps it as a GraphObject from the GraphScript
		/// namespace; a zero slot gives null.
		/// </summary>
		public unsafe GraphObject m_Item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_m_Item);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GraphObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GraphObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_m_Item)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the native field m_StateAni, wrapping a non-zero pointer as an
		/// Animator.
		/// </summary>
		public unsafe Animator m_StateAni
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_m_StateAni);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Animator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_m_StateAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the native Animator field LevelLimitAni, wrapping a non-zero pointer as
		/// an Animator.
		/// </summary>
		public unsafe Animator LevelLimitAni
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_LevelLimitAni);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Animator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_LevelLimitAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the native Animator field CashLimitAni, wrapping a non-zero pointer as
		/// an Animator.
		/// </summary>
		public unsafe Animator CashLimitAni
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_CashLimitAni);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Animator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_CashLimitAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value field: the bool is read and written directly at its slot, with no pointer to
		/// follow and so no null case.
		/// </summary>
		public unsafe bool m_isCaskOK
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_m_isCaskOK);
				// Reads a single bool at the field address; the value is copied out, so later
				// native changes do not affect a value already returned.
				return *(bool*)intPtr;
			}
			// Writes the bool straight into the native object's memory; the native code sees it on
			// its next read.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_m_isCaskOK)) = value;
			}
		}

		/// <summary>
		/// Same direct bool access as m_isCaskOK, against the native field m_isLevelOK.
		/// </summary>
		public unsafe bool m_isLevelOK
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_m_isLevelOK);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_m_isLevelOK)) = value;
			}
		}

		/// <summary>
		/// Same direct bool access, against the native field m_IsHiding.
		/// </summary>
		public unsafe bool m_IsHiding
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_m_IsHiding);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PC_Graph_Item_logic.NativeFieldInfoPtr_m_IsHiding)) = value;
			}
		}

		/// <summary>
		/// Runs the native Awake with no arguments, passing null as the argument array.
		/// </summary>
		public unsafe void Awake()
		{
			// The result is discarded: this call only checks that the wrapper still holds a native
			// pointer before anything else happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the runtime; it stays zero when the call
			// returns normally.
			IntPtr intPtr = IntPtr.Zero;
			// The same pointer check runs again to supply the instance argument; the method info
			// comes from the static constructor's lookup of Awake.
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws a managed exception if the native method raised one; otherwise the call
			// returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Update body once per call, with no arguments and the same exception
		/// handling as Awake.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnEnable body directly; calling it does not change the component's
		/// enabled state by itself.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_OnEnable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnDisable body directly; as with OnEnable, this wrapper only invokes the
		/// method.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_OnDisable_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnDestroy body; the native object stays allocated, and the wrapper keeps
		/// its pointer afterwards.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InitCallback. The method is found by name and signature only, so this
		/// public wrapper reaches it whatever access level the native method has.
		/// </summary>
		public unsafe void InitCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_InitCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ReleaseCallback. Nothing here tracks whether InitCallback ran before
		/// it.
		/// </summary>
		public unsafe void ReleaseCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_ReleaseCallback_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the message array to the native GraphChange as its single argument; the array's
		/// contents go over unchanged as native objects.
		/// </summary>
		public unsafe void GraphChange(Il2CppReferenceArray<Il2CppSystem.Object> msgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One pointer slot on the stack holds the argument; il2cpp_runtime_invoke reads its
			// arguments from this array of pointers. The slot only needs to live for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msgs);
			// The pointer array is cast to void** because the runtime takes the argument list as
			// an untyped pointer array.
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_GraphChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument packing as GraphChange, for the native PlayerPropChange method taking
		/// an object array.
		/// </summary>
		public unsafe void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an object array to the native OPGraphChange using the same single stack slot.
		/// </summary>
		public unsafe void OPGraphChange(Il2CppReferenceArray<Il2CppSystem.Object> msgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msgs);
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_OPGraphChange_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an object array to the native OPGraphItemCB; any exception it raises comes back
		/// through intPtr and is rethrown below.
		/// </summary>
		public unsafe void OPGraphItemCB(Il2CppReferenceArray<Il2CppSystem.Object> msgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msgs);
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_OPGraphItemCB_Public_Void_ArrayOf_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InitData with no arguments.
		/// </summary>
		public unsafe void InitData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_InitData_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only the native pointer of infoobj is passed, so the argument must be an IL2CPP object
		/// wrapper; a plain managed value cannot be sent through this call.
		/// </summary>
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ViewCash with no arguments.
		/// </summary>
		public unsafe void ViewCash()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_ViewCash_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ViewLevel with no arguments.
		/// </summary>
		public unsafe void ViewLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_ViewLevel_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ViewActive with no arguments.
		/// </summary>
		public unsafe void ViewActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_ViewActive_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a Transform's native pointer as the only argument to the native PointerEnter.
		/// </summary>
		public unsafe void PointerEnter(Transform Button)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Button);
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_PointerEnter_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a Transform's native pointer to the native PointerExit, mirroring PointerEnter.
		/// </summary>
		public unsafe void PointerExit(Transform Button)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Button);
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_PointerExit_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-argument call: the order of the slots must match the parameter order (Transform,
		/// then PointerEventData) used when the method was looked up.
		/// </summary>
		public unsafe void IconPressClick(Transform x, PointerEventData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Two slots, one per parameter; a size smaller than the parameter count would leave
			// the runtime reading past the array.
			IntPtr* ptr = stackalloc IntPtr[2];
			// Slot 0 is the Transform, matching the first parameter type in the lookup.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Slot 1 is the event data; swapping the slots would pass each object where the other
			// type is expected.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_IconPressClick_Public_Void_Transform_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native PressClick with no arguments; unlike IconPressClick it carries no
		/// target or event data.
		/// </summary>
		public unsafe void PressClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_PressClick_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ScrollLeftDownContent with no arguments.
		/// </summary>
		public unsafe void ScrollLeftDownContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ScrollSelectContent with no arguments.
		/// </summary>
		public unsafe void ScrollSelectContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ScrollLeftUpContent with no arguments.
		/// </summary>
		public unsafe void ScrollLeftUpContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class and hands its pointer to the base wrapper.
		/// Allocation and the constructor body are separate steps: the body below runs the native
		/// constructor afterwards.
		/// </summary>
		public unsafe PC_Graph_Item_logic() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// C# runs the base constructor first, so the wrapper already holds the new pointer
			// here. This invokes the native method named .ctor on it.
			IL2CPP.il2cpp_runtime_invoke(PC_Graph_Item_logic.NativeMethodInfoPtr_Method_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type. Everything else depends on it, and the class
		/// pointer must be set before any field or method lookup below.
		/// </summary>
		static PC_Graph_Item_logic()
		{
			// Finds the native class by assembly file, namespace and class name; every later
			// lookup passes this pointer.
			Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PC_Graph_Item_logic");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr);
			// Each field info is found by its native field name. The properties turn these into
			// offsets at access time, so a name that does not match breaks only the matching
			// property.
			PC_Graph_Item_logic.NativeFieldInfoPtr_m_StateTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "m_StateTrans");
			PC_Graph_Item_logic.NativeFieldInfoPtr_Image_GraphlogoTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "Image_GraphlogoTrans");
			PC_Graph_Item_logic.NativeFieldInfoPtr_Image_LabellogoTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "Image_LabellogoTrans");
			PC_Graph_Item_logic.NativeFieldInfoPtr_Text_GraphNameTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "Text_GraphNameTrans");
			PC_Graph_Item_logic.NativeFieldInfoPtr_Text_ExpinfoTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "Text_ExpinfoTrans");
			PC_Graph_Item_logic.NativeFieldInfoPtr_Text_descTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "Text_descTrans");
			PC_Graph_Item_logic.NativeFieldInfoPtr_coinlimitTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "coinlimitTrans");
			PC_Graph_Item_logic.NativeFieldInfoPtr_levellimitTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "levellimitTrans");
			PC_Graph_Item_logic.NativeFieldInfoPtr_logoTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "logoTrans");
			PC_Graph_Item_logic.NativeFieldInfoPtr_m_IconNewObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "m_IconNewObj");
			PC_Graph_Item_logic.NativeFieldInfoPtr_m_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "m_Item");
			PC_Graph_Item_logic.NativeFieldInfoPtr_m_StateAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "m_StateAni");
			PC_Graph_Item_logic.NativeFieldInfoPtr_LevelLimitAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "LevelLimitAni");
			PC_Graph_Item_logic.NativeFieldInfoPtr_CashLimitAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "CashLimitAni");
			PC_Graph_Item_logic.NativeFieldInfoPtr_m_isCaskOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "m_isCaskOK");
			PC_Graph_Item_logic.NativeFieldInfoPtr_m_isLevelOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "m_isLevelOK");
			PC_Graph_Item_logic.NativeFieldInfoPtr_m_IsHiding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, "m_IsHiding");
			// Method infos are found by name, return type name and parameter type names; an empty
			// string array selects the overload with no parameters.
			PC_Graph_Item_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PC_Graph_Item_logic.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			PC_Graph_Item_logic.NativeMethodInfoPtr_OnEnable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PC_Graph_Item_logic.NativeMethodInfoPtr_OnDisable_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PC_Graph_Item_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			PC_Graph_Item_logic.NativeMethodInfoPtr_InitCallback_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "InitCallback", "System.Void", new string[0]);
			PC_Graph_Item_logic.NativeMethodInfoPtr_ReleaseCallback_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "ReleaseCallback", "System.Void", new string[0]);
			// RenderTypeName supplies the native name of the parameter type, so this finds the
			// GraphChange overload that takes one object array.
			PC_Graph_Item_logic.NativeMethodInfoPtr_GraphChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "GraphChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PC_Graph_Item_logic.NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "PlayerPropChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PC_Graph_Item_logic.NativeMethodInfoPtr_OPGraphChange_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "OPGraphChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PC_Graph_Item_logic.NativeMethodInfoPtr_OPGraphItemCB_Public_Void_ArrayOf_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "OPGraphItemCB", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PC_Graph_Item_logic.NativeMethodInfoPtr_InitData_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
			// Matches ScrollCellContent by its single Il2CppSystem.Object parameter.
			PC_Graph_Item_logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PC_Graph_Item_logic.NativeMethodInfoPtr_ViewCash_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "ViewCash", "System.Void", new string[0]);
			// Finds the ViewSelect overload that takes a single bool, using the rendered native
			// name of bool as its parameter type.
			PC_Graph_Item_logic.NativeMethodInfoPtr_ViewSelect_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "ViewSelect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			PC_Graph_Item_logic.NativeMethodInfoPtr_ViewLevel_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "ViewLevel", "System.Void", new string[0]);
			PC_Graph_Item_logic.NativeMethodInfoPtr_ViewActive_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "ViewActive", "System.Void", new string[0]);
			PC_Graph_Item_logic.NativeMethodInfoPtr_PointerEnter_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "PointerEnter", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			PC_Graph_Item_logic.NativeMethodInfoPtr_PointerExit_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "PointerExit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			// Two parameter names in order: Transform, then PointerEventData. IconPressClick fills
			// its argument slots in the same order.
			PC_Graph_Item_logic.NativeMethodInfoPtr_IconPressClick_Public_Void_Transform_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "IconPressClick", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<PointerEventData>(false)
			});
			PC_Graph_Item_logic.NativeMethodInfoPtr_PressClick_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "PressClick", "System.Void", new string[0]);
			PC_Graph_Item_logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[0]);
			PC_Graph_Item_logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[0]);
			PC_Graph_Item_logic.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[0]);
			// The native constructor is found under the name .ctor; the parameterless constructor
			// above invokes it after allocation.
			PC_Graph_Item_logic.NativeMethodInfoPtr_Method_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a constructor. The
		/// getters build their wrappers the same way, for example new Transform(ptr).
		/// </summary>
		public PC_Graph_Item_logic(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds the runtime Type for this class from the class pointer stored by the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer to a type handle and then to an
				// Il2CppSystem.Type object; a new Type wrapper is returned on each access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PC_Graph_Item_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field info pointers, assigned only in the static constructor; the matching property
		/// reads one each time it computes its field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_StateTrans;

		private static readonly IntPtr NativeFieldInfoPtr_Image_GraphlogoTrans;

		private static readonly IntPtr NativeFieldInfoPtr_Image_LabellogoTrans;

		private static readonly IntPtr NativeFieldInfoPtr_Text_GraphNameTrans;

		private static readonly IntPtr NativeFieldInfoPtr_Text_ExpinfoTrans;

		private static readonly IntPtr NativeFieldInfoPtr_Text_descTrans;

		private static readonly IntPtr NativeFieldInfoPtr_coinlimitTrans;

		private static readonly IntPtr NativeFieldInfoPtr_levellimitTrans;

		/// <summary>
		/// As with the other field info statics, a zero here would make the logoTrans property
		/// compute a wrong offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_logoTrans;

		private static readonly IntPtr NativeFieldInfoPtr_m_IconNewObj;

		private static readonly IntPtr NativeFieldInfoPtr_m_Item;

		private static readonly IntPtr NativeFieldInfoPtr_m_StateAni;

		private static readonly IntPtr NativeFieldInfoPtr_LevelLimitAni;

		private static readonly IntPtr NativeFieldInfoPtr_CashLimitAni;

		private static readonly IntPtr NativeFieldInfoPtr_m_isCaskOK;

		private static readonly IntPtr NativeFieldInfoPtr_m_isLevelOK;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsHiding;

		/// <summary>
		/// Method info pointers, assigned only in the static constructor; each wrapper method
		/// passes its own pointer to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallback_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseCallback_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GraphChange_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_OPGraphChange_Public_Void_ArrayOf_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_OPGraphItemCB_Public_Void_ArrayOf_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ViewCash_Private_Void_2;

		/// <summary>
		/// Holds the ViewSelect(bool) method info found in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ViewSelect_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ViewLevel_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_ViewActive_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_PointerEnter_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_PointerExit_Public_Void_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_IconPressClick_Public_Void_Transform_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_PressClick_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_9;

		/// <summary>
		/// Method info for the native .ctor, used by the parameterless constructor right after the
		/// native object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_10;
	}
}
