/*
 * Lets managed code call static methods of a native IL2CPP class and reach its static list field.
 * The static constructor finds the class, runs its initializer and resolves one field handle and
 * three method handles, each method matched by name, return type and parameter type names. The
 * call wrappers pass their arguments as native pointers to il2cpp_runtime_invoke with no instance,
 * then turn any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;

public sealed class DropAnimationManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_AnimStack;
	private static readonly IntPtr NativeMethodInfoPtr_ShowAnimation_Public_Static_Void_Int32_Int32_Transform_Vector2_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearAnimation_Public_Static_Void_DropAnimationCollectObj_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

	/// <summary>
	/// C# runs the static constructor before the first static member access, so the method handles
	/// are set even though the constructor comes later in the source.
	/// </summary>
	public unsafe static void ClearAnimation(DropAnimationCollectObj NewAnim)
	{
		// One-slot argument array on the stack, because the invoke call takes its arguments as an
		// array of pointers.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(NewAnim);
		IntPtr exception = IntPtr.Zero;
		// IntPtr.Zero as the instance because the native method is static; exception stays zero
		// unless the native call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAnimation_Public_Static_Void_DropAnimationCollectObj_0, IntPtr.Zero, (void**)args, ref exception);
		// Throws a managed exception only when the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void ClearAll()
	{
		IntPtr exception = IntPtr.Zero;
		// A null argument array, since the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DropAnimationManager()
	{
		Il2CppClassPointerStore<DropAnimationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropAnimationManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropAnimationManager>.NativeClassPtr);
		NativeFieldInfoPtr_m_AnimStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationManager>.NativeClassPtr, "m_AnimStack");
		// The parameter type names are given in order, so the lookup picks the overload taking two
		// ints, a Transform, a Vector2, a bool and a string.
		NativeMethodInfoPtr_ShowAnimation_Public_Static_Void_Int32_Int32_Transform_Vector2_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropAnimationManager>.NativeClassPtr, false, "ShowAnimation", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<Vector2>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		NativeMethodInfoPtr_ClearAnimation_Public_Static_Void_DropAnimationCollectObj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropAnimationManager>.NativeClassPtr, false, "ClearAnimation", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<DropAnimationCollectObj>(false)
		});
		NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropAnimationManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
	}

	public DropAnimationManager(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropAnimationManager>.NativeClassPtr));

	public unsafe static Il2CppSystem.Collections.Generic.List<DropAnimationCollectObj> m_AnimStack
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(DropAnimationManager.NativeFieldInfoPtr_m_AnimStack, (void*)(&obj));
			IntPtr intPtr = obj;
			Il2CppSystem.Collections.Generic.List<DropAnimationCollectObj> result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DropAnimationCollectObj>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DropAnimationManager.NativeFieldInfoPtr_m_AnimStack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
