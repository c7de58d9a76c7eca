/*
 * Exposes a native IL2CPP object of class UIScript.WP_Minimap_logic to managed C#; the managed
 * side keeps no state of its own. Every method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with a method handle, and turns any native exception into a managed throw.
 * Every property reads or writes the native object's memory at the offset given by a field handle.
 * All handles are looked up by name once, in the static constructor, and every member depends on
 * them. The nested Pool type follows the same pattern and is the type held by the m_*Pool
 * properties.
 */
using Game;
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// A managed handle over one native object. Its only per-instance data is the native pointer
	/// handed to the base class through base(a), so two wrappers built from the same pointer see
	/// the same fields and the same state. Nothing is copied into managed memory, so each field
	/// read reflects the native value at that moment.
	/// </summary>
	public class WP_Minimap_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Runs the native InitUI on this object with no arguments. Like every parameterless
		/// wrapper here, it passes a null argument array and ignores the result pointer, because
		/// the native method returns nothing.
		/// </summary>
		public unsafe void InitUI()
		{
			// Resolves this wrapper's native pointer and throws the result away; the NotNull form
			// means a wrapper without a native object is caught here rather than handed to the
			// runtime as the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are no arguments, so the argument array pointer stays null; the runtime reads
			// that array only for parameters the target method declares.
			IntPtr* ptr = null;
			// Starts at zero; the runtime stores a native exception object here if the invoked
			// method throws and leaves it zero on a normal return.
			IntPtr exception = default(IntPtr);
			// Dispatches through the handle resolved by name in the static constructor, with this
			// object as the instance. For a void method the returned pointer carries nothing and
			// is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_InitUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces at this call site instead of being dropped; a zero pointer passes through
			// with no effect.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native InitMembers. The wrapper does not enforce any order between InitUI,
		/// InitMembers, InitIcon and InitPanel; whatever sequence they need is decided by the
		/// native bodies and the callers.
		/// </summary>
		public unsafe void InitMembers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_InitMembers_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native InitIcon using the same no-argument pattern. The wrapper adds no
		/// check beyond the native pointer test, so calling it early behaves exactly as the native
		/// method does at that moment.
		/// </summary>
		public unsafe void InitIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_InitIcon_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native InitPanel through the handle stored as
		/// NativeMethodInfoPtr_InitPanel_Public_Void_0. That handle was looked up by the name
		/// InitPanel with an empty parameter list, so only the parameterless native method of that
		/// name is ever reached here.
		/// </summary>
		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_InitPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native Awake on this object at once. A manual call from managed code runs the
		/// body one more time, apart from any call the engine makes itself; the wrapper keeps no
		/// flag to prevent repeats.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_Awake_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native OnEnable directly. The wrapper does not check whether the component or
		/// its object is active first.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_OnEnable_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native OnDisable. Any pairing with OnEnable is left to the native code and to
		/// whoever calls these wrappers.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_OnDisable_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native Update once per call. The wrapper keeps no timer or frame counter, so any
		/// timing state lives only in native fields and can be inspected through the properties
		/// below.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_Update_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the outer class's native Recycle through
		/// NativeMethodInfoPtr_Recycle_Private_Void_7. This is a different handle from
		/// Pool.Recycle, so calling one of the two wrappers never runs the other.
		/// </summary>
		public unsafe void Recycle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_Recycle_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the outer native Prepare, resolved by name with no parameters. It is
		/// separate from Pool.Prepare, which is bound through the nested class's own handle.
		/// </summary>
		public unsafe void Prepare()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_Prepare_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native RefreshTeamer with no arguments. Any team data it works from must
		/// already be in native state, because nothing is passed in.
		/// </summary>
		public unsafe void RefreshTeamer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_RefreshTeamer_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native UpdatePoints. The wrapper writes no field itself; read the icon,
		/// arrow and pool properties afterwards to see what the native body changed.
		/// </summary>
		public unsafe void UpdatePoints()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_UpdatePoints_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native UpdateNpcIcon with the shared no-argument pattern; exceptions raised
		/// inside it surface here as managed exceptions.
		/// </summary>
		public unsafe void UpdateNpcIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_UpdateNpcIcon_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native UpdateMonsterIcon. The two native methods named
		/// &lt;UpdateMonsterIcon&gt;b__70_0 and &lt;UpdateMonsterIcon&gt;b__70_1, reached through
		/// Method_Private_Boolean_2 and Method_Private_Boolean_3, carry its name as a prefix.
		/// </summary>
		public unsafe void UpdateMonsterIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_UpdateMonsterIcon_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to native ClearTimer. The wrapper touches no field, so to see its effect read
		/// the properties afterwards; each property access goes to native memory with no caching.
		/// </summary>
		public unsafe void ClearTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_ClearTimer_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls native UpdateMonsterTipAni and returns its bool. The runtime gives value-type
		/// results back as a boxed object, so the value is read through the unbox pointer, not from
		/// intPtr itself.
		/// </summary>
		public unsafe bool UpdateMonsterTipAni()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_UpdateMonsterTipAni_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads one bool from the boxed object's data. If the native call threw,
			// RaiseExceptionIfNecessary has already thrown and this line never runs, so intPtr is
			// not dereferenced after a failure.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls native UpdateMonsterTipPos and unboxes its bool result the same way as
		/// UpdateMonsterTipAni. The two methods use separate handles and share no managed state.
		/// </summary>
		public unsafe bool UpdateMonsterTipPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_UpdateMonsterTipPos_Private_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to native UpdateTeammateIcon. The teammate Transforms it works on are reachable
		/// through m_TeamIconDict and m_TeammateIcon, both of which are read live from native
		/// memory.
		/// </summary>
		public unsafe void UpdateTeammateIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_UpdateTeammateIcon_Private_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes msg to native TeammateFakerDie as its only argument. The array is a native object
		/// array, so its elements must already be native objects; its length and the meaning of
		/// each slot are read only by the native body.
		/// </summary>
		public unsafe void TeammateFakerDie(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot because the native method takes one parameter; the stack slot only needs to
			// live for the duration of the invoke, which is why stackalloc is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Uses the plain conversion, not the NotNull one, so a null msg becomes a zero pointer
			// and reaches the native method as null.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_TeammateFakerDie_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards two Transforms to native UpdateIconPos. Slot 0 is target and slot 1 is icon,
		/// matching the (Transform, Transform) order used to resolve the handle, so swapping the
		/// arguments swaps their roles in native code.
		/// </summary>
		public unsafe void UpdateIconPos(Transform target, Transform icon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			// Writes slots in parameter order; either pointer may be zero when the caller passes
			// null, since no NotNull check is applied to arguments.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_UpdateIconPos_Private_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards target and icon to native UpdateArrow with the same two-slot layout as
		/// UpdateIconPos; it is a separate native method bound through its own handle.
		/// </summary>
		public unsafe void UpdateArrow(Transform target, Transform icon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_UpdateArrow_Private_Void_Transform_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards target and icon to native UpdateIconRotation, again target first and icon
		/// second; the wrapper computes no angle itself.
		/// </summary>
		public unsafe void UpdateIconRotation(Transform target, Transform icon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_UpdateIconRotation_Private_Void_Transform_Transform_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes msg to native TeamEventCallBack as one object-array argument. The wrapper
		/// registers nothing; whether and where this is hooked up as a callback is decided outside
		/// these lines.
		/// </summary>
		public unsafe void TeamEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_TeamEventCallBack_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands objs to native SetLevelName as its single argument. The wrapper writes no field
		/// itself, so any change to m_LevelText or other state comes only from the native body.
		/// </summary>
		public unsafe void SetLevelName(Il2CppReferenceArray<Il2CppSystem.Object> objs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(objs);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_SetLevelName_Private_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes msg to native PropChange; its handle is the one stored under the Public-marked
		/// name, resolved by name and one object-array parameter.
		/// </summary>
		public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor. The this(...) chain first
		/// allocates an uninitialised instance with il2cpp_object_new and wraps it through the
		/// IntPtr constructor; only then does the body invoke .ctor, so between these steps the
		/// object exists with default field values.
		/// </summary>
		public unsafe WP_Minimap_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			// NativeMethodInfoPtr_Method_Public_Void_1 is bound to the native parameterless .ctor
			// in the static constructor; without this call every native field would stay at its
			// default value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method named &lt;UpdateMonsterIcon&gt;b__70_0, which takes no arguments
		/// and returns bool, and unboxes the result the same way as UpdateMonsterTipAni.
		/// </summary>
		public unsafe bool Method_Private_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_Method_Private_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same as Method_Private_Boolean_2 but bound to &lt;UpdateMonsterIcon&gt;b__70_1; the two
		/// differ only in which handle is invoked.
		/// </summary>
		public unsafe bool Method_Private_Boolean_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.NativeMethodInfoPtr_Method_Private_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the runtime Type object for the native class by turning the stored class pointer
		/// into a type handle; it describes the native class, not the managed wrapper type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native reference field m_BossIcon, read and written in place. Every property of this
		/// shape gets the field's byte offset from its handle, adds it to the object's base
		/// address, and treats the slot found there as an object pointer.
		/// </summary>
		public unsafe Transform m_BossIcon
		{
			get
			{
				// Address is the native object pointer plus the offset reported for this field;
				// the offset is queried on every access rather than stored.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_BossIcon));
				// A zero slot maps to null. Otherwise a new Transform wrapper is built around the
				// pointer on every read, so two reads refer to the same native object through
				// different managed wrapper instances.
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			// Stores the given Transform's native pointer in the slot; assigning null writes zero,
			// which the getter then reports as null.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_BossIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same layout as m_BossIcon, bound to the m_MonsterIcon handle; reads and writes touch the
		/// live native field, so a change is visible to native code at once.
		/// </summary>
		public unsafe Transform m_MonsterIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_MonsterIcon));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_MonsterIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reference to the native m_Minimap Transform, accessed by offset like the other Transform
		/// fields; assigning a different Transform only swaps the pointer and moves nothing in the
		/// scene.
		/// </summary>
		public unsafe Transform m_Minimap
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_Minimap));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_Minimap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// m_HideDoorIcon and m_HideDoorArrow are separate slots; setting one never updates the
		/// other.
		/// </summary>
		public unsafe Transform m_HideDoorIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_HideDoorIcon));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_HideDoorIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform slot for m_HideDoorArrow; a null read means the native field holds zero.
		/// </summary>
		public unsafe Transform m_HideDoorArrow
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_HideDoorArrow));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_HideDoorArrow)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// m_NextDoorIcon slot, independent of m_NextDoorArrow and of the pools that share the
		/// NextDoor prefix.
		/// </summary>
		public unsafe Transform m_NextDoorIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_NextDoorIcon));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_NextDoorIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// m_NextDoorArrow slot; the getter builds a new wrapper per read, so compare native
		/// pointers rather than wrapper references when checking for the same object.
		/// </summary>
		public unsafe Transform m_NextDoorArrow
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_NextDoorArrow));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_NextDoorArrow)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// m_TargetIcon slot; the pools m_TargetPointIconPool and m_TargetPointArrowPool are
		/// separate fields with their own handles.
		/// </summary>
		public unsafe Transform m_TargetIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_TargetIcon));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_TargetIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// m_TargetArrow slot, written and read at its own offset like every other Transform field
		/// here.
		/// </summary>
		public unsafe Transform m_TargetArrow
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_TargetArrow));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_TargetArrow)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// m_TeammateIcon slot; the per-teammate Transforms kept in m_TeamIconDict are stored
		/// separately from this single field.
		/// </summary>
		public unsafe Transform m_TeammateIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_TeammateIcon));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_TeammateIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// m_FakerDieIcon slot, independent of m_FakerDieIconPool, which is a Pool reference at a
		/// different offset.
		/// </summary>
		public unsafe Transform m_FakerDieIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_FakerDieIcon));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_FakerDieIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// m_FakerDieArrow slot; null when the native field is zero.
		/// </summary>
		public unsafe Transform m_FakerDieArrow
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_FakerDieArrow));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_FakerDieArrow)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// m_WarshopIcon slot, paired by name with m_WarshopIconPool but not linked to it by the
		/// wrapper.
		/// </summary>
		public unsafe Transform m_WarshopIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_WarshopIcon));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_WarshopIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// m_InscriptionshopIcon slot, accessed the same way as m_WarshopIcon.
		/// </summary>
		public unsafe Transform m_InscriptionshopIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_InscriptionshopIcon));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_InscriptionshopIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-type float field: the getter copies four bytes at the field offset and the setter
		/// overwrites them, with no range check, so any float, including values outside 0 to 1, is
		/// stored as given.
		/// </summary>
		public unsafe float m_ColorAlpha
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_ColorAlpha));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_ColorAlpha)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place with no clamping; a zero or negative value is stored
		/// unchanged and its effect depends on the native code.
		/// </summary>
		public unsafe float m_DetectRange
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_DetectRange));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_DetectRange)) = value;
			}
		}

		/// <summary>
		/// Float radius stored raw; the wrapper does not tie it to the size of the m_Minimap
		/// Transform.
		/// </summary>
		public unsafe float m_MinimapRadius
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_MinimapRadius));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_MinimapRadius)) = value;
			}
		}

		/// <summary>
		/// Float stored raw. Nothing here derives it from m_MinimapRadius or m_DetectRange, so if
		/// the native code expects them to agree, a caller that changes one must change the others
		/// itself.
		/// </summary>
		public unsafe float m_Ratio
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_Ratio));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_Ratio)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written in place; a write takes effect on the next native read.
		/// </summary>
		public unsafe bool m_IsSpinHero
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_IsSpinHero));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_IsSpinHero)) = value;
			}
		}

		/// <summary>
		/// Reference to a native CTimerNode. The getter returns null when the slot is zero and
		/// otherwise a new CTimerNode wrapper on every read.
		/// </summary>
		public unsafe CTimerNode m_EnemyCheckTime
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_EnemyCheckTime));
				return (intPtr == IntPtr.Zero) ? null : new CTimerNode(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_EnemyCheckTime)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second CTimerNode reference, at its own offset; writing null here leaves
		/// m_EnemyCheckTime untouched.
		/// </summary>
		public unsafe CTimerNode m_EnemyCheckSuperTime
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_EnemyCheckSuperTime));
				return (intPtr == IntPtr.Zero) ? null : new CTimerNode(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_EnemyCheckSuperTime)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Float stored raw with no range check; a zero or negative value is written as given.
		/// </summary>
		public unsafe float m_EnemyCheckRadius
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_EnemyCheckRadius));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_EnemyCheckRadius)) = value;
			}
		}

		/// <summary>
		/// Int stored raw. The wrapper defines no named states, so the valid values are whatever
		/// the native code tests for.
		/// </summary>
		public unsafe int m_EnemyCheckState
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_EnemyCheckState));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_EnemyCheckState)) = value;
			}
		}

		/// <summary>
		/// Float m_CheckTime read and written directly; the wrapper neither advances nor resets it.
		/// </summary>
		public unsafe float m_CheckTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_CheckTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_CheckTime)) = value;
			}
		}

		/// <summary>
		/// Float m_CheckSuperTime, a separate slot from m_CheckTime; changing one does not change
		/// the other.
		/// </summary>
		public unsafe float m_CheckSuperTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_CheckSuperTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_CheckSuperTime)) = value;
			}
		}

		/// <summary>
		/// Transform slot named tipTrans, accessed like the other reference fields; null when the
		/// native field is zero.
		/// </summary>
		public unsafe Transform tipTrans
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_tipTrans));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_tipTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// m_MonsterTip Transform slot; m_MonsterTipAni is a separate Animator field, not derived
		/// from this one.
		/// </summary>
		public unsafe Transform m_MonsterTip
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_MonsterTip));
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_MonsterTip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds a nested Pool instance. The getter wraps the pointer as WP_Minimap_logic.Pool,
		/// which makes the Pool members further down callable on it; a zero slot yields null.
		/// </summary>
		public unsafe WP_Minimap_logic.Pool m_BossPool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_BossPool));
				return (intPtr == IntPtr.Zero) ? null : new WP_Minimap_logic.Pool(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_BossPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pool reference for m_MonsterPool, independent of m_BossPool; the two share no managed
		/// state.
		/// </summary>
		public unsafe WP_Minimap_logic.Pool m_MonsterPool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_MonsterPool));
				return (intPtr == IntPtr.Zero) ? null : new WP_Minimap_logic.Pool(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_MonsterPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pool reference m_NextDoorArrowPool; replacing it only swaps the pointer, and the old
		/// Pool's Transforms are not recycled by the wrapper.
		/// </summary>
		public unsafe WP_Minimap_logic.Pool m_NextDoorArrowPool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_NextDoorArrowPool));
				return (intPtr == IntPtr.Zero) ? null : new WP_Minimap_logic.Pool(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_NextDoorArrowPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pool reference m_NextDoorIconPool at its own offset.
		/// </summary>
		public unsafe WP_Minimap_logic.Pool m_NextDoorIconPool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_NextDoorIconPool));
				return (intPtr == IntPtr.Zero) ? null : new WP_Minimap_logic.Pool(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_NextDoorIconPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pool reference m_HideDoorArrowPool, accessed like the other pool fields.
		/// </summary>
		public unsafe WP_Minimap_logic.Pool m_HideDoorArrowPool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_HideDoorArrowPool));
				return (intPtr == IntPtr.Zero) ? null : new WP_Minimap_logic.Pool(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_HideDoorArrowPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pool reference m_HideDoorIconPool.
		/// </summary>
		public unsafe WP_Minimap_logic.Pool m_HideDoorIconPool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_HideDoorIconPool));
				return (intPtr == IntPtr.Zero) ? null : new WP_Minimap_logic.Pool(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_HideDoorIconPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pool reference m_FakerDieIconPool.
		/// </summary>
		public unsafe WP_Minimap_logic.Pool m_FakerDieIconPool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_FakerDieIconPool));
				return (intPtr == IntPtr.Zero) ? null : new WP_Minimap_logic.Pool(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_FakerDieIconPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pool reference m_FakerDieArrowPool.
		/// </summary>
		public unsafe WP_Minimap_logic.Pool m_FakerDieArrowPool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_FakerDieArrowPool));
				return (intPtr == IntPtr.Zero) ? null : new WP_Minimap_logic.Pool(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_FakerDieArrowPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pool reference m_TargetPointIconPool.
		/// </summary>
		public unsafe WP_Minimap_logic.Pool m_TargetPointIconPool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_TargetPointIconPool));
				return (intPtr == IntPtr.Zero) ? null : new WP_Minimap_logic.Pool(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_TargetPointIconPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pool reference m_TargetPointArrowPool.
		/// </summary>
		public unsafe WP_Minimap_logic.Pool m_TargetPointArrowPool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_TargetPointArrowPool));
				return (intPtr == IntPtr.Zero) ? null : new WP_Minimap_logic.Pool(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_TargetPointArrowPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pool reference m_WarshopIconPool.
		/// </summary>
		public unsafe WP_Minimap_logic.Pool m_WarshopIconPool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_WarshopIconPool));
				return (intPtr == IntPtr.Zero) ? null : new WP_Minimap_logic.Pool(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_WarshopIconPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pool reference m_InscriptionshopIconPool, the last of the Pool-typed fields.
		/// </summary>
		public unsafe WP_Minimap_logic.Pool m_InscriptionshopIconPool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_InscriptionshopIconPool));
				return (intPtr == IntPtr.Zero) ? null : new WP_Minimap_logic.Pool(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_InscriptionshopIconPool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native Dictionary&lt;int, Transform&gt;. The wrapper exposes the native dictionary
		/// itself, so adding or removing entries through it changes the native map directly; what
		/// the integer keys mean is decided by the native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> m_TeamIconDict
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_TeamIconDict));
				// Zero maps to null; otherwise the dictionary wrapper is built fresh per read,
				// though every wrapper points at the same native dictionary.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_TeamIconDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native TextMeshProUGUI reference; setting its text through the returned wrapper changes
		/// the live native component.
		/// </summary>
		public unsafe TextMeshProUGUI m_GamePlayTime
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_GamePlayTime));
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_GamePlayTime)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Animator reference m_GamePlayTimeAni, returned as a new wrapper per read.
		/// </summary>
		public unsafe Animator m_GamePlayTimeAni
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_GamePlayTimeAni));
				return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_GamePlayTimeAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Animator reference m_MonsterTipAni, separate from m_GamePlayTimeAni.
		/// </summary>
		public unsafe Animator m_MonsterTipAni
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_MonsterTipAni));
				return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_MonsterTipAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference m_LevelText; the wrapper writes no text into it on its own.
		/// </summary>
		public unsafe TextMeshProUGUI m_LevelText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_LevelText));
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_LevelText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int m_GamePlay stored raw; the wrapper gives no names or limits for its values.
		/// </summary>
		public unsafe int m_GamePlay
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_GamePlay));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_m_GamePlay)) = value;
			}
		}

		/// <summary>
		/// String field. The getter converts the native string into a new managed string on each
		/// read, so changes made to the returned value never reach native memory; write through the
		/// setter instead.
		/// </summary>
		public unsafe string boss_1
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_boss_1)));
			}
			// Creates a native copy of value and stores its pointer; the managed string itself is
			// not kept.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_boss_1)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// String field boss_2, converted on every read and copied on every write like boss_1.
		/// </summary>
		public unsafe string boss_2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_boss_2)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_boss_2)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// String field boss_3, same conversion pattern as boss_1 and boss_2.
		/// </summary>
		public unsafe string boss_3
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_boss_3)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_boss_3)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Bool flag setBossImg_1. The three setBossImg flags are independent slots, and the
		/// wrapper keeps no link between them and boss_1 through boss_3.
		/// </summary>
		public unsafe bool setBossImg_1
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_setBossImg_1));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_setBossImg_1)) = value;
			}
		}

		/// <summary>
		/// Bool flag setBossImg_2 at its own offset.
		/// </summary>
		public unsafe bool setBossImg_2
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_setBossImg_2));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_setBossImg_2)) = value;
			}
		}

		/// <summary>
		/// Bool flag setBossImg_3 at its own offset.
		/// </summary>
		public unsafe bool setBossImg_3
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_setBossImg_3));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.NativeFieldInfoPtr_setBossImg_3)) = value;
			}
		}

		/// <summary>
		/// Static int read through il2cpp_field_static_get_value, which copies the current value
		/// into result. There is no setter, so this accessor is read-only.
		/// </summary>
		public unsafe static int M
		{
			get
			{
				int result;
				// Passes the address of the local so the runtime can copy the four bytes of the
				// static field straight into it.
				IL2CPP.il2cpp_field_static_get_value(WP_Minimap_logic.NativeFieldInfoPtr_M, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same read-only static-int pattern as M, bound to the H handle.
		/// </summary>
		public unsafe static int H
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(WP_Minimap_logic.NativeFieldInfoPtr_H, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same read-only static-int pattern, bound to the D handle.
		/// </summary>
		public unsafe static int D
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(WP_Minimap_logic.NativeFieldInfoPtr_D, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Binds the wrapper to the native class before any member runs. It finds the class by
		/// assembly, namespace and name, runs the native class initialiser, then looks up every
		/// field and method handle by name. Every property and method reads one of these handles,
		/// so renaming a lookup string here breaks exactly the member that uses it.
		/// </summary>
		static WP_Minimap_logic()
		{
			// The lookup key is the assembly file, namespace and class name; the class pointer is
			// kept in Il2CppClassPointerStore, where the rest of the wrapper and Pool's static
			// constructor read it.
			Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "WP_Minimap_logic");
			// Runs the native class initialiser so static fields such as M, H and D are
			// initialised before the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr);
			// Field handles are found by exact native field name; each property turns its handle
			// into an offset on every access.
			WP_Minimap_logic.NativeFieldInfoPtr_m_BossIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_BossIcon");
			WP_Minimap_logic.NativeFieldInfoPtr_m_MonsterIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_MonsterIcon");
			WP_Minimap_logic.NativeFieldInfoPtr_m_Minimap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_Minimap");
			WP_Minimap_logic.NativeFieldInfoPtr_m_HideDoorIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_HideDoorIcon");
			WP_Minimap_logic.NativeFieldInfoPtr_m_HideDoorArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_HideDoorArrow");
			WP_Minimap_logic.NativeFieldInfoPtr_m_NextDoorIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_NextDoorIcon");
			WP_Minimap_logic.NativeFieldInfoPtr_m_NextDoorArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_NextDoorArrow");
			WP_Minimap_logic.NativeFieldInfoPtr_m_TargetIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_TargetIcon");
			WP_Minimap_logic.NativeFieldInfoPtr_m_TargetArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_TargetArrow");
			WP_Minimap_logic.NativeFieldInfoPtr_m_TeammateIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_TeammateIcon");
			WP_Minimap_logic.NativeFieldInfoPtr_m_FakerDieIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_FakerDieIcon");
			WP_Minimap_logic.NativeFieldInfoPtr_m_FakerDieArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_FakerDieArrow");
			WP_Minimap_logic.NativeFieldInfoPtr_m_WarshopIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_WarshopIcon");
			WP_Minimap_logic.NativeFieldInfoPtr_m_InscriptionshopIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_InscriptionshopIcon");
			WP_Minimap_logic.NativeFieldInfoPtr_m_ColorAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_ColorAlpha");
			WP_Minimap_logic.NativeFieldInfoPtr_m_DetectRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_DetectRange");
			WP_Minimap_logic.NativeFieldInfoPtr_m_MinimapRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_MinimapRadius");
			WP_Minimap_logic.NativeFieldInfoPtr_m_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_Ratio");
			WP_Minimap_logic.NativeFieldInfoPtr_m_IsSpinHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_IsSpinHero");
			WP_Minimap_logic.NativeFieldInfoPtr_m_EnemyCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_EnemyCheckTime");
			WP_Minimap_logic.NativeFieldInfoPtr_m_EnemyCheckSuperTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_EnemyCheckSuperTime");
			WP_Minimap_logic.NativeFieldInfoPtr_m_EnemyCheckRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_EnemyCheckRadius");
			WP_Minimap_logic.NativeFieldInfoPtr_m_EnemyCheckState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_EnemyCheckState");
			WP_Minimap_logic.NativeFieldInfoPtr_m_CheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_CheckTime");
			WP_Minimap_logic.NativeFieldInfoPtr_m_CheckSuperTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_CheckSuperTime");
			WP_Minimap_logic.NativeFieldInfoPtr_tipTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "tipTrans");
			WP_Minimap_logic.NativeFieldInfoPtr_m_MonsterTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_MonsterTip");
			WP_Minimap_logic.NativeFieldInfoPtr_m_BossPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_BossPool");
			WP_Minimap_logic.NativeFieldInfoPtr_m_MonsterPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_MonsterPool");
			WP_Minimap_logic.NativeFieldInfoPtr_m_NextDoorArrowPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_NextDoorArrowPool");
			WP_Minimap_logic.NativeFieldInfoPtr_m_NextDoorIconPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_NextDoorIconPool");
			WP_Minimap_logic.NativeFieldInfoPtr_m_HideDoorArrowPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_HideDoorArrowPool");
			WP_Minimap_logic.NativeFieldInfoPtr_m_HideDoorIconPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_HideDoorIconPool");
			WP_Minimap_logic.NativeFieldInfoPtr_m_FakerDieIconPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_FakerDieIconPool");
			WP_Minimap_logic.NativeFieldInfoPtr_m_FakerDieArrowPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_FakerDieArrowPool");
			WP_Minimap_logic.NativeFieldInfoPtr_m_TargetPointIconPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_TargetPointIconPool");
			WP_Minimap_logic.NativeFieldInfoPtr_m_TargetPointArrowPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_TargetPointArrowPool");
			WP_Minimap_logic.NativeFieldInfoPtr_m_WarshopIconPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_WarshopIconPool");
			WP_Minimap_logic.NativeFieldInfoPtr_m_InscriptionshopIconPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_InscriptionshopIconPool");
			WP_Minimap_logic.NativeFieldInfoPtr_m_TeamIconDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_TeamIconDict");
			WP_Minimap_logic.NativeFieldInfoPtr_m_GamePlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_GamePlayTime");
			WP_Minimap_logic.NativeFieldInfoPtr_m_GamePlayTimeAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_GamePlayTimeAni");
			WP_Minimap_logic.NativeFieldInfoPtr_m_MonsterTipAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_MonsterTipAni");
			WP_Minimap_logic.NativeFieldInfoPtr_m_LevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_LevelText");
			WP_Minimap_logic.NativeFieldInfoPtr_m_GamePlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "m_GamePlay");
			WP_Minimap_logic.NativeFieldInfoPtr_boss_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "boss_1");
			WP_Minimap_logic.NativeFieldInfoPtr_boss_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "boss_2");
			WP_Minimap_logic.NativeFieldInfoPtr_boss_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "boss_3");
			WP_Minimap_logic.NativeFieldInfoPtr_setBossImg_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "setBossImg_1");
			WP_Minimap_logic.NativeFieldInfoPtr_setBossImg_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "setBossImg_2");
			WP_Minimap_logic.NativeFieldInfoPtr_setBossImg_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "setBossImg_3");
			// Static field handles are found the same way as instance ones; only the accessor
			// differs, reading through il2cpp_field_static_get_value instead of an offset.
			WP_Minimap_logic.NativeFieldInfoPtr_M = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "M");
			WP_Minimap_logic.NativeFieldInfoPtr_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "H");
			WP_Minimap_logic.NativeFieldInfoPtr_D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "D");
			// Each method lookup takes the class pointer, a false flag, the name, the return type
			// name and the parameter type names; an empty array selects the parameterless method.
			WP_Minimap_logic.NativeMethodInfoPtr_InitUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "InitUI", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_InitMembers_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "InitMembers", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_InitIcon_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "InitIcon", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_InitPanel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_Awake_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_OnEnable_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_OnDisable_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_Update_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			// CalculateGamePlayTime is resolved with one bool parameter; the parameter list is
			// what tells methods of the same name apart.
			WP_Minimap_logic.NativeMethodInfoPtr_CalculateGamePlayTime_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "CalculateGamePlayTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			// Resolved with string as the return type and one int parameter; the Static in the
			// handle name marks the native method as static.
			WP_Minimap_logic.NativeMethodInfoPtr_PubTwoUnitLeftTimeDayMin_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "PubTwoUnitLeftTimeDayMin", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			WP_Minimap_logic.NativeMethodInfoPtr_Recycle_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "Recycle", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_Prepare_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "Prepare", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_RefreshTeamer_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "RefreshTeamer", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_UpdatePoints_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "UpdatePoints", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_UpdateNpcIcon_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "UpdateNpcIcon", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_UpdateMonsterIcon_Private_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "UpdateMonsterIcon", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_ClearTimer_Private_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "ClearTimer", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_UpdateMonsterTipAni_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "UpdateMonsterTipAni", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_UpdateMonsterTipPos_Private_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "UpdateMonsterTipPos", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// CalMonsterTipUIVector is matched on its Vector3 return type and its single Vector3
			// parameter.
			WP_Minimap_logic.NativeMethodInfoPtr_CalMonsterTipUIVector_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "CalMonsterTipUIVector", IL2CPP.RenderTypeName<Vector3>(false), new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			WP_Minimap_logic.NativeMethodInfoPtr_UpdateTeammateIcon_Private_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "UpdateTeammateIcon", "System.Void", new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_TeammateFakerDie_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "TeammateFakerDie", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// UpdateNextDoor, UpdateHideDoor and UpdateTargetPoint share the (Vector3, int)
			// signature and are told apart by name only.
			WP_Minimap_logic.NativeMethodInfoPtr_UpdateNextDoor_Private_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "UpdateNextDoor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			WP_Minimap_logic.NativeMethodInfoPtr_UpdateHideDoor_Private_Void_Vector3_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "UpdateHideDoor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			WP_Minimap_logic.NativeMethodInfoPtr_UpdateTargetPoint_Private_Void_Vector3_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "UpdateTargetPoint", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// ImageShowMode is resolved with an Image and an int parameter, in that order.
			WP_Minimap_logic.NativeMethodInfoPtr_ImageShowMode_Private_Void_Image_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "ImageShowMode", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Image>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			WP_Minimap_logic.NativeMethodInfoPtr_UpdateIconPos_Private_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "UpdateIconPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			// UpdateIconPosVec and UpdateArrowVec take a Vector3 where UpdateIconPos and
			// UpdateArrow take the target Transform; they are separate native methods with
			// different names.
			WP_Minimap_logic.NativeMethodInfoPtr_UpdateIconPosVec_Private_Void_Vector3_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "UpdateIconPosVec", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			WP_Minimap_logic.NativeMethodInfoPtr_UpdateArrow_Private_Void_Transform_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "UpdateArrow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			WP_Minimap_logic.NativeMethodInfoPtr_UpdateArrowVec_Private_Void_Vector3_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "UpdateArrowVec", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			WP_Minimap_logic.NativeMethodInfoPtr_UpdateIconRotation_Private_Void_Transform_Transform_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "UpdateIconRotation", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<Transform>(false)
			});
			WP_Minimap_logic.NativeMethodInfoPtr_CalUIVector_Private_Vector3_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "CalUIVector", IL2CPP.RenderTypeName<Vector3>(false), new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			// PlanarDistance is resolved with a float return type and one Vector3 parameter.
			WP_Minimap_logic.NativeMethodInfoPtr_PlanarDistance_Private_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "PlanarDistance", IL2CPP.RenderTypeName<float>(false), new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			WP_Minimap_logic.NativeMethodInfoPtr_SetIconAlpha_Private_Void_Image_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "SetIconAlpha", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Image>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			WP_Minimap_logic.NativeMethodInfoPtr_TeamEventCallBack_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "TeamEventCallBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			WP_Minimap_logic.NativeMethodInfoPtr_SetLevelName_Private_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "SetLevelName", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			WP_Minimap_logic.NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// AddTeamer and DelTeamer each take one int and are bound through separate handles.
			WP_Minimap_logic.NativeMethodInfoPtr_AddTeamer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "AddTeamer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			WP_Minimap_logic.NativeMethodInfoPtr_DelTeamer_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "DelTeamer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// The native parameterless .ctor is found like any other method and is what the public
			// managed constructor invokes after allocating.
			WP_Minimap_logic.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The two bool-returning methods are found by their exact native names, angle brackets
			// included; the managed names Method_Private_Boolean_2 and _3 only point at these
			// handles.
			WP_Minimap_logic.NativeMethodInfoPtr_Method_Private_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "<UpdateMonsterIcon>b__70_0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			WP_Minimap_logic.NativeMethodInfoPtr_Method_Private_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, false, "<UpdateMonsterIcon>b__70_1", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor; use
		/// it when the pointer came from the runtime, such as from a field read.
		/// </summary>
		public WP_Minimap_logic(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Field handle for m_BossIcon. Like every handle below, it is set once in the static
		/// constructor and cannot be reassigned afterwards, because it is static readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_BossIcon;

		private static readonly IntPtr NativeFieldInfoPtr_m_MonsterIcon;

		private static readonly IntPtr NativeFieldInfoPtr_m_Minimap;

		private static readonly IntPtr NativeFieldInfoPtr_m_HideDoorIcon;

		private static readonly IntPtr NativeFieldInfoPtr_m_HideDoorArrow;

		private static readonly IntPtr NativeFieldInfoPtr_m_NextDoorIcon;

		private static readonly IntPtr NativeFieldInfoPtr_m_NextDoorArrow;

		private static readonly IntPtr NativeFieldInfoPtr_m_TargetIcon;

		private static readonly IntPtr NativeFieldInfoPtr_m_TargetArrow;

		private static readonly IntPtr NativeFieldInfoPtr_m_TeammateIcon;

		private static readonly IntPtr NativeFieldInfoPtr_m_FakerDieIcon;

		private static readonly IntPtr NativeFieldInfoPtr_m_FakerDieArrow;

		private static readonly IntPtr NativeFieldInfoPtr_m_WarshopIcon;

		private static readonly IntPtr NativeFieldInfoPtr_m_InscriptionshopIcon;

		private static readonly IntPtr NativeFieldInfoPtr_m_ColorAlpha;

		private static readonly IntPtr NativeFieldInfoPtr_m_DetectRange;

		private static readonly IntPtr NativeFieldInfoPtr_m_MinimapRadius;

		private static readonly IntPtr NativeFieldInfoPtr_m_Ratio;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsSpinHero;

		private static readonly IntPtr NativeFieldInfoPtr_m_EnemyCheckTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_EnemyCheckSuperTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_EnemyCheckRadius;

		private static readonly IntPtr NativeFieldInfoPtr_m_EnemyCheckState;

		private static readonly IntPtr NativeFieldInfoPtr_m_CheckTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_CheckSuperTime;

		private static readonly IntPtr NativeFieldInfoPtr_tipTrans;

		private static readonly IntPtr NativeFieldInfoPtr_m_MonsterTip;

		private static readonly IntPtr NativeFieldInfoPtr_m_BossPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_MonsterPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_NextDoorArrowPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_NextDoorIconPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_HideDoorArrowPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_HideDoorIconPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_FakerDieIconPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_FakerDieArrowPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_TargetPointIconPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_TargetPointArrowPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_WarshopIconPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_InscriptionshopIconPool;

		private static readonly IntPtr NativeFieldInfoPtr_m_TeamIconDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_GamePlayTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_GamePlayTimeAni;

		private static readonly IntPtr NativeFieldInfoPtr_m_MonsterTipAni;

		private static readonly IntPtr NativeFieldInfoPtr_m_LevelText;

		private static readonly IntPtr NativeFieldInfoPtr_m_GamePlay;

		private static readonly IntPtr NativeFieldInfoPtr_boss_1;

		private static readonly IntPtr NativeFieldInfoPtr_boss_2;

		private static readonly IntPtr NativeFieldInfoPtr_boss_3;

		private static readonly IntPtr NativeFieldInfoPtr_setBossImg_1;

		private static readonly IntPtr NativeFieldInfoPtr_setBossImg_2;

		private static readonly IntPtr NativeFieldInfoPtr_setBossImg_3;

		private static readonly IntPtr NativeFieldInfoPtr_M;

		private static readonly IntPtr NativeFieldInfoPtr_H;

		private static readonly IntPtr NativeFieldInfoPtr_D;

		/// <summary>
		/// Method handles follow; each wrapper passes its matching handle as the first argument of
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitMembers_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitIcon_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateGamePlayTime_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PubTwoUnitLeftTimeDayMin_Public_Static_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Recycle_Private_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Prepare_Private_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshTeamer_Private_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePoints_Private_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateNpcIcon_Private_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMonsterIcon_Private_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_ClearTimer_Private_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMonsterTipAni_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMonsterTipPos_Private_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_CalMonsterTipUIVector_Private_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTeammateIcon_Private_Void_14;

		private static readonly IntPtr NativeMethodInfoPtr_TeammateFakerDie_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateNextDoor_Private_Void_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHideDoor_Private_Void_Vector3_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetPoint_Private_Void_Vector3_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_ImageShowMode_Private_Void_Image_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIconPos_Private_Void_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIconPosVec_Private_Void_Vector3_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateArrow_Private_Void_Transform_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateArrowVec_Private_Void_Vector3_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIconRotation_Private_Void_Transform_Transform_2;

		private static readonly IntPtr NativeMethodInfoPtr_CalUIVector_Private_Vector3_Vector3_1;

		private static readonly IntPtr NativeMethodInfoPtr_PlanarDistance_Private_Single_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIconAlpha_Private_Void_Image_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_TeamEventCallBack_Private_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetLevelName_Private_Void_ArrayOf_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTeamer_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelTeamer_Private_Void_Int32_1;

		/// <summary>
		/// Handle of the native parameterless .ctor, used by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_3;

		/// <summary>
		/// Managed view of the native nested class Pool. It holds a source Transform, three
		/// Transform stacks and a hide position. Its methods pass Transforms to and from the native
		/// Pool with no managed bookkeeping, so the stacks change only through the native bodies or
		/// through the properties below.
		/// </summary>
		public class Pool : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native Pool and runs its one-argument constructor with source; as with
			/// the outer class, the object is allocated first and constructed second.
			/// </summary>
			public unsafe Pool(Transform source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr))
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				// Plain conversion, so a null source reaches the native constructor as a null
				// Transform.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.Pool.NativeMethodInfoPtr_Method_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls native Clone and wraps the returned Transform; a zero result is reported as
			/// null, so callers must check it before use.
			/// </summary>
			public unsafe Transform Clone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.Pool.NativeMethodInfoPtr_Clone_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// intPtr2 is a copy of the result; the zero test reads intPtr, which holds the
				// same value.
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr2);
			}

			/// <summary>
			/// Passes a Transform and a path string to native ChangeImg; trans goes in slot 0 and
			/// the converted string in slot 1, matching the (Transform, string) order used to
			/// resolve the handle.
			/// </summary>
			public unsafe void ChangeImg(Transform trans, string pathStr)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(trans);
				// A native copy of pathStr is made on each call, so repeated calls with the same
				// text create a native string each time.
				ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pathStr);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.Pool.NativeMethodInfoPtr_ChangeImg_Public_Void_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards to native Pool.Prepare with no arguments, through a handle separate from
			/// the outer class's Prepare.
			/// </summary>
			public unsafe void Prepare()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.Pool.NativeMethodInfoPtr_Prepare_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards to native Pool.Recycle; each Pool instance is recycled on its own, so
			/// recycling one pool field leaves the others as they are.
			/// </summary>
			public unsafe void Recycle()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.Pool.NativeMethodInfoPtr_Recycle_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes one Transform to native Hide. m_HidePos is the only position field on Pool,
			/// but this wrapper moves nothing itself.
			/// </summary>
			public unsafe void Hide(Transform one)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(one);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.Pool.NativeMethodInfoPtr_Hide_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes one Transform to native Delete; a null argument reaches the native method as
			/// null.
			/// </summary>
			public unsafe void Delete(Transform one)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(one);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.Pool.NativeMethodInfoPtr_Delete_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards to native Pool.Clear with no arguments; read m_Used, m_Pool and m_Prepared
			/// afterwards to see its effect on the stacks.
			/// </summary>
			public unsafe void Clear()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WP_Minimap_logic.Pool.NativeMethodInfoPtr_Clear_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Binds Pool to its native nested class and finds its five field handles and seven
			/// method handles by name before any Pool member is used.
			/// </summary>
			static Pool()
			{
				// Looks the class up as a nested type under the outer class pointer, so this
				// depends on WP_Minimap_logic's class pointer already being stored.
				Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WP_Minimap_logic>.NativeClassPtr, "Pool");
				// Runs the native class initialiser for Pool before any handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr);
				WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr, "m_Source");
				WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_Used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr, "m_Used");
				WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr, "m_Pool");
				WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_Prepared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr, "m_Prepared");
				WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_HidePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr, "m_HidePos");
				// The constructor handle is matched on the name .ctor with one Transform
				// parameter, which is what the managed Pool(Transform) constructor invokes.
				WP_Minimap_logic.Pool.NativeMethodInfoPtr_Method_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Transform>(false)
				});
				WP_Minimap_logic.Pool.NativeMethodInfoPtr_Clone_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr, false, "Clone", IL2CPP.RenderTypeName<Transform>(false), new string[0]);
				WP_Minimap_logic.Pool.NativeMethodInfoPtr_ChangeImg_Public_Void_Transform_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr, false, "ChangeImg", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Transform>(false),
					IL2CPP.RenderTypeName<string>(false)
				});
				WP_Minimap_logic.Pool.NativeMethodInfoPtr_Prepare_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr, false, "Prepare", "System.Void", new string[0]);
				WP_Minimap_logic.Pool.NativeMethodInfoPtr_Recycle_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr, false, "Recycle", "System.Void", new string[0]);
				WP_Minimap_logic.Pool.NativeMethodInfoPtr_Hide_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr, false, "Hide", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Transform>(false)
				});
				WP_Minimap_logic.Pool.NativeMethodInfoPtr_Delete_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr, false, "Delete", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Transform>(false)
				});
				WP_Minimap_logic.Pool.NativeMethodInfoPtr_Clear_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
			}

			/// <summary>
			/// Wraps an existing native Pool, such as one read from a Pool-typed field, without
			/// allocating or constructing anything.
			/// </summary>
			public Pool(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Returns the runtime Type of the native nested Pool class from its stored class
			/// pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WP_Minimap_logic.Pool>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Transform m_Source, read and written at its offset; replacing it swaps only the
			/// pointer.
			/// </summary>
			public unsafe Transform m_Source
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_Source));
					return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_Source)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Native Stack&lt;Transform&gt; m_Used; the wrapper exposes the live native stack, so
			/// pushing or popping through it changes native state directly.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Stack<Transform> m_Used
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_Used));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Stack<Transform>(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_Used)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Native Stack&lt;Transform&gt; m_Pool, at its own offset and separate from m_Used.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Stack<Transform> m_Pool
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_Pool));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Stack<Transform>(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_Pool)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Native Stack&lt;Transform&gt; m_Prepared, the third stack, accessed the same way.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Stack<Transform> m_Prepared
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_Prepared));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Stack<Transform>(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_Prepared)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Vector3 copied by value: the getter returns a copy of the three floats, so changing
			/// x on the returned struct does not touch the native field; assign a whole Vector3
			/// through the setter.
			/// </summary>
			public unsafe Vector3 m_HidePos
			{
				get
				{
					return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_HidePos));
				}
				set
				{
					*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WP_Minimap_logic.Pool.NativeFieldInfoPtr_m_HidePos)) = value;
				}
			}

			/// <summary>
			/// Field handle for m_Source, set once in Pool's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_Source;

			private static readonly IntPtr NativeFieldInfoPtr_m_Used;

			private static readonly IntPtr NativeFieldInfoPtr_m_Pool;

			private static readonly IntPtr NativeFieldInfoPtr_m_Prepared;

			private static readonly IntPtr NativeFieldInfoPtr_m_HidePos;

			/// <summary>
			/// Handle of the native Pool constructor taking one Transform.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Transform_0;

			private static readonly IntPtr NativeMethodInfoPtr_ChangeImg_Public_Void_Transform_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_Transform_0;

			private static readonly IntPtr NativeMethodInfoPtr_Delete_Private_Void_Transform_1;

			/// <summary>
			/// Handle of native Pool.Clear, the last handle set in Pool's static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_2;
		}
	}
}
