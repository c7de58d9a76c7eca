/*
 * Exposes two nested native IL2CPP types of AkSoundEngine to managed code: a delegate type that
 * maps a GameObject to a 64-bit value, and an object that holds a GameObject field. Static
 * constructors look up native class, method and field handles by name once. Instance members then
 * pass those handles to il2cpp_runtime_invoke, or add a field offset to the native object address.
 * A wrapper holds only a pointer to its native object, and native exceptions come back through an
 * out pointer that Il2CppException turns into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class AkSoundEngine : Il2CppSystem.Object
{
	public sealed partial class GameObjectHashFunction : Il2CppSystem.MulticastDelegate
	{
		static GameObjectHashFunction()
		{
			// Reads AkSoundEngine's class pointer to find the nested type, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<GameObjectHashFunction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "GameObjectHashFunction");
			// The constructor is matched by name and parameter type names (object, IntPtr), which
			// are the delegate's target and its function pointer.
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectHashFunction>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<IntPtr>());
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectHashFunction>.NativeClassPtr, false, "Invoke", IL2CPP.RenderTypeName<ulong>(), IL2CPP.RenderTypeName<GameObject>());
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectHashFunction>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), IL2CPP.RenderTypeName<GameObject>(), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>());
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObjectHashFunction>.NativeClassPtr, false, "EndInvoke", IL2CPP.RenderTypeName<ulong>(), IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>());
		}

		public GameObjectHashFunction(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectHashFunction>.NativeClassPtr));

		/// <summary>
		/// Lets a managed Func&lt;GameObject, ulong&gt; be passed wherever the native delegate type
		/// is expected, with DelegateSupport building the native counterpart.
		/// </summary>
		public static unsafe implicit operator GameObjectHashFunction(Func<GameObject, ulong> a)
		{
			return DelegateSupport.ConvertDelegate<GameObjectHashFunction>(a);
		}
	}

	public class AutoObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object first through the IntPtr constructor, then runs the native
		/// .ctor on it with go as the argument.
		/// </summary>
		public unsafe AutoObject(GameObject go) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkSoundEngine.AutoObject>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One slot, because the native constructor takes exactly one argument, the native
			// pointer of go.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.AutoObject.NativeMethodInfoPtr_Method_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			// The runtime fills intPtr only when the native call throws, and this rethrows that
			// exception in managed code.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Resolves the method through the object's vtable, so an override in a native subclass
			// runs, and passes no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AkSoundEngine.AutoObject.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AutoObject()
		{
			Il2CppClassPointerStore<AkSoundEngine.AutoObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkSoundEngine>.NativeClassPtr, "AutoObject");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkSoundEngine.AutoObject>.NativeClassPtr);
			AkSoundEngine.AutoObject.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkSoundEngine.AutoObject>.NativeClassPtr, "gameObject");
			AkSoundEngine.AutoObject.NativeMethodInfoPtr_Method_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine.AutoObject>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<GameObject>());
			// The empty type-name array selects the parameterless Finalize.
			AkSoundEngine.AutoObject.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEngine.AutoObject>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
		}

		public AutoObject(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkSoundEngine.AutoObject>.NativeClassPtr));

		public unsafe GameObject gameObject
		{
			get
			{
				// The field's address is the native object address plus the offset reported at
				// runtime; with an offset of 16 it reads the pointer stored 16 bytes past the
				// object start.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkSoundEngine.AutoObject.NativeFieldInfoPtr_gameObject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise each read builds a new wrapper around the
				// same native object.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AkSoundEngine.AutoObject.NativeFieldInfoPtr_gameObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Written only by the static constructor and used by both property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	}
}
