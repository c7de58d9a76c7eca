/*
 * Exposes the static methods of a native skill-argument class to managed code by routing every
 * call through the IL2CPP runtime. The static constructor first resolves the native class. It then
 * looks up one method pointer per native method, matching by name and by parameter type names, and
 * stores each in a static readonly field. Each public wrapper puts its arguments into a stack
 * array as native pointers, invokes the stored pointer with no instance, rethrows any native
 * exception, and then either unboxes a value-type result or wraps a returned object pointer in a
 * managed proxy. Generic methods go through nested store classes, which build and cache one closed
 * native method per type argument.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using static STR_ENUM;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt {
	/// <summary>
	/// Proxy over a native object. The only instance state is the native pointer handed to the base
	/// constructor, and every operation here is static. Touching any static member runs the static
	/// constructor first. That ordering guarantees the class pointer and all method pointers below
	/// are filled in before any wrapper reaches il2cpp_runtime_invoke.
	/// </summary>
	public sealed class CArgBase : Il2CppSystem.Object {
		/// <summary>
		/// Pattern for a one-argument call. Slot 0 receives the skill's native pointer. The invoke
		/// target is IntPtr.Zero because the native method is static. exc is passed by ref so the
		/// runtime can report a thrown native exception. The invoke result is a boxed Boolean:
		/// unboxing yields the address of its payload, which is then read as a C# bool.
		/// </summary>
		public static unsafe bool IsForceEnd(CSkillBase skill) {
            // Must start at zero, because RaiseExceptionIfNecessary treats any non-zero value left
            // here after the invoke as a native exception to rethrow.
            IntPtr exc = IntPtr.Zero;
            // One stack slot per native parameter. The memory is released when this method
            // returns. That is enough, because the invoke completes before the return.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsForceEnd_Public_Static_Boolean_CSkillBase_0, IntPtr.Zero, (void**) intPtr, ref exc);
            // Runs before the result is touched. When the native method throws, the returned
            // pointer is not a usable boxed value, so unboxing it first would read invalid memory
            // instead of surfacing the real error.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed payload copies the bool into a managed value, so nothing
            // the caller receives points into the native box.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Boolean query with the same one-slot layout as IsForceEnd. It differs only in the method
		/// pointer it invokes. That pointer must be the field filled by the IsHeroCtrl lookup in
		/// the static constructor, because passing another method's pointer would run that other
		/// method with these arguments.
		/// </summary>
		public static unsafe bool IsHeroCtrl(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHeroCtrl_Public_Static_Boolean_CSkillBase_1, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Nothing is cached on the managed side. Every call crosses into native code and returns
		/// the answer for the skill's state at that moment, so calling it twice may give different
		/// results if the native state changes in between.
		/// </summary>
		public static unsafe bool CheckSkillOwnedHero(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkillOwnedHero_Public_Static_Boolean_CSkillBase_2, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Returns a native Int32. The boxed result is unboxed and its four bytes are read into an
		/// int. The wrapper passes the number through without mapping it to any enum, so its
		/// meaning is set entirely by the native method.
		/// </summary>
		public static unsafe int GetSkillHeroType(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillHeroType_Public_Static_Int32_CSkillBase_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the Int32 stored inside the box. Reading it
            // as int copies the value out, so a boxed 3 reaches the caller as 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Float query. The unboxed Single is read directly, with no rounding, clamping or unit
		/// conversion. For example, a native 1.5 arrives as 1.5f.
		/// </summary>
		public static unsafe float GetPerformCD(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPerformCD_Public_Static_Single_CSkillBase_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// The stack array has length 1 to match the single CSkillBase parameter registered for
		/// this name in the static constructor. The slot count and the registered parameter list
		/// must stay in step, or the native method would read the wrong number of arguments.
		/// </summary>
		public static unsafe float GetScatterRadius(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScatterRadius_Public_Static_Single_CSkillBase_1, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Pattern for a two-argument call. Slot 0 is the skill and slot 1 is the cartoon, in the
		/// same order as the parameter type names registered for this method. Swapping them would
		/// hand the native method objects of the wrong class. The Vector3 result comes back boxed
		/// and is copied out.
		/// </summary>
		public static unsafe Vector3 CrtArgSightAccPos(CSkillBase skill, CCartoonBase cartoon) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgSightAccPos_Public_Static_Vector3_CSkillBase_CCartoonBase_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer cast relies on UnityEngine.Vector3 having the native struct's layout of
            // three floats. The dereference copies x, y and z into a fresh managed value.
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Uses the same skill-then-cartoon slot order as the other CCartoonBase overloads. That
		/// order is fixed by the parameter names passed to GetIl2CppMethod for this method, so if
		/// the native signature changes, both the lookup and the slot list must change together.
		/// </summary>
		public static unsafe Vector3 CrtArgCloseAttPos(CSkillBase skill, CCartoonBase cartoon) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgCloseAttPos_Public_Static_Vector3_CSkillBase_CCartoonBase_1, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Exactly two slots are allocated. The runtime reads as many arguments as the resolved
		/// method declares, so the stackalloc size is tied to that declaration, not to anything the
		/// caller supplies.
		/// </summary>
		public static unsafe Vector3 CrtArgSightCentrePos(CSkillBase skill, CCartoonBase cartoon) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgSightCentrePos_Public_Static_Vector3_CSkillBase_CCartoonBase_2, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// The returned position is a value copy taken at call time. Later movement on the native
		/// side does not change a Vector3 already handed out, so code that needs the current value
		/// must call again.
		/// </summary>
		public static unsafe Vector3 CrtArgCloseTarPos(CSkillBase skill, CCartoonBase cartoon) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgCloseTarPos_Public_Static_Vector3_CSkillBase_CCartoonBase_3, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Variant that takes only the skill. CrtArgMuzzlePos below also passes a cartoon. The two
		/// resolve to different native methods with different pointers, so one cannot stand in for
		/// the other just because both return a position.
		/// </summary>
		public static unsafe Vector3 GetMuzzlePos(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMuzzlePos_Public_Static_Vector3_CSkillBase_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Two-slot form of the muzzle query. The cartoon pointer goes in slot 1, after the skill,
		/// matching the CCartoonBase entry registered second for this name.
		/// </summary>
		public static unsafe Vector3 CrtArgMuzzlePos(CSkillBase skill, CCartoonBase cartoon) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgMuzzlePos_Public_Static_Vector3_CSkillBase_CCartoonBase_4, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// If the native method throws, RaiseExceptionIfNecessary rethrows it as a managed
		/// exception and no Vector3 is produced. A caller that wants a fallback position must catch
		/// the exception; there is no zero vector to test for.
		/// </summary>
		public static unsafe Vector3 CrtArgCameraCenterPos(CSkillBase skill, CCartoonBase cartoon) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgCameraCenterPos_Public_Static_Vector3_CSkillBase_CCartoonBase_5, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// When the caller omits Name, C# fills in the default literal at the call site, so that
		/// exact string is sent. The result is a reference type: a zero pointer becomes null, and
		/// any other pointer is wrapped in a new Transform proxy.
		/// </summary>
		public static unsafe Transform CrtArgMuzzleTransform(CSkillBase skill, string Name = "muzzle") {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Slot 1 holds a pointer to a native string created from the managed text, not the
            // managed string itself. A new native string is made on every call, even when the same
            // Name is passed again.
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(Name);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgMuzzleTransform_Public_Static_Transform_CSkillBase_String_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For object results no unboxing takes place, because the pointer is the object.
            // IntPtr.Zero means the native method returned null. Mapping it to null here avoids
            // building a proxy around an empty pointer.
            if (ptr3 == IntPtr.Zero) {
                return null;
            }
            // A new proxy is built on each call. Two calls that reach the same native Transform
            // therefore give two distinct managed wrappers, and reference equality between them
            // says nothing about whether the native objects are the same.
            return new Transform(ptr3);
		}

		/// <summary>
		/// Returns whatever vector the native method produced. The wrapper neither normalizes nor
		/// zero-checks it, so a caller that needs a unit direction must normalize it itself and
		/// handle a zero-length result.
		/// </summary>
		public static unsafe Vector3 CalMoveControlDir(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalMoveControlDir_Public_Static_Vector3_CSkillBase_1, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Direction query that takes only the skill. Like CalMoveControlDir, it is read fresh from
		/// native code on each call, so two calls within one frame can differ if the native state
		/// changes between them.
		/// </summary>
		public static unsafe Vector3 CalCameraDir(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalCameraDir_Public_Static_Vector3_CSkillBase_2, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Single-slot form of the position queries. It takes no cartoon, unlike CrtArgCloseAttPos,
		/// so the native method has only the skill to work from when it picks the point.
		/// </summary>
		public static unsafe Vector3 CrtArgHitPos(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgHitPos_Public_Static_Vector3_CSkillBase_3, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Direction counterpart of CrtArgHitPos, resolved to its own native method. Both are
		/// separate round trips, so getting a position and a direction costs two invokes.
		/// </summary>
		public static unsafe Vector3 CrtArgHitDir(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgHitDir_Public_Static_Vector3_CSkillBase_4, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Object result, handled like CrtArgMuzzleTransform: a zero pointer maps to null. Callers
		/// must null-check this Transform, whereas the Vector3 siblings CrtArgHitPos and
		/// CrtArgHitDir can never return null and instead throw on native failure.
		/// </summary>
		public static unsafe Transform CrtArgHitTransform(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgHitTransform_Public_Static_Transform_CSkillBase_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (ptr == IntPtr.Zero) {
                return null;
            }
            return new Transform(ptr);
		}

		/// <summary>
		/// Float result taken straight from the unboxed Single. There is no range check, so zero or
		/// negative distances reach the caller unchanged.
		/// </summary>
		public static unsafe float GetWeaponAttackDis(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponAttackDis_Public_Static_Single_CSkillBase_2, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Returns a Vector3 even though the name mentions a radius. All three components come from
		/// the native method as they are; the wrapper does not derive them from a single float.
		/// </summary>
		public static unsafe Vector3 GetSkillScaleByRadius(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillScaleByRadius_Public_Static_Vector3_CSkillBase_5, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Zero is returned as is. Code that derives a travel time as distance divided by this
		/// speed must guard against zero itself; with a distance of 20 and a speed of 40, the time
		/// is 0.5.
		/// </summary>
		public static unsafe float GetWeaponBulletSpeed(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponBulletSpeed_Public_Static_Single_CSkillBase_3, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Generic wrapper. The method pointer comes from the nested store class closed over TKey
		/// and TValue, so each distinct pair resolves its own native instantiation. kv is passed as
		/// a single array pointer. Dictionary here means the Il2CppSystem type brought in by the
		/// using directive, so the result is a proxy over the native dictionary; a zero pointer
		/// becomes null.
		/// </summary>
		public static unsafe Dictionary<TKey, TValue> CastedDictionary<TKey, TValue>(Il2CppReferenceArray<Il2CppSystem.Object> kv) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(kv);
            // Reading Pointer runs the store class's static initializer for this TKey and TValue
            // pair the first time. Later calls with the same pair reuse the cached closed method.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CastedDictionary_Public_Static_Dictionary_2_TKey_TValue_ArrayOf_Object_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (ptr == IntPtr.Zero) {
                return null;
            }
            return new Dictionary<TKey, TValue>(ptr);
		}

		/// <summary>
		/// Array-to-list counterpart of CastedDictionary. listItem's native array pointer fills the
		/// single slot, and the result is wrapped as an Il2CppSystem List of the same T. As with
		/// the other list results, only a native null becomes null.
		/// </summary>
		public static unsafe List<T> CastedList<T>(Il2CppArrayBase<T> listItem) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(listItem);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CastedList_Public_Static_List_1_T_ArrayOf_T_0<T>.Pointer, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (ptr == IntPtr.Zero) {
                return null;
            }
            return new List<T>(ptr);
		}

		/// <summary>
		/// Returns a single element typed T. T can be a value type or a proxy class, so the generic
		/// pointer conversion below decides how to turn the returned pointer into a T.
		/// </summary>
		public static unsafe T RandomCastedList<T>(Il2CppArrayBase<T> listItem) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(listItem);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandomCastedList_Public_Static_T_ArrayOf_T_0<T>.Pointer, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The two flags mark ptr as an object pointer rather than a field address, and state
            // that a value-type result arrives boxed. Both match what il2cpp_runtime_invoke hands
            // back.
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}

		/// <summary>
		/// Position derived natively from the skill. It pairs with CrtArgTargetGroundPos, which is
		/// a separate native call, so taking both costs two trips into the runtime, and the two may
		/// reflect slightly different moments.
		/// </summary>
		public static unsafe Vector3 CrtArgTargetPos(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgTargetPos_Public_Static_Vector3_CSkillBase_6, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Separate native method from CrtArgTargetPos. It has its own stored pointer, and its own
		/// slot in the static constructor's lookup list.
		/// </summary>
		public static unsafe Vector3 CrtArgTargetGroundPos(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgTargetGroundPos_Public_Static_Vector3_CSkillBase_7, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Position of the skill's own side, with the skill as the only argument. The Vector3 comes
		/// back as a copy, like every position query here.
		/// </summary>
		public static unsafe Vector3 CrtArgSelfPos(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgSelfPos_Public_Static_Vector3_CSkillBase_8, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Distinct native method from CrtArgSelfPos. The two are not computed from each other on
		/// the managed side; each is a direct native result.
		/// </summary>
		public static unsafe Vector3 CrtArgSelfCenterPos(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgSelfCenterPos_Public_Static_Vector3_CSkillBase_9, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Returns a Vector3 that the name treats as a facing. It may not have unit length, since
		/// no normalization happens here.
		/// </summary>
		public static unsafe Vector3 CrtArgSelfFace(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgSelfFace_Public_Static_Vector3_CSkillBase_10, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Another direction-shaped query on the skill alone. Like CrtArgSelfFace, the vector is
		/// returned exactly as produced.
		/// </summary>
		public static unsafe Vector3 CrtArgSelfModelDirection(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgSelfModelDirection_Public_Static_Vector3_CSkillBase_11, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Named without the CrtArg prefix but wired the same way as those queries. The static
		/// constructor looks it up by the string SkillStartPos, so renaming this C# method is
		/// harmless, while changing that string would break the lookup.
		/// </summary>
		public static unsafe Vector3 SkillStartPos(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillStartPos_Public_Static_Vector3_CSkillBase_12, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Returns a single end point. GetSkillEndLine further down returns a list of points
		/// through a different native method, so the two results cannot be assumed to agree.
		/// </summary>
		public static unsafe Vector3 CrtArgSkillEndPos(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgSkillEndPos_Public_Static_Vector3_CSkillBase_13, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Two-slot query with skill then cartoon. The cartoon lets the native method base its
		/// answer on something other than the skill alone, which the single-slot forms cannot do.
		/// </summary>
		public static unsafe Vector3 CrtArgCustomPos(CSkillBase skill, CCartoonBase cartoon) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgCustomPos_Public_Static_Vector3_CSkillBase_CCartoonBase_6, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Companion to CrtArgCustomPos, with the same argument order and its own method pointer.
		/// </summary>
		public static unsafe Vector3 CrtArgCustomStartPos(CSkillBase skill, CCartoonBase cartoon) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgCustomStartPos_Public_Static_Vector3_CSkillBase_CCartoonBase_7, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Single-slot Vector3 query whose method pointer is resolved with a CSkillBase-only
		/// parameter list, like the other self queries.
		/// </summary>
		public static unsafe Vector3 GetObstacleSelfExternalCenter(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObstacleSelfExternalCenter_Public_Static_Vector3_CSkillBase_14, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// List result. An empty native list still comes back as a non-zero pointer and so becomes
		/// a proxy with Count 0. Only a native null becomes null, so callers must handle both
		/// cases.
		/// </summary>
		public static unsafe List<Vector3> GetSkillEndLine(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillEndLine_Public_Static_List_1_Vector3_CSkillBase_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (ptr == IntPtr.Zero) {
                return null;
            }
            return new List<Vector3>(ptr);
		}

		/// <summary>
		/// name is turned into a new native string for each call. The list result follows the same
		/// null rule as GetSkillEndLine.
		/// </summary>
		public static unsafe List<Vector3> GetLevelPosLine(CSkillBase skill, string name) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevelPosLine_Public_Static_List_1_Vector3_CSkillBase_String_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (ptr == IntPtr.Zero) {
                return null;
            }
            return new List<Vector3>(ptr);
		}

		/// <summary>
		/// names goes in as a native object pointer, so it must already be an Il2CppSystem List,
		/// which is the type in scope through the using directive. A System.Collections list could
		/// not be passed here.
		/// </summary>
		public static unsafe List<Vector3> ChooseLevelPosLineRandom(CSkillBase skill, List<string> names) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(names);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseLevelPosLineRandom_Public_Static_List_1_Vector3_CSkillBase_List_1_String_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (ptr == IntPtr.Zero) {
                return null;
            }
            return new List<Vector3>(ptr);
		}

		/// <summary>
		/// Skill plus a string key. The key is marshaled as a native string, and the Vector3 result
		/// is unboxed and copied like the other position queries.
		/// </summary>
		public static unsafe Vector3 GetSkillCollectPos(CSkillBase skill, string name) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillCollectPos_Public_Static_Vector3_CSkillBase_String_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// The attribute name goes in as a native string and an Int32 comes back. Any name the
		/// native method does not handle is its concern; the wrapper forwards the string unchecked.
		/// </summary>
		public static unsafe int GetAttackerAttr(CSkillBase skill, string attr) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(attr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackerAttr_Public_Static_Int32_CSkillBase_String_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Int32 query on the skill. The number is passed through unmapped.
		/// </summary>
		public static unsafe int GetLevelMonsterGrade(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevelMonsterGrade_Public_Static_Int32_CSkillBase_1, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// trans is marshaled like any other object argument, as its native pointer in slot 1.
		/// Unlike the skill, it must be a Transform proxy because of the registered parameter type.
		/// </summary>
		public static unsafe Vector3 CrtArgGetTransPos(CSkillBase skill, Transform trans) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(trans);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgGetTransPos_Public_Static_Vector3_CSkillBase_Transform_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Boolean query read from the unboxed payload, in the same way as IsForceEnd.
		/// </summary>
		public static unsafe bool IsOpenSnipe(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpenSnipe_Public_Static_Boolean_CSkillBase_3, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Int32 result left as a raw number. Any enum meaning is assigned by the native method,
		/// not here.
		/// </summary>
		public static unsafe int GetBallisticType(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBallisticType_Public_Static_Int32_CSkillBase_2, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Another raw Int32 query on the skill. Its result is independent of
		/// GetSkillCacheExtraTrajectory, which calls a different native method.
		/// </summary>
		public static unsafe int GetTrajectory(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrajectory_Public_Static_Int32_CSkillBase_3, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Boolean query that takes only the skill. The native method works out from that skill
		/// which victim to check.
		/// </summary>
		public static unsafe bool CheckVictimIsCtrlHero(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckVictimIsCtrlHero_Public_Static_Boolean_CSkillBase_4, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Each of these bullet and shot checks is its own native invoke. Testing several in a row
		/// costs several round trips and is not atomic with respect to native state.
		/// </summary>
		public static unsafe bool CheckHasBullet(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHasBullet_Public_Static_Boolean_CSkillBase_5, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Boolean check with the same one-slot, unbox-to-bool path as CheckHasBullet.
		/// </summary>
		public static unsafe bool CheckReloadFullBullet(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckReloadFullBullet_Public_Static_Boolean_CSkillBase_6, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Last of the skill-only Boolean checks, and wired the same way.
		/// </summary>
		public static unsafe bool IsDoubleShoot(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDoubleShoot_Public_Static_Boolean_CSkillBase_7, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Generic read keyed by a string. The closed method for T is built once per T by its store
		/// class. The key is marshaled as a new native string, and the result is turned into T by
		/// the same generic conversion used in RandomCastedList.
		/// </summary>
		public static unsafe T GetSkillVarCache<T>(CSkillBase skill, string key) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSkillVarCache_Public_Static_T_CSkillBase_String_0<T>.Pointer, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}

		/// <summary>
		/// Five slots, filled in declared order: skill, then the four candidates. The native method
		/// gets all four pointers and returns one object. The order must match the registered
		/// parameter list, or the wrong candidate could be returned for a given case.
		/// </summary>
		public static unsafe UnityEngine.Object ObjectBranchBySkillElementType(CSkillBase skill, Il2CppSystem.Object fire, Il2CppSystem.Object corrision, Il2CppSystem.Object thunder, Il2CppSystem.Object other) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[5];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(fire);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(corrision);
            intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(thunder);
            intPtr[4] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectBranchBySkillElementType_Public_Static_Object_CSkillBase_Object_Object_Object_Object_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (ptr == IntPtr.Zero) {
                return null;
            }
            // The proxy is typed UnityEngine.Object whatever the native object's actual class is.
            // A caller needing a more specific type must convert this proxy rather than rely on
            // its static type.
            return new UnityEngine.Object(ptr);
		}

		/// <summary>
		/// Float query. Together with GetJumpAttackSkillVelocity below it makes two independent
		/// native calls, so a caller computing a duration, for example distance 10 at velocity 5
		/// giving 2, must guard the velocity against zero.
		/// </summary>
		public static unsafe float GetJumpAttackSkillDistance(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJumpAttackSkillDistance_Public_Static_Single_CSkillBase_4, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Float result from its own native method, with no clamping.
		/// </summary>
		public static unsafe float GetJumpAttackSkillVelocity(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJumpAttackSkillVelocity_Public_Static_Single_CSkillBase_5, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// List of Int32 as an Il2CppSystem List proxy. A native null becomes null, and an empty
		/// list stays an empty proxy.
		/// </summary>
		public static unsafe List<int> GetSkillSummonCreate(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillSummonCreate_Public_Static_List_1_Int32_CSkillBase_0, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (ptr == IntPtr.Zero) {
                return null;
            }
            return new List<int>(ptr);
		}

		/// <summary>
		/// Int32 query separate from GetTrajectory. The wrapper does not combine or compare the
		/// two.
		/// </summary>
		public static unsafe int GetSkillCacheExtraTrajectory(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillCacheExtraTrajectory_Public_Static_Int32_CSkillBase_4, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Generic sibling of GetSkillVarCache that uses a different native method and its own
		/// store class. Each T gets its own closed method, cached after the first call.
		/// </summary>
		public static unsafe T GetSkillCustomData<T>(CSkillBase skill, string key) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSkillCustomData_Public_Static_T_CSkillBase_String_1<T>.Pointer, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}

		/// <summary>
		/// Raw Int32 identifier query on the skill.
		/// </summary>
		public static unsafe int GetSkillAID(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillAID_Public_Static_Int32_CSkillBase_5, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Raw Int32 query. It has the same call shape as GetSkillAID but a separate pointer.
		/// </summary>
		public static unsafe int GetCurVID(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurVID_Public_Static_Int32_CSkillBase_6, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		/// <summary>
		/// Int32 count returned by the native method. A zero count is passed through, so callers
		/// dividing by it must check for zero.
		/// </summary>
		public static unsafe int GetGamePlayerCnt(CSkillBase skill) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGamePlayerCnt_Public_Static_Int32_CSkillBase_7, IntPtr.Zero, (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}


		/// <summary>
		/// Runs once, before any other static member of this class is used. It must first set the
		/// native class pointer, because each lookup after it passes that pointer. Every assignment
		/// to a readonly method field happens here, since static readonly fields can only be
		/// written in a static constructor or initializer.
		/// </summary>
		static CArgBase() {
            // Finds the native class by assembly file name, namespace and class name, then stores
            // it in the per-type pointer store. The lookups below, the Il2CppType property and the
            // nested generic stores all read it from there.
            Il2CppClassPointerStore<CArgBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CArgBase");
            // Asks the runtime to initialize the native class, which includes running its native
            // static constructor. This way native static state is ready before any wrapped method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CArgBase>.NativeClassPtr);
            // The false flag marks a non-generic method. The return type and parameter types are
            // given as rendered type names, so overloads of the same name are told apart by the
            // parameter list rather than by name alone.
            NativeMethodInfoPtr_IsForceEnd_Public_Static_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "IsForceEnd", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            // Lookups are resolved for every listed native method, including ones with extra int,
            // float or Vector3 parameters. Each resolved pointer lands in the field of the
            // matching name.
            NativeMethodInfoPtr_ToInt_Public_Static_Int32_CSkillBase_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "ToInt", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_IsHeroCtrl_Public_Static_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "IsHeroCtrl", IL2CPP.RenderTypeName<bool>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CheckSkillOwnedHero_Public_Static_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CheckSkillOwnedHero", IL2CPP.RenderTypeName<bool>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            // Parameter lists can mix proxy classes with value types. Each entry is rendered
            // separately, in the native declaration order, and that order must match the native
            // signature exactly for the lookup to find it.
            NativeMethodInfoPtr_CreateRectanglePosList_Public_Static_List_1_Vector3_CSkillBase_Vector3_Vector3_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CreateRectanglePosList", IL2CPP.RenderTypeName<List<Vector3>>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_ChooseSectorList_Public_Static_List_1_Vector3_CSkillBase_Vector3_Vector3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "ChooseSectorList", IL2CPP.RenderTypeName<List<Vector3>>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetSkillHeroType_Public_Static_Int32_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetSkillHeroType", IL2CPP.RenderTypeName<int>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_GetPerformCD_Public_Static_Single_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetPerformCD", IL2CPP.RenderTypeName<float>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_GetScatterRadius_Public_Static_Single_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetScatterRadius", IL2CPP.RenderTypeName<float>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CrtArgSightAccPos_Public_Static_Vector3_CSkillBase_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgSightAccPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) });
            NativeMethodInfoPtr_CrtArgCloseAttPos_Public_Static_Vector3_CSkillBase_CCartoonBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgCloseAttPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) });
            NativeMethodInfoPtr_CrtArgSightCentrePos_Public_Static_Vector3_CSkillBase_CCartoonBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgSightCentrePos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) });
            NativeMethodInfoPtr_CrtArgCloseTarPos_Public_Static_Vector3_CSkillBase_CCartoonBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgCloseTarPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) });
            NativeMethodInfoPtr_GetMuzzlePos_Public_Static_Vector3_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetMuzzlePos", IL2CPP.RenderTypeName<Vector3>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CrtArgMuzzlePos_Public_Static_Vector3_CSkillBase_CCartoonBase_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgMuzzlePos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) });
            NativeMethodInfoPtr_CrtArgWarriorPos_Public_Static_Vector3_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgWarriorPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CrtArgCameraCenterPos_Public_Static_Vector3_CSkillBase_CCartoonBase_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgCameraCenterPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) });
            NativeMethodInfoPtr_CrtArgMuzzleTransform_Public_Static_Transform_CSkillBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgMuzzleTransform", IL2CPP.RenderTypeName<Transform>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_CalCircleSplitDir_Public_Static_Vector3_CSkillBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CalCircleSplitDir", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CalMoveControlDir_Public_Static_Vector3_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CalMoveControlDir", IL2CPP.RenderTypeName<Vector3>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CalCameraDir_Public_Static_Vector3_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CalCameraDir", IL2CPP.RenderTypeName<Vector3>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CrtArgHitPos_Public_Static_Vector3_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgHitPos", IL2CPP.RenderTypeName<Vector3>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CrtArgHitDir_Public_Static_Vector3_CSkillBase_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgHitDir", IL2CPP.RenderTypeName<Vector3>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CrtArgHitTransform_Public_Static_Transform_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgHitTransform", IL2CPP.RenderTypeName<Transform>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CrtArgGetStickerPos_Public_Static_Vector3_CSkillBase_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgGetStickerPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_VectorShiftForAttDir_Public_Static_Vector3_CSkillBase_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "VectorShiftForAttDir", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_GetNearestPlayer_Public_Static_Int32_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetNearestPlayer", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CalDirSplitPos_Public_Static_Vector3_CSkillBase_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CalDirSplitPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetCartoonStart_Public_Static_Vector3_CSkillBase_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetCartoonStart", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetCartoonEnd_Public_Static_Vector3_CSkillBase_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetCartoonEnd", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetCartoonCurPos_Public_Static_Vector3_CSkillBase_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetCartoonCurPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CalCrtFlyDis_Public_Static_Single_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CalCrtFlyDis", IL2CPP.RenderTypeName<float>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_IsCrtFlyOverDis_Public_Static_Boolean_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "IsCrtFlyOverDis", IL2CPP.RenderTypeName<bool>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetCartoonHitTargetInOrder_Public_Static_Int32_CSkillBase_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetCartoonHitTargetInOrder", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetCartoonHitTargetCount_Public_Static_Int32_CSkillBase_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetCartoonHitTargetCount", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetWeaponAttackDis_Public_Static_Single_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetWeaponAttackDis", IL2CPP.RenderTypeName<float>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_GetSkillScaleByRadius_Public_Static_Vector3_CSkillBase_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetSkillScaleByRadius", IL2CPP.RenderTypeName<Vector3>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_GetWeaponBulletSpeed_Public_Static_Single_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetWeaponBulletSpeed", IL2CPP.RenderTypeName<float>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_GetWeaponIntAttr_Public_Static_Int32_CSkillBase_WeaponPropInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetWeaponIntAttr", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<STR_ENUM.WeaponPropInt>(false) });
            // For generic methods the flag is true, and the types are spelled as literal strings.
            // The return type is the bare T, and nested types are written with a slash between the
            // outer and inner type names. The pointer stored is the open generic definition, which
            // the nested store classes later close over a concrete type.
            NativeMethodInfoPtr_GetSkillItemAttr_Public_Static_T_CSkillBase_INFO_PROP_LIST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, true, "GetSkillItemAttr", "T" , new string[] {"SkillBolt.CSkillBase" , "STR_ENUM/INFO_PROP_LIST" });
            NativeMethodInfoPtr_GetCurWeaponAttr_Public_Static_T_CSkillBase_INFO_PROP_LIST_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, true, "GetCurWeaponAttr", "T" , new string[] {"SkillBolt.CSkillBase" , "STR_ENUM/INFO_PROP_LIST" });
            NativeMethodInfoPtr_GetSkillHeroAttr_Public_Static_T_CSkillBase_BASIC_PROP_LIST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, true, "GetSkillHeroAttr", "T" , new string[] {"SkillBolt.CSkillBase" , "STR_ENUM/BASIC_PROP_LIST" });
            NativeMethodInfoPtr_GetSkillVictimAttr_Public_Static_T_CSkillBase_BASIC_PROP_LIST_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, true, "GetSkillVictimAttr", "T" , new string[] {"SkillBolt.CSkillBase" , "STR_ENUM/BASIC_PROP_LIST" });
            NativeMethodInfoPtr_CalAttenuationByDis_Public_Static_Int32_CSkillBase_Vector3_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CalAttenuationByDis", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<float>(false) });
            // Open generic with two type parameters. The return type is written as the generic
            // Dictionary name with TKey and TValue, and the single parameter is an object array.
            NativeMethodInfoPtr_CastedDictionary_Public_Static_Dictionary_2_TKey_TValue_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, true, "CastedDictionary", "System.Collections.Generic.Dictionary`2<TKey,TValue>" , new string[] {"System.Object[]" });
            // Open generic whose parameter is the generic array T[] and whose return type is the
            // generic List of T. The CastedList wrapper reaches it only through its store class.
            NativeMethodInfoPtr_CastedList_Public_Static_List_1_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, true, "CastedList", "System.Collections.Generic.List`1<T>" , new string[] {"T[]" });
            NativeMethodInfoPtr_RandomCastedList_Public_Static_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, true, "RandomCastedList", "T" , new string[] {"T[]" });
            NativeMethodInfoPtr_CrtArgBodyPos_Public_Static_Vector3_CSkillBase_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgBodyPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CrtArgMissingPos_Public_Static_Vector3_CSkillBase_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgMissingPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_CrtArgTargetBodyShiftPos_Public_Static_Vector3_CSkillBase_Int32_Int32_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgTargetBodyShiftPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_CrtArgCalcRectangleRandomMuzzlePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgCalcRectangleRandomMuzzlePos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_CrtArgTargetPos_Public_Static_Vector3_CSkillBase_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgTargetPos", IL2CPP.RenderTypeName<Vector3>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CrtArgTargetGroundPos_Public_Static_Vector3_CSkillBase_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgTargetGroundPos", IL2CPP.RenderTypeName<Vector3>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_GetMonsterMuzzlePos_Public_Static_Vector3_CSkillBase_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetMonsterMuzzlePos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_CrtArgMonsterMuzzlePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgMonsterMuzzlePos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_CrtArgSelfPos_Public_Static_Vector3_CSkillBase_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgSelfPos", IL2CPP.RenderTypeName<Vector3>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CrtArgSelfCenterPos_Public_Static_Vector3_CSkillBase_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgSelfCenterPos", IL2CPP.RenderTypeName<Vector3>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CrtArgSelfFace_Public_Static_Vector3_CSkillBase_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgSelfFace", IL2CPP.RenderTypeName<Vector3>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CrtArgSelfModelDirection_Public_Static_Vector3_CSkillBase_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgSelfModelDirection", IL2CPP.RenderTypeName<Vector3>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_SkillStartPos_Public_Static_Vector3_CSkillBase_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "SkillStartPos", IL2CPP.RenderTypeName<Vector3>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CrtArgSkillEndPos_Public_Static_Vector3_CSkillBase_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgSkillEndPos", IL2CPP.RenderTypeName<Vector3>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CrtArgCustomPos_Public_Static_Vector3_CSkillBase_CCartoonBase_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgCustomPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) });
            NativeMethodInfoPtr_CrtArgCustomStartPos_Public_Static_Vector3_CSkillBase_CCartoonBase_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgCustomStartPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) });
            NativeMethodInfoPtr_GetObstacleSelfExternalCenter_Public_Static_Vector3_CSkillBase_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetObstacleSelfExternalCenter", IL2CPP.RenderTypeName<Vector3>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CrtArgRandomAngle_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgRandomAngle", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_CrtArgShiftAngle_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgShiftAngle", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CrtArgSetParabolaSpeed_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgSetParabolaSpeed", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<float>(false) });
            // The one lookup here whose parameter list does not begin with CSkillBase. It takes
            // two Vector3 values and two floats, so any wrapper for it would need a four-slot
            // array with no skill.
            NativeMethodInfoPtr_CalParabolaSpeed_Public_Static_Single_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CalParabolaSpeed", IL2CPP.RenderTypeName<float>(false) , new string[] {IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_CrtArgSetEndYByDistance_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgSetEndYByDistance", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_CrtArgRandomPosInCircle_Public_Static_Vector3_CSkillBase_CCartoonBase_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgRandomPosInCircle", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_CrtArgRandomNum_Public_Static_Int32_CSkillBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgRandomNum", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CrtArgDestPosDirPlane_Public_Static_Vector3_CSkillBase_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgDestPosDirPlane", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetTrapPerformCustomParam_Public_Static_Int32_CSkillBase_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetTrapPerformCustomParam", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<string>(false) , IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_GetSkillEndLine_Public_Static_List_1_Vector3_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetSkillEndLine", IL2CPP.RenderTypeName<List<Vector3>>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_GetLineByPos_Public_Static_List_1_Vector3_CSkillBase_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetLineByPos", IL2CPP.RenderTypeName<List<Vector3>>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_GetLevelPosLine_Public_Static_List_1_Vector3_CSkillBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetLevelPosLine", IL2CPP.RenderTypeName<List<Vector3>>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_ChooseLevelPosLineNear_Public_Static_List_1_Vector3_CSkillBase_List_1_String_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "ChooseLevelPosLineNear", IL2CPP.RenderTypeName<List<Vector3>>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<List<string>>(false) , IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_ChooseLevelPosLineRandom_Public_Static_List_1_Vector3_CSkillBase_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "ChooseLevelPosLineRandom", IL2CPP.RenderTypeName<List<Vector3>>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<List<string>>(false) });
            NativeMethodInfoPtr_GetSkillCollectPos_Public_Static_Vector3_CSkillBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetSkillCollectPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_GetAttackerAttr_Public_Static_Int32_CSkillBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetAttackerAttr", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_GetLevelMonsterGrade_Public_Static_Int32_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetLevelMonsterGrade", IL2CPP.RenderTypeName<int>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_GetRandomLivePlayer_Public_Static_Int32_CSkillBase_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetRandomLivePlayer", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CrtArgGetTransPos_Public_Static_Vector3_CSkillBase_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgGetTransPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Transform>(false) });
            NativeMethodInfoPtr_CrtArgGetCustomDir_Public_Static_Vector3_CSkillBase_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgGetCustomDir", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_IsOpenSnipe_Public_Static_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "IsOpenSnipe", IL2CPP.RenderTypeName<bool>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_GetBallisticType_Public_Static_Int32_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetBallisticType", IL2CPP.RenderTypeName<int>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_GetTrajectory_Public_Static_Int32_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetTrajectory", IL2CPP.RenderTypeName<int>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            // Parameter types can come from outside this namespace, such as enums declared in
            // other classes. Rendering them through the generic type argument keeps the names in
            // the form the runtime expects.
            NativeMethodInfoPtr_CheckVictimType_Public_Static_Boolean_CSkillBase_FightType_OBJ_TYPE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CheckVictimType", IL2CPP.RenderTypeName<bool>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<ServerDefine.FightType>(false) , IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false) });
            NativeMethodInfoPtr_CheckVictimIsCtrlHero_Public_Static_Boolean_CSkillBase_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CheckVictimIsCtrlHero", IL2CPP.RenderTypeName<bool>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CheckHasTalent_Public_Static_Boolean_CSkillBase_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CheckHasTalent", IL2CPP.RenderTypeName<bool>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetTalentLevel_Public_Static_Int32_CSkillBase_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetTalentLevel", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CheckHasInscription_Public_Static_Boolean_CSkillBase_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CheckHasInscription", IL2CPP.RenderTypeName<bool>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CheckHasState_Public_Static_Boolean_CSkillBase_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CheckHasState", IL2CPP.RenderTypeName<bool>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CheckWarriorHasState_Public_Static_Boolean_CSkillBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CheckWarriorHasState", IL2CPP.RenderTypeName<bool>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CheckTargetAlive_Public_Static_Boolean_CSkillBase_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CheckTargetAlive", IL2CPP.RenderTypeName<bool>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CheckHasBullet_Public_Static_Boolean_CSkillBase_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CheckHasBullet", IL2CPP.RenderTypeName<bool>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_CheckReloadFullBullet_Public_Static_Boolean_CSkillBase_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CheckReloadFullBullet", IL2CPP.RenderTypeName<bool>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_IsDoubleShoot_Public_Static_Boolean_CSkillBase_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "IsDoubleShoot", IL2CPP.RenderTypeName<bool>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_GetCartoonChargeLevel_Public_Static_Int32_CSkillBase_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetCartoonChargeLevel", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetTimerCartoonCurTimes_Public_Static_Int32_CSkillBase_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetTimerCartoonCurTimes", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            // Open generic keyed by a string parameter. It pairs with the store class used by
            // GetSkillVarCache, which closes it over the caller's T on first use.
            NativeMethodInfoPtr_GetSkillVarCache_Public_Static_T_CSkillBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, true, "GetSkillVarCache", "T" , new string[] {"SkillBolt.CSkillBase" , "System.String" });
            NativeMethodInfoPtr_ListPointOnSphere_Public_Static_List_1_Vector3_CSkillBase_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "ListPointOnSphere", IL2CPP.RenderTypeName<List<Vector3>>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_PointByNormal_Public_Static_Vector3_CSkillBase_Vector3_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "PointByNormal", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_PointByHaltSphere_Public_Static_Vector3_CSkillBase_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "PointByHaltSphere", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_CheckPosInSkillRangeBySID_Public_Static_Boolean_CSkillBase_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CheckPosInSkillRangeBySID", IL2CPP.RenderTypeName<bool>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CheckSkillRandomInRange_Public_Static_Boolean_CSkillBase_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CheckSkillRandomInRange", IL2CPP.RenderTypeName<bool>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetRandomInRange_Public_Static_Int32_CSkillBase_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetRandomInRange", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_ObjectBranchBySkillElementType_Public_Static_Object_CSkillBase_Object_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "ObjectBranchBySkillElementType", IL2CPP.RenderTypeName<UnityEngine.Object>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) , IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) , IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) , IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_AttTypeBranchBySkillElementType_Public_Static_Int32_CSkillBase_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "AttTypeBranchBySkillElementType", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CrtArgSightAnglePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgSightAnglePos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) , IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_CrtArgSightFakerAnglePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CrtArgSightFakerAnglePos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<CCartoonBase>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_GetJumpAttackSkillDistance_Public_Static_Single_CSkillBase_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetJumpAttackSkillDistance", IL2CPP.RenderTypeName<float>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_GetJumpAttackSkillVelocity_Public_Static_Single_CSkillBase_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetJumpAttackSkillVelocity", IL2CPP.RenderTypeName<float>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_GetSkillSummonCreate_Public_Static_List_1_Int32_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetSkillSummonCreate", IL2CPP.RenderTypeName<List<int>>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_GetCartoonLoopID_Public_Static_Int32_CSkillBase_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetCartoonLoopID", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetSkillCacheExtraTrajectory_Public_Static_Int32_CSkillBase_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetSkillCacheExtraTrajectory", IL2CPP.RenderTypeName<int>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_GetSkillCustomData_Public_Static_T_CSkillBase_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, true, "GetSkillCustomData", "T" , new string[] {"SkillBolt.CSkillBase" , "System.String" });
            NativeMethodInfoPtr_GetSkillCacheData_Public_Static_T_CSkillBase_SkillCacheIndex_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, true, "GetSkillCacheData", "T" , new string[] {"SkillBolt.CSkillBase" , "ServerDefine/SkillCacheIndex" });
            NativeMethodInfoPtr_ChooseValidCannonID_Public_Static_Int32_CSkillBase_Int32_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "ChooseValidCannonID", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetSkillAID_Public_Static_Int32_CSkillBase_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetSkillAID", IL2CPP.RenderTypeName<int>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            // Longest parameter list in the class. It includes Il2CppSystem dictionary types as
            // parameters, and each one is rendered as the full closed generic type name so the
            // lookup can match it.
            NativeMethodInfoPtr_GetSummonPosByBoxSplit_Public_Static_List_1_Vector3_CSkillBase_Single_Int32_Single_Boolean_Dictionary_2_Int32_Int32_Dictionary_2_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetSummonPosByBoxSplit", IL2CPP.RenderTypeName<List<Vector3>>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<float>(false) , IL2CPP.RenderTypeName<bool>(false) , IL2CPP.RenderTypeName<Dictionary<int, int>>(false) , IL2CPP.RenderTypeName<Dictionary<string, float>>(false) , IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_GetSceneObjPos_Public_Static_Vector3_CSkillBase_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetSceneObjPos", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetCurVID_Public_Static_Int32_CSkillBase_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetCurVID", IL2CPP.RenderTypeName<int>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_GetAllHeroCnt_Public_Static_Int32_CSkillBase_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetAllHeroCnt", IL2CPP.RenderTypeName<int>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_GetStonePillarPosLst_Public_Static_List_1_Int32_CSkillBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetStonePillarPosLst", IL2CPP.RenderTypeName<List<int>>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetStonePillarAndDel_Public_Static_Vector3_CSkillBase_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetStonePillarAndDel", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CalTargetPosInRectangle_Public_Static_Vector3_CSkillBase_Vector3_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CalTargetPosInRectangle", IL2CPP.RenderTypeName<Vector3>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<Vector3>(false) , IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_GetGamePlayerCnt_Public_Static_Int32_CSkillBase_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "GetGamePlayerCnt", IL2CPP.RenderTypeName<int>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_SinAngle_Public_Static_Single_CSkillBase_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "SinAngle", IL2CPP.RenderTypeName<float>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<float>(false) });
            // Final lookup. After this point every method field has been assigned once and is
            // never changed again.
            NativeMethodInfoPtr_CosAngle_Public_Static_Single_CSkillBase_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CArgBase>.NativeClassPtr, false, "CosAngle", IL2CPP.RenderTypeName<float>(false) , new string[] {IL2CPP.RenderTypeName<CSkillBase>(false) , IL2CPP.RenderTypeName<float>(false) });
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a native object. The base class
        /// keeps the pointer.
        /// </summary>
        public CArgBase(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Marked obsolete, and the attribute points callers to the generic Il2CppType.Of method
        /// instead. The getter still works.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
			get {
                // Turns the stored native class pointer into its runtime type handle and then into
                // a Type object. It therefore depends on the static constructor having filled the
                // class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CArgBase>.NativeClassPtr));
			}
        }

        /// <summary>
        /// Method pointers filled once by the static constructor and read by the wrappers. A
        /// wrapper that names the wrong field would invoke a different native method with its
        /// arguments. The generic entries among them hold open definitions that are only ever used
        /// through the store classes below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsForceEnd_Public_Static_Boolean_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Static_Int32_CSkillBase_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsHeroCtrl_Public_Static_Boolean_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_CheckSkillOwnedHero_Public_Static_Boolean_CSkillBase_2;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRectanglePosList_Public_Static_List_1_Vector3_CSkillBase_Vector3_Vector3_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChooseSectorList_Public_Static_List_1_Vector3_CSkillBase_Vector3_Vector3_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillHeroType_Public_Static_Int32_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPerformCD_Public_Static_Single_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScatterRadius_Public_Static_Single_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgSightAccPos_Public_Static_Vector3_CSkillBase_CCartoonBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgCloseAttPos_Public_Static_Vector3_CSkillBase_CCartoonBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgSightCentrePos_Public_Static_Vector3_CSkillBase_CCartoonBase_2;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgCloseTarPos_Public_Static_Vector3_CSkillBase_CCartoonBase_3;
        private static readonly IntPtr NativeMethodInfoPtr_GetMuzzlePos_Public_Static_Vector3_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgMuzzlePos_Public_Static_Vector3_CSkillBase_CCartoonBase_4;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgWarriorPos_Public_Static_Vector3_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgCameraCenterPos_Public_Static_Vector3_CSkillBase_CCartoonBase_5;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgMuzzleTransform_Public_Static_Transform_CSkillBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalCircleSplitDir_Public_Static_Vector3_CSkillBase_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalMoveControlDir_Public_Static_Vector3_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_CalCameraDir_Public_Static_Vector3_CSkillBase_2;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgHitPos_Public_Static_Vector3_CSkillBase_3;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgHitDir_Public_Static_Vector3_CSkillBase_4;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgHitTransform_Public_Static_Transform_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgGetStickerPos_Public_Static_Vector3_CSkillBase_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_VectorShiftForAttDir_Public_Static_Vector3_CSkillBase_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNearestPlayer_Public_Static_Int32_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalDirSplitPos_Public_Static_Vector3_CSkillBase_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCartoonStart_Public_Static_Vector3_CSkillBase_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_GetCartoonEnd_Public_Static_Vector3_CSkillBase_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_GetCartoonCurPos_Public_Static_Vector3_CSkillBase_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_CalCrtFlyDis_Public_Static_Single_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCrtFlyOverDis_Public_Static_Boolean_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCartoonHitTargetInOrder_Public_Static_Int32_CSkillBase_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetCartoonHitTargetCount_Public_Static_Int32_CSkillBase_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponAttackDis_Public_Static_Single_CSkillBase_2;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillScaleByRadius_Public_Static_Vector3_CSkillBase_5;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponBulletSpeed_Public_Static_Single_CSkillBase_3;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponIntAttr_Public_Static_Int32_CSkillBase_WeaponPropInt_0;
        /// <summary>
        /// Open generic definition used by the GetSkillItemAttr store class. It cannot be invoked
        /// as it is, because the runtime needs a concrete T first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillItemAttr_Public_Static_T_CSkillBase_INFO_PROP_LIST_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurWeaponAttr_Public_Static_T_CSkillBase_INFO_PROP_LIST_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillHeroAttr_Public_Static_T_CSkillBase_BASIC_PROP_LIST_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillVictimAttr_Public_Static_T_CSkillBase_BASIC_PROP_LIST_1;
        private static readonly IntPtr NativeMethodInfoPtr_CalAttenuationByDis_Public_Static_Int32_CSkillBase_Vector3_Int32_Int32_Single_Single_0;
        /// <summary>
        /// Open two-parameter definition for CastedDictionary. The store class below closes it over
        /// TKey and TValue.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CastedDictionary_Public_Static_Dictionary_2_TKey_TValue_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CastedList_Public_Static_List_1_T_ArrayOf_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomCastedList_Public_Static_T_ArrayOf_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgBodyPos_Public_Static_Vector3_CSkillBase_Single_Single_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgMissingPos_Public_Static_Vector3_CSkillBase_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgTargetBodyShiftPos_Public_Static_Vector3_CSkillBase_Int32_Int32_Single_Single_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgCalcRectangleRandomMuzzlePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgTargetPos_Public_Static_Vector3_CSkillBase_6;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgTargetGroundPos_Public_Static_Vector3_CSkillBase_7;
        private static readonly IntPtr NativeMethodInfoPtr_GetMonsterMuzzlePos_Public_Static_Vector3_CSkillBase_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgMonsterMuzzlePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgSelfPos_Public_Static_Vector3_CSkillBase_8;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgSelfCenterPos_Public_Static_Vector3_CSkillBase_9;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgSelfFace_Public_Static_Vector3_CSkillBase_10;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgSelfModelDirection_Public_Static_Vector3_CSkillBase_11;
        private static readonly IntPtr NativeMethodInfoPtr_SkillStartPos_Public_Static_Vector3_CSkillBase_12;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgSkillEndPos_Public_Static_Vector3_CSkillBase_13;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgCustomPos_Public_Static_Vector3_CSkillBase_CCartoonBase_6;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgCustomStartPos_Public_Static_Vector3_CSkillBase_CCartoonBase_7;
        private static readonly IntPtr NativeMethodInfoPtr_GetObstacleSelfExternalCenter_Public_Static_Vector3_CSkillBase_14;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgRandomAngle_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Int32_Int32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgShiftAngle_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgSetParabolaSpeed_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalParabolaSpeed_Public_Static_Single_Vector3_Vector3_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgSetEndYByDistance_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgRandomPosInCircle_Public_Static_Vector3_CSkillBase_CCartoonBase_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgRandomNum_Public_Static_Int32_CSkillBase_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgDestPosDirPlane_Public_Static_Vector3_CSkillBase_Vector3_Vector3_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTrapPerformCustomParam_Public_Static_Int32_CSkillBase_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillEndLine_Public_Static_List_1_Vector3_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLineByPos_Public_Static_List_1_Vector3_CSkillBase_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLevelPosLine_Public_Static_List_1_Vector3_CSkillBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChooseLevelPosLineNear_Public_Static_List_1_Vector3_CSkillBase_List_1_String_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChooseLevelPosLineRandom_Public_Static_List_1_Vector3_CSkillBase_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillCollectPos_Public_Static_Vector3_CSkillBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAttackerAttr_Public_Static_Int32_CSkillBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLevelMonsterGrade_Public_Static_Int32_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomLivePlayer_Public_Static_Int32_CSkillBase_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgGetTransPos_Public_Static_Vector3_CSkillBase_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgGetCustomDir_Public_Static_Vector3_CSkillBase_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOpenSnipe_Public_Static_Boolean_CSkillBase_3;
        private static readonly IntPtr NativeMethodInfoPtr_GetBallisticType_Public_Static_Int32_CSkillBase_2;
        private static readonly IntPtr NativeMethodInfoPtr_GetTrajectory_Public_Static_Int32_CSkillBase_3;
        private static readonly IntPtr NativeMethodInfoPtr_CheckVictimType_Public_Static_Boolean_CSkillBase_FightType_OBJ_TYPE_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckVictimIsCtrlHero_Public_Static_Boolean_CSkillBase_4;
        private static readonly IntPtr NativeMethodInfoPtr_CheckHasTalent_Public_Static_Boolean_CSkillBase_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetTalentLevel_Public_Static_Int32_CSkillBase_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_CheckHasInscription_Public_Static_Boolean_CSkillBase_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_CheckHasState_Public_Static_Boolean_CSkillBase_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_CheckWarriorHasState_Public_Static_Boolean_CSkillBase_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckTargetAlive_Public_Static_Boolean_CSkillBase_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_CheckHasBullet_Public_Static_Boolean_CSkillBase_5;
        private static readonly IntPtr NativeMethodInfoPtr_CheckReloadFullBullet_Public_Static_Boolean_CSkillBase_6;
        private static readonly IntPtr NativeMethodInfoPtr_IsDoubleShoot_Public_Static_Boolean_CSkillBase_7;
        private static readonly IntPtr NativeMethodInfoPtr_GetCartoonChargeLevel_Public_Static_Int32_CSkillBase_Int32_5;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimerCartoonCurTimes_Public_Static_Int32_CSkillBase_Int32_6;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillVarCache_Public_Static_T_CSkillBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListPointOnSphere_Public_Static_List_1_Vector3_CSkillBase_Vector3_1;
        private static readonly IntPtr NativeMethodInfoPtr_PointByNormal_Public_Static_Vector3_CSkillBase_Vector3_Vector3_1;
        private static readonly IntPtr NativeMethodInfoPtr_PointByHaltSphere_Public_Static_Vector3_CSkillBase_Vector3_1;
        private static readonly IntPtr NativeMethodInfoPtr_CheckPosInSkillRangeBySID_Public_Static_Boolean_CSkillBase_Vector3_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckSkillRandomInRange_Public_Static_Boolean_CSkillBase_Int32_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomInRange_Public_Static_Int32_CSkillBase_Int32_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_ObjectBranchBySkillElementType_Public_Static_Object_CSkillBase_Object_Object_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttTypeBranchBySkillElementType_Public_Static_Int32_CSkillBase_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgSightAnglePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrtArgSightFakerAnglePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Single_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetJumpAttackSkillDistance_Public_Static_Single_CSkillBase_4;
        private static readonly IntPtr NativeMethodInfoPtr_GetJumpAttackSkillVelocity_Public_Static_Single_CSkillBase_5;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillSummonCreate_Public_Static_List_1_Int32_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCartoonLoopID_Public_Static_Int32_CSkillBase_Int32_7;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillCacheExtraTrajectory_Public_Static_Int32_CSkillBase_4;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillCustomData_Public_Static_T_CSkillBase_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillCacheData_Public_Static_T_CSkillBase_SkillCacheIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChooseValidCannonID_Public_Static_Int32_CSkillBase_Int32_8;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillAID_Public_Static_Int32_CSkillBase_5;
        private static readonly IntPtr NativeMethodInfoPtr_GetSummonPosByBoxSplit_Public_Static_List_1_Vector3_CSkillBase_Single_Int32_Single_Boolean_Dictionary_2_Int32_Int32_Dictionary_2_String_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneObjPos_Public_Static_Vector3_CSkillBase_Int32_5;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurVID_Public_Static_Int32_CSkillBase_6;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllHeroCnt_Public_Static_Int32_CSkillBase_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStonePillarPosLst_Public_Static_List_1_Int32_CSkillBase_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStonePillarAndDel_Public_Static_Vector3_CSkillBase_Int32_6;
        private static readonly IntPtr NativeMethodInfoPtr_CalTargetPosInRectangle_Public_Static_Vector3_CSkillBase_Vector3_Vector3_2;
        private static readonly IntPtr NativeMethodInfoPtr_GetGamePlayerCnt_Public_Static_Int32_CSkillBase_7;
        private static readonly IntPtr NativeMethodInfoPtr_SinAngle_Public_Static_Single_CSkillBase_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CosAngle_Public_Static_Single_CSkillBase_Single_1;

        /// <summary>
        /// Per-type cache for one generic method. Static fields of a generic class exist separately
        /// for each closed type, so Pointer is computed once for each T and reused after that.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSkillItemAttr_Public_Static_T_CSkillBase_INFO_PROP_LIST_0<T> {
            /// <summary>
            /// Builds a reflection object for the open method, calls MakeGenericMethod with T's
            /// native type, and converts the result back to a method pointer. This requires
            /// Il2CppClassPointerStore of T to already know T's native class, or the type passed in
            /// would not resolve.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSkillItemAttr_Public_Static_T_CSkillBase_INFO_PROP_LIST_0, Il2CppClassPointerStore<CArgBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetCurWeaponAttr_Public_Static_T_CSkillBase_INFO_PROP_LIST_1<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetCurWeaponAttr_Public_Static_T_CSkillBase_INFO_PROP_LIST_1, Il2CppClassPointerStore<CArgBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetSkillHeroAttr_Public_Static_T_CSkillBase_BASIC_PROP_LIST_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSkillHeroAttr_Public_Static_T_CSkillBase_BASIC_PROP_LIST_0, Il2CppClassPointerStore<CArgBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetSkillVictimAttr_Public_Static_T_CSkillBase_BASIC_PROP_LIST_1<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSkillVictimAttr_Public_Static_T_CSkillBase_BASIC_PROP_LIST_1, Il2CppClassPointerStore<CArgBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Two-parameter form of the store. It passes TKey's and TValue's native types in that
        /// order, so each key and value pair gets its own cached closed method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastedDictionary_Public_Static_Dictionary_2_TKey_TValue_ArrayOf_Object_0<TKey, TValue> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastedDictionary_Public_Static_Dictionary_2_TKey_TValue_ArrayOf_Object_0, Il2CppClassPointerStore<CArgBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_CastedList_Public_Static_List_1_T_ArrayOf_T_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastedList_Public_Static_List_1_T_ArrayOf_T_0, Il2CppClassPointerStore<CArgBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_RandomCastedList_Public_Static_T_ArrayOf_T_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandomCastedList_Public_Static_T_ArrayOf_T_0, Il2CppClassPointerStore<CArgBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetSkillVarCache_Public_Static_T_CSkillBase_String_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSkillVarCache_Public_Static_T_CSkillBase_String_0, Il2CppClassPointerStore<CArgBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetSkillCustomData_Public_Static_T_CSkillBase_String_1<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSkillCustomData_Public_Static_T_CSkillBase_String_1, Il2CppClassPointerStore<CArgBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Store for a generic whose second parameter is an enum nested in another class. It closes
        /// the definition over T in the same way as the other stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSkillCacheData_Public_Static_T_CSkillBase_SkillCacheIndex_0<T> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSkillCacheData_Public_Static_T_CSkillBase_SkillCacheIndex_0, Il2CppClassPointerStore<CArgBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
	}
}
