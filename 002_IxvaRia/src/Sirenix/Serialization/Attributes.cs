/*
 * Wraps two native formatter classes, one for UnityEngine.Vector2Int and one for Vector3Int, so
 * managed code can create them and read or replace their static Serializer<int> field. The
 * parameterless constructor allocates a native object of the class, wraps it through the IntPtr
 * constructor, then invokes the native parameterless .ctor on it and rethrows any native exception
 * as a managed one. The IntPtr constructor only wraps an existing object. The Serializer property
 * goes straight to the native static field through a handle resolved in the static constructor, so
 * each access sees the current native value.
 */
using System;
using UnhollowerBaseLib;

namespace Sirenix.Serialization
{
	public partial class Vector2IntFormatter : MinimalBaseFormatter<UnityEngine.Vector2Int>
	{
		public unsafe Vector2IntFormatter() :
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr))
		{
			// The slot starts at zero; the invoke call writes a native exception pointer into it
			// if the constructor throws, and the next line turns a non-zero value into a managed
			// exception.
			IntPtr exception = IntPtr.Zero;
			// Null arguments suit the native .ctor, which the static constructor looks up with an
			// empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here right after allocating.
		/// </summary>
		public Vector2IntFormatter(IntPtr pointer) :
			base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr));
		public static unsafe Serializer<int> Serializer
		{
			get
			{
				IntPtr pointer;
				// Copies the static field's object pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Serializer, (void*)&pointer);
				// A zero pointer is returned as null; otherwise each read builds a new wrapper, so
				// two reads give distinct wrapper objects over the same native object.
				return pointer == IntPtr.Zero ? null : new Serializer<int>(pointer);
			}
			set
			{
				// Stores the wrapped object's native pointer into the static field, replacing the
				// value every instance of the class shares.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Serializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static Vector2IntFormatter()
		{
			Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Sirenix.Serialization", "Vector2IntFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr);
			// Resolves the parameterless .ctor returning System.Void that the managed
			// parameterless constructor invokes; it must be set before any instance is created.
			Vector2IntFormatter.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Vector2IntFormatter.NativeFieldInfoPtr_Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr, "Serializer");
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeFieldInfoPtr_Serializer;
	}
	public partial class Vector3IntFormatter : MinimalBaseFormatter<UnityEngine.Vector3Int>
	{
		/// <summary>
		/// Same steps as the Vector2Int constructor, but allocates and initializes a native
		/// Vector3IntFormatter.
		/// </summary>
		public unsafe Vector3IntFormatter() :
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Vector3IntFormatter(IntPtr pointer) :
			base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr));
		public static unsafe Serializer<int> Serializer
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Serializer, (void*)&pointer);
				// Same null rule as the Vector2Int getter: a zero pointer yields null and any
				// other value a new wrapper.
				return pointer == IntPtr.Zero ? null : new Serializer<int>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Serializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static Vector3IntFormatter()
		{
			// Resolves this class separately from Vector2IntFormatter, so each formatter keeps its
			// own method and field handles.
			Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Sirenix.Serialization", "Vector3IntFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr);
			Vector3IntFormatter.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Vector3IntFormatter.NativeFieldInfoPtr_Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr, "Serializer");
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeFieldInfoPtr_Serializer;
	}
}
