/*
 * Exposes the runtime's Bolt.CrtArgHitDir class, another ArgUnit, to managed code by forwarding
 * each member to the IL2CPP runtime. The static constructor resolves the native class, the
 * _summary field and the methods once, and every member then invokes the stored handle with this
 * object's native pointer, rethrowing any native exception. summary, Definition and GetValue are
 * resolved against the object's actual class, while the vov3dir accessors call their stored method
 * directly. Unlike the transform-position unit, this class has a single ValueOutput and no
 * ValueInput.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
	/// <summary>
	/// Adds no instance fields; all instance state lives in the native object behind the base
	/// wrapper's pointer.
	/// </summary>
	public class CrtArgHitDir : ArgUnit
	{
		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves get_summary against this object's runtime class, so an override in a
				// subclass is what gets invoked.
				IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgHitDir.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				// Turns a non-zero exceptionPtr into a managed exception before the result pointer
				// is converted.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				// A single pointer slot holds the converted string, read by il2cpp_runtime_invoke
				// as its argument array.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgHitDir.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
				IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe ValueOutput vov3dir
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored handle is invoked as is, with no per-object virtual lookup.
				IntPtr methodPtr = CrtArgHitDir.NativeMethodInfoPtr_get_vov3dir_Public_get_ValueOutput_0;
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				ValueOutput result;
				// A zero result means the native property is null, so null is returned instead of
				// wrapping a zero pointer.
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueOutput(resultPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr methodPtr = CrtArgHitDir.NativeMethodInfoPtr_set_vov3dir_Public_set_Void_ValueOutput_0;
				IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the object's own Definition before invoking it, so the native override
			// runs.
			IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgHitDir.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps the virtual GetValue result only as Il2CppSystem.Object; a zero result comes back
		/// as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgHitDir.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			global::Il2CppSystem.Object result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Object(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Allocates the native object, hands its pointer to the base wrapper, then runs the native
		/// parameterless .ctor on it.
		/// </summary>
		public unsafe CrtArgHitDir() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgHitDir>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CrtArgHitDir.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs before any member is used, resolving the class and initialising it before the field
		/// and methods are looked up.
		/// </summary>
		static CrtArgHitDir()
		{
			Il2CppClassPointerStore<CrtArgHitDir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgHitDir");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgHitDir>.NativeClassPtr);
			CrtArgHitDir.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgHitDir>.NativeClassPtr, "_summary");
			CrtArgHitDir.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitDir>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			CrtArgHitDir.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitDir>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// Getter and setter are told apart by name, return type and parameter type list.
			CrtArgHitDir.NativeMethodInfoPtr_get_vov3dir_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitDir>.NativeClassPtr, false, "get_vov3dir", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			CrtArgHitDir.NativeMethodInfoPtr_set_vov3dir_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitDir>.NativeClassPtr, false, "set_vov3dir", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			CrtArgHitDir.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitDir>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			CrtArgHitDir.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitDir>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			CrtArgHitDir.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitDir>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running its
		/// constructor.
		/// </summary>
		public CrtArgHitDir(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgHitDir>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accesses the native _summary field by offset, bypassing the virtual summary property.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// Adds the field offset to the object's base address; the slot holds a pointer to
				// a native string.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgHitDir.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
			}
			set
			{
				// Converts the managed string first; only the resulting native pointer is stored.
				IntPtr stringPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgHitDir.NativeFieldInfoPtr__summary)) = stringPtr;
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vov3dir_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vov3dir_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
