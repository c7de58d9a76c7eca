/*
 * Exposes a native generic list pool of the game runtime to managed code, closed over the caller's
 * element type T. The static constructor runs before any member is used. It resolves the native
 * class for ListPool<T>, runs its native static initializer, and looks up native handles for the
 * field and methods by name. Get, Release and the s_ListPool property then pass those handles to
 * the IL2CPP runtime, turning native pointers into managed wrappers on return. The nested class
 * wraps the native nested type "<>c" in the same way, including its static "<>9" field and a
 * method that takes a list.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;

namespace IxvaRia
{
	public sealed class ListPool<T> : Il2CppSystem.Object
	{
		static unsafe ListPool()
		{
			// Builds the closed generic class. It finds the open type "ListPool`1" by assembly,
			// namespace and name, then calls MakeGenericType with the runtime Type of T. Finally
			// it turns the resulting type handle back into a class pointer. This relies on T's
			// native class pointer already being stored in Il2CppClassPointerStore<T>.
			Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "ListPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native static initializer now, so that later reads of s_ListPool see
			// initialized state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr);
			ListPool<T>.NativeFieldInfoPtr_s_ListPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "s_ListPool");
			// The lookup matches on name, return type name and an empty parameter list, so these
			// strings must match the native signature exactly.
			ListPool<T>.NativeMethodInfoPtr_Get_Public_Static_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, false, "Get", IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<T>>(false), new string[0]);
			ListPool<T>.NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, false, "Release", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<T>>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer and calls no native constructor.
		/// </summary>
		public ListPool(IntPtr obj) : base(obj)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Calls the native static Get. The instance pointer is IntPtr.Zero and the argument array
		/// is null because the method is static and takes no parameters.
		/// </summary>
		public unsafe static global::Il2CppSystem.Collections.Generic.List<T> Get()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ListPool<T>.NativeMethodInfoPtr_Get_Public_Static_List_1_T_0, IntPtr.Zero, ptr, ref intPtr);
			// Any native exception captured in intPtr is raised here, before the return value is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			global::Il2CppSystem.Collections.Generic.List<T> result;
			// A zero native pointer maps to a managed null rather than to a wrapper around zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each call creates a new managed wrapper, so two results can be distinct wrapper
				// objects for the same native list.
				result = new global::Il2CppSystem.Collections.Generic.List<T>(intPtr2);
			}
			return result;
		}

		public unsafe static void Release(global::Il2CppSystem.Collections.Generic.List<T> toRelease)
		{
			IntPtr intPtr = default(IntPtr);
			// Allocates a one-slot argument array on the stack, since the size expression
			// evaluates to 1. The next line stores the list's native pointer in that slot.
			void** ptr = stackalloc void*[checked(1 * sizeof(void*) / sizeof(void*))];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(toRelease);
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ListPool<T>.NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static ObjectPool<global::Il2CppSystem.Collections.Generic.List<T>> s_ListPool
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime writes the static field's pointer into the local through its
				// address.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ListPool<T>.NativeFieldInfoPtr_s_ListPool, &value);
				IntPtr intPtr = value;
				ObjectPool<global::Il2CppSystem.Collections.Generic.List<T>> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ObjectPool<global::Il2CppSystem.Collections.Generic.List<T>>(intPtr);
				}
				return result;
			}
			set
			{
				// The setter stores the wrapper's native pointer into the native static field.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ListPool<T>.NativeFieldInfoPtr_s_ListPool, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and read by s_ListPool.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_ListPool;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0;

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c" of the pool, closed over the same T as the
		/// outer class.
		/// </summary>
		[Serializable]
		[ObfuscatedName("IxvaRia.ListPool`1/<>c")]
		public sealed class ObjectCompilerGeneratedNPrivateSealed1TUnique : Il2CppSystem.Object
		{
			static unsafe ObjectCompilerGeneratedNPrivateSealed1TUnique()
			{
				// Finds "<>c" through the outer class's stored pointer, closes it over T, and
				// stores the resulting class pointer.
				Il2CppClassPointerStore<ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique>.NativeClassPtr);
				// The native field "<>9" is exposed through
				// field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TUnique_1_T_0.
				ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TUnique_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique>.NativeClassPtr, "<>9");
				ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The native method "<.cctor>b__3_0" takes one list argument and returns void.
				ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique>.NativeClassPtr, false, "<.cctor>b__3_0", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<T>>(false)
				});
			}

			public ObjectCompilerGeneratedNPrivateSealed1TUnique(IntPtr obj) : base(obj)
			{
			}

			/// <summary>
			/// Allocates a new native object of the nested type, then runs its native parameterless
			/// .ctor on that object.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealed1TUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Invokes "&lt;.cctor&gt;b__3_0" on this instance, passing the list's native pointer
			/// as its single argument.
			/// </summary>
			public unsafe void Method_Internal_Void_List_1_T_0(global::Il2CppSystem.Collections.Generic.List<T> l)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[checked(1 * sizeof(void*) / sizeof(void*))];
				*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(l);
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_T_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Raises any native exception from the call as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Gets or sets the native static "&lt;&gt;9" field. A zero pointer is read back as
			/// null.
			/// </summary>
			public unsafe static ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TUnique_1_T_0
			{
				get
				{
					IntPtr value = default(IntPtr);
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TUnique_1_T_0, &value);
					IntPtr intPtr = value;
					ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique(intPtr);
					}
					return result;
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ListPool<T>.ObjectCompilerGeneratedNPrivateSealed1TUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TUnique_1_T_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TUnique_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_T_0;
		}
	}
}
