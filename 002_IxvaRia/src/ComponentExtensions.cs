/*
 * Lets managed code call the static members of the native ComponentExtensions class held by the
 * IL2CPP runtime in Assembly-CSharp-firstpass.dll. The static constructor first resolves and
 * initializes the native class, then looks up each method handle by its name, return type name and
 * parameter type names. rectTransform packs its Component argument into a one-entry native
 * argument array and invokes the stored handle. It then turns any native exception into a managed
 * one and wraps the returned pointer in a RectTransform.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = Il2CppSystem.Object;

public sealed class ComponentExtensions : Object
{
	static ComponentExtensions()
	{
		// The class pointer must be stored here first, because the method lookups below search
		// inside it.
		Il2CppClassPointerStore<ComponentExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ComponentExtensions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentExtensions>.NativeClassPtr);
		ComponentExtensions.NativeMethodInfoPtr_rectTransform_Public_Static_RectTransform_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentExtensions>.NativeClassPtr, false, "rectTransform", IL2CPP.RenderTypeName<RectTransform>(false), new string[]
		{
			IL2CPP.RenderTypeName<Component>(false)
		});
		ComponentExtensions.NativeMethodInfoPtr_Remap_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentExtensions>.NativeClassPtr, false, "Remap", IL2CPP.RenderTypeName<float>(false), new string[]
		{
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer instead of allocating a new one.
	/// </summary>
	public ComponentExtensions(IntPtr A_0) : base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComponentExtensions>.NativeClassPtr));
		}
	}

	public static unsafe RectTransform rectTransform(Component cp)
	{
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes its arguments as an array of pointers, so the single Component
		// pointer goes into a one-slot stack buffer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(cp);
		// A zero instance pointer makes this a static call; a native exception is reported through
		// intPtr rather than thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ComponentExtensions.NativeMethodInfoPtr_rectTransform_Public_Static_RectTransform_Component_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		RectTransform result;
		// A zero native result becomes null rather than a wrapper around address zero.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RectTransform(intPtr4);
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_rectTransform_Public_Static_RectTransform_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remap_Public_Static_Single_Single_Single_Single_Single_Single_0;
}
