/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll as a managed type, so managed code can
 * call its methods and read or write one of its fields. The static constructor runs first and
 * resolves, by name, the native class, one field and each method once into static pointers. Each
 * wrapper method then passes this object's native pointer and one of those pointers to
 * il2cpp_runtime_invoke, rethrows any native exception, and unboxes value results. The list
 * property reads and writes memory at the field's runtime offset, and the nested class wraps a
 * helper object with an int pid field and a method named after PickOneDelAll.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace OCNpc
{
	/// <summary>
	/// Every member reaches the native object through the pointer handed to the IntPtr constructor,
	/// so a wrapper is only usable while that native object is alive.
	/// </summary>
	public class OCMagicBoxNpc : OCNpcBase
	{
		/// <summary>
		/// The native override is looked up from the object's own class, so a subclass's OP runs if
		/// the object is one.
		/// </summary>
		public unsafe void OP()
		{
			// Called for its check alone: a wrapper without a native object fails here before any
			// native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The null argument array matches the zero-parameter signature resolved in the static
			// constructor; intPtr receives a native exception pointer, or stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCMagicBoxNpc.NativeMethodInfoPtr_OP_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This must run before any use of the call's result, since a result from a call that
			// threw is not meaningful.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the other wrappers this skips il2cpp_object_get_virtual_method and invokes the
		/// resolved method directly, since it was resolved as a private non-virtual method.
		/// </summary>
		public unsafe bool DelayOP()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCMagicBoxNpc.NativeMethodInfoPtr_DelayOP_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
			// the raw bool, which is read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe void ShowEffectMusic()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCMagicBoxNpc.NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as DelayOP for the result: the int comes back boxed and is read through the
		/// unboxed pointer, after the virtual lookup picks the override.
		/// </summary>
		public unsafe int GetInteractMsg()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCMagicBoxNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Identical in shape to GetInteractMsg; only the resolved method pointer differs.
		/// </summary>
		public unsafe int GetUnInteractMsg()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCMagicBoxNpc.NativeMethodInfoPtr_GetUnInteractMsg_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns an int, not a bool, exactly as the native signature was resolved; callers get
		/// whatever integer the native code returns.
		/// </summary>
		public unsafe int GetCanTrigger()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCMagicBoxNpc.NativeMethodInfoPtr_GetCanTrigger_Public_Virtual_Int32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe void UpdateInteractStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCMagicBoxNpc.NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCMagicBoxNpc.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before any field or method lookup,
		/// because each lookup is made against it.
		/// </summary>
		static OCMagicBoxNpc()
		{
			Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCNpc", "OCMagicBoxNpc");
			// Runs the native class's static initialisation so its static state exists before any
			// wrapper call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr);
			OCMagicBoxNpc.NativeFieldInfoPtr_m_selfWeaponLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr, "m_selfWeaponLst");
			// The native constructor is resolved by its five parameter type names; RenderTypeName
			// produces the names the runtime matches against, so a changed native signature makes
			// this lookup fail to match.
			OCMagicBoxNpc.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<global::UnityEngine.Transform>(false),
				IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			OCMagicBoxNpc.NativeMethodInfoPtr_OP_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr, false, "OP", "System.Void", new string[0]);
			// The return type is part of the match, so each lookup names bool, int or System.Void
			// to pick the overload with that exact shape.
			OCMagicBoxNpc.NativeMethodInfoPtr_DelayOP_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr, false, "DelayOP", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			OCMagicBoxNpc.NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr, false, "ShowEffectMusic", "System.Void", new string[0]);
			OCMagicBoxNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr, false, "GetInteractMsg", IL2CPP.RenderTypeName<int>(false), new string[0]);
			OCMagicBoxNpc.NativeMethodInfoPtr_GetUnInteractMsg_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr, false, "GetUnInteractMsg", IL2CPP.RenderTypeName<int>(false), new string[0]);
			OCMagicBoxNpc.NativeMethodInfoPtr_GetCanTrigger_Public_Virtual_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr, false, "GetCanTrigger", IL2CPP.RenderTypeName<int>(false), new string[0]);
			OCMagicBoxNpc.NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr, false, "UpdateInteractStatus", "System.Void", new string[0]);
			// AddSelfWeapon and PickOneDelAll are resolved with one int parameter each, though no
			// wrapper method in this class invokes them.
			OCMagicBoxNpc.NativeMethodInfoPtr_AddSelfWeapon_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr, false, "AddSelfWeapon", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			OCMagicBoxNpc.NativeMethodInfoPtr_PickOneDelAll_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr, false, "PickOneDelAll", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			OCMagicBoxNpc.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object; no native allocation or constructor call happens here.
		/// </summary>
		public OCMagicBoxNpc(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored native class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> m_selfWeaponLst
		{
			get
			{
				// Reads the raw object pointer stored in the native field, at an offset queried
				// from the runtime on every access.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMagicBoxNpc.NativeFieldInfoPtr_m_selfWeaponLst));
				// A zero pointer maps to null; otherwise each read creates a new managed List
				// wrapper around the same native list, so two reads are not the same managed
				// reference.
				return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value) : null;
			}
			// Writes the new list's native pointer straight into the field, replacing whatever
			// object pointer was there.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMagicBoxNpc.NativeFieldInfoPtr_m_selfWeaponLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_selfWeaponLst;

		/// <summary>
		/// Holds the native constructor taking three ints, a Transform and a LuaObjectBase; nothing
		/// here calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_OP_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelayOP_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnInteractMsg_Public_Virtual_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetCanTrigger_Public_Virtual_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_AddSelfWeapon_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PickOneDelAll_Public_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_3;

		/// <summary>
		/// Wraps a nested native helper type whose method is named after PickOneDelAll and which
		/// carries a pid value for that method to use.
		/// </summary>
		[ObfuscatedName("OCNpc.OCMagicBoxNpc/\u003C\u003Ec__DisplayClass10_0")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedInpiUnique : Il2CppSystem.Object
		{
			static ObjectCompilerGeneratedNPrivateSealedInpiUnique()
			{
				// The nested class is found through the outer class pointer, so the outer static
				// constructor's lookup must succeed first.
				Il2CppClassPointerStore<OCMagicBoxNpc.ObjectCompilerGeneratedNPrivateSealedInpiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OCMagicBoxNpc>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCMagicBoxNpc.ObjectCompilerGeneratedNPrivateSealedInpiUnique>.NativeClassPtr);
				OCMagicBoxNpc.ObjectCompilerGeneratedNPrivateSealedInpiUnique.NativeFieldInfoPtr_pid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMagicBoxNpc.ObjectCompilerGeneratedNPrivateSealedInpiUnique>.NativeClassPtr, "pid");
				OCMagicBoxNpc.ObjectCompilerGeneratedNPrivateSealedInpiUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMagicBoxNpc.ObjectCompilerGeneratedNPrivateSealedInpiUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The lookup is by the exact native name, angle brackets included, with no
				// parameters and a void return.
				OCMagicBoxNpc.ObjectCompilerGeneratedNPrivateSealedInpiUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMagicBoxNpc.ObjectCompilerGeneratedNPrivateSealedInpiUnique>.NativeClassPtr, false, "<PickOneDelAll>b__0", "System.Void", new string[0]);
			}

			/// <summary>
			/// Allocates a fresh native object through the chained IntPtr constructor, then runs
			/// the native parameterless constructor on it, so pid and the native state start as
			/// that constructor leaves them.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedInpiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OCMagicBoxNpc.ObjectCompilerGeneratedNPrivateSealedInpiUnique>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(OCMagicBoxNpc.ObjectCompilerGeneratedNPrivateSealedInpiUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the resolved native method directly, without a virtual lookup; set pid first
			/// if the native method reads it.
			/// </summary>
			public unsafe void Method_Internal_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(OCMagicBoxNpc.ObjectCompilerGeneratedNPrivateSealedInpiUnique.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public ObjectCompilerGeneratedNPrivateSealedInpiUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCMagicBoxNpc.ObjectCompilerGeneratedNPrivateSealedInpiUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the int directly in native memory at the field's offset, so a
			/// change is seen at once by native code using this object.
			/// </summary>
			public unsafe int pid
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMagicBoxNpc.ObjectCompilerGeneratedNPrivateSealedInpiUnique.NativeFieldInfoPtr_pid));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMagicBoxNpc.ObjectCompilerGeneratedNPrivateSealedInpiUnique.NativeFieldInfoPtr_pid)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_pid;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
		}
	}
}
