/*
 * Wraps the native IL2CPP class RaycastBits from the LuaInterface namespace of
 * Assembly-CSharp-firstpass.dll. The static constructor finds the class pointer, runs the class's
 * native static initialization, and looks up handles for six static int fields and the
 * parameterless constructor. Each property and the public constructor then works through those
 * handles. Each property reads the field's current native value on every call, so nothing is
 * cached on the managed side.
 */
using System;
using UnhollowerBaseLib;

namespace LuaInterface
{
	public class RaycastBits : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to a native static field, resolved by name in the static constructor; the other
		/// NativeFieldInfoPtr fields follow the same pattern.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Collider;

		private static readonly IntPtr NativeFieldInfoPtr_Normal;

		private static readonly IntPtr NativeFieldInfoPtr_Point;

		private static readonly IntPtr NativeFieldInfoPtr_Rigidbody;

		private static readonly IntPtr NativeFieldInfoPtr_Transform;

		private static readonly IntPtr NativeFieldInfoPtr_ALL;

		/// <summary>
		/// Handle to the native parameterless .ctor, invoked by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RaycastBits>.NativeClassPtr));

		public unsafe static int Collider
		{
			get
			{
				int value;
				// The native static value is written straight into the local int's address, so the
				// field is read as a 4-byte int.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Collider, (void*)(&value));
				return value;
			}
		}

		public unsafe static int Normal
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Normal, (void*)(&value));
				return value;
			}
		}

		public unsafe static int Point
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Point, (void*)(&value));
				return value;
			}
		}

		public unsafe static int Rigidbody
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rigidbody, (void*)(&value));
				return value;
			}
		}

		public unsafe static int Transform
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Transform, (void*)(&value));
				return value;
			}
		}

		public unsafe static int ALL
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALL, (void*)(&value));
				return value;
			}
		}

		public unsafe RaycastBits()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaycastBits>.NativeClassPtr))
		{
			// The object is allocated by the chained constructor, then its native .ctor runs here.
			// intPtr stays zero, so no argument array is passed.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
			// A non-zero exc from the native call is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static RaycastBits()
		{
			// The class pointer has to be set first because every field and method lookup below
			// uses it.
			Il2CppClassPointerStore<RaycastBits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "RaycastBits");
			// Native static initialization runs before any static field value can be read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastBits>.NativeClassPtr);
			NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastBits>.NativeClassPtr, "Collider");
			NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastBits>.NativeClassPtr, "Normal");
			NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastBits>.NativeClassPtr, "Point");
			NativeFieldInfoPtr_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastBits>.NativeClassPtr, "Rigidbody");
			NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastBits>.NativeClassPtr, "Transform");
			NativeFieldInfoPtr_ALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastBits>.NativeClassPtr, "ALL");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaycastBits>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor; the
		/// public constructor chains here after allocation.
		/// </summary>
		public RaycastBits(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
