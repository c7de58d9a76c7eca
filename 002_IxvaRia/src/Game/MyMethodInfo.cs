/*
 * Wraps a native IL2CPP object of class Game.MyMethodInfo in a managed proxy whose properties read
 * and write that object's memory directly. The static constructor looks up the class, its two
 * fields and its one-argument constructor once. The public constructor allocates a native object
 * and runs that constructor with the given MethodInfo. Each property finds its field by adding the
 * field's offset to the object's address.
 */
using System;
using UnhollowerBaseLib;

namespace Game
{
	
	public class MyMethodInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor fills these handles; the properties use the field handles to get
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_method;
		private static readonly IntPtr NativeFieldInfoPtr_args;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MethodInfo_0;
		
		public unsafe MyMethodInfo(Il2CppSystem.Reflection.MethodInfo m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyMethodInfo>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Holds the single constructor argument: the native pointer of m, or zero when m is
			// null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MyMethodInfo.NativeMethodInfoPtr_Method_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Native exceptions come back through intPtr instead of being thrown, so this rethrows
			// them as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static MyMethodInfo()
		{
			Il2CppClassPointerStore<MyMethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "MyMethodInfo");
			global::System.IntPtr nativeClassPtr = Il2CppClassPointerStore<MyMethodInfo>.NativeClassPtr;
			// The class is initialized before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			MyMethodInfo.NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyMethodInfo>.NativeClassPtr, "method");
			MyMethodInfo.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyMethodInfo>.NativeClassPtr, "args");
			// The constructor is chosen by its name, return type and single MethodInfo parameter
			// type.
			MyMethodInfo.NativeMethodInfoPtr_Method_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MyMethodInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Reflection.MethodInfo>(false)
			});
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public MyMethodInfo(global::System.IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MyMethodInfo>.NativeClassPtr));
			}
		}
		
		public unsafe Il2CppSystem.Reflection.MethodInfo method
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyMethodInfo.NativeFieldInfoPtr_method));
				// A zero pointer reads as null; any other value is given a new wrapper on every
				// read.
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Reflection.MethodInfo(*(IntPtr*)intPtr);
			}
			// Stores the raw pointer of value, which is zero for null.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyMethodInfo.NativeFieldInfoPtr_method)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		public unsafe Il2CppReferenceArray<Il2CppSystem.Object> args
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyMethodInfo.NativeFieldInfoPtr_args));
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppSystem.Object>(*(IntPtr*)intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MyMethodInfo.NativeFieldInfoPtr_args)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
	
}
