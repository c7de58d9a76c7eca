/*
 * Lets managed code use a native IL2CPP object of class UIScript.PCFPS_logic from
 * Assembly-CSharp.dll by calling its methods and reaching its fields. The static constructor
 * resolves the class pointer and then one handle per field and one per method overload, and stores
 * them in static read-only fields. Each method passes its stored handle, this object's native
 * pointer and any arguments to il2cpp_runtime_invoke. Properties skip invocation and read or write
 * the native object's memory at the offset the runtime reports for each field. A native exception
 * comes back through an out pointer and is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	public class PCFPS_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// The static constructor fills these handles, and the runtime runs it before any member
		/// below can use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FPS;
		private static readonly IntPtr NativeFieldInfoPtr_FakeFPS;
		private static readonly IntPtr NativeFieldInfoPtr_vert;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnModify_Private_Void_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnModifyValue_Private_Void_Object_0;
		/// <summary>
		/// There are two CheckModify handles because each overload is looked up by its own
		/// parameter list: one takes an object array and one takes nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckModify_Public_Void_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckModify_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
		public unsafe void Awake()
		{
			// Checks up front that this wrapper has a native object, before anything is invoked;
			// the same pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A null argument list matches a method with no parameters, and a void method has no
			// useful result pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a native exception reported through exception into a managed throw; while
			// exception stays zero, nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe void OnModify(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot per parameter, and it lives on the stack only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			// The nullable conversion is used for the argument, unlike for the receiver, so a null
			// msg reaches the native method as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModify_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe void OnModifyValue(Il2CppSystem.Object arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModifyValue_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe void CheckModify(Il2CppReferenceArray<Il2CppSystem.Object> arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckModify_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe void CheckModify()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckModify_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a new native object of this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		public unsafe PCFPS_logic()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Finds the class by assembly, namespace and name and initialises it in the runtime before
		/// resolving the field and method handles. Method lookups match name, return type and
		/// parameter type names, and that is what gives the two CheckModify overloads separate
		/// handles.
		/// </summary>
		static PCFPS_logic()
		{
			Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCFPS_logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr);
			NativeFieldInfoPtr_FPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr, "FPS");
			NativeFieldInfoPtr_FakeFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr, "FakeFPS");
			NativeFieldInfoPtr_vert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr, "vert");
			NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			// The parameter type name is rendered from the wrapper type, so it is written the same
			// way as in the native signature.
			NativeMethodInfoPtr_OnModify_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr, false, "OnModify", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			NativeMethodInfoPtr_OnModifyValue_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr, false, "OnModifyValue", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
			NativeMethodInfoPtr_CheckModify_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr, false, "CheckModify", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			NativeMethodInfoPtr_CheckModify_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr, false, "CheckModify", "System.Void", new string[0]);
			NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCFPS_logic>.NativeClassPtr));
		public unsafe Transform FPS
		{
			get
			{
				// The field's address is the native object's address plus the offset the runtime
				// reports for FPS, and the value read there is the stored object pointer.
				IntPtr fieldPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPS));
				IntPtr nativeValue = *(IntPtr*)(void*)fieldPtr;
				// A zero pointer maps to null. Any other value gets a new Transform wrapper on
				// each read, so two reads give separate wrapper objects over the same native
				// object.
				return (nativeValue == IntPtr.Zero) ? null : new Transform(nativeValue);
			}
			set
			{
				IntPtr* fieldPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPS));
				// A null value is written as a zero pointer, which clears the field.
				IntPtr pNative = IL2CPP.Il2CppObjectBaseToPtr(value);
				*fieldPtr = pNative;
			}
		}
		public unsafe Transform FakeFPS
		{
			get
			{
				// Uses the same offset-based access as FPS, but with the FakeFPS handle.
				IntPtr fieldPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FakeFPS));
				IntPtr nativeValue = *(IntPtr*)(void*)fieldPtr;
				return (nativeValue == IntPtr.Zero) ? null : new Transform(nativeValue);
			}
			set
			{
				IntPtr* fieldPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FakeFPS));
				IntPtr pNative = IL2CPP.Il2CppObjectBaseToPtr(value);
				*fieldPtr = pNative;
			}
		}
		public unsafe int vert
		{
			get
			{
				IntPtr fieldPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vert));
				// vert holds a value rather than an object pointer, so the bytes at its offset are
				// read directly as an int, with no wrapper and no null mapping.
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vert)) = value;
			}
		}
		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor; the parameterless constructor above goes through this one after it
		/// allocates.
		/// </summary>
		public PCFPS_logic(IntPtr a)
			: base(a)
		{
		}
	}
}
