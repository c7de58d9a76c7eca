/*
 * Lets managed code call into a native PostEffectsBase component. The static constructor looks up
 * the class and six methods by name, return type and parameter types, and each wrapper invokes its
 * method on this object's pointer. Void calls ignore the native return value. CheckSupport unboxes
 * a bool from the returned object, and CheckShaderAndCreateMaterial passes two object pointers and
 * wraps the returned material. After every native call, a reported exception is rethrown before
 * any result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class PostEffectsBase : MonoBehaviour
{
	public unsafe void CheckResources()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_CheckResources_Protected_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool CheckSupport()
	{
		IntPtr intPtr = default(IntPtr);
		// For a bool result the runtime returns a boxed object, so its pointer is kept here to be
		// unboxed below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_CheckSupport_Protected_Boolean_0, base.Pointer, null, ref intPtr);
		// The exception check comes before unboxing, so a failed call throws instead of unboxing a
		// result the call did not produce.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe void NotSupproted()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_NotSupproted_Protected_Void_1, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_Start_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Material CheckShaderAndCreateMaterial(Shader shader, Material material)
	{
		IntPtr intPtr = default(IntPtr);
		// Arguments go in a two-slot array of object pointers, shader first and material second.
		// This matches the parameter order given to the method lookup in the static constructor;
		// swapping them would pass each object where the other type is expected.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(shader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_CheckShaderAndCreateMaterial_Protected_Material_Shader_Material_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result means the native method returned no material, which becomes null here.
		return (intPtr2 != IntPtr.Zero) ? new Material(intPtr2) : null;
	}

	public unsafe PostEffectsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_Method_Public_Void_1, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PostEffectsBase()
	{
		Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PostEffectsBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr);
		PostEffectsBase.NativeMethodInfoPtr_CheckResources_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, false, "CheckResources", "System.Void", new string[0]);
		PostEffectsBase.NativeMethodInfoPtr_CheckSupport_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, false, "CheckSupport", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		PostEffectsBase.NativeMethodInfoPtr_NotSupproted_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, false, "NotSupproted", "System.Void", new string[0]);
		PostEffectsBase.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		// Besides its name, this method is looked up by its return type and two parameter type
		// names, in the order Shader then Material that the wrapper call relies on.
		PostEffectsBase.NativeMethodInfoPtr_CheckShaderAndCreateMaterial_Protected_Material_Shader_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, false, "CheckShaderAndCreateMaterial", IL2CPP.RenderTypeName<Material>(false), new string[]
		{
			IL2CPP.RenderTypeName<Shader>(false),
			IL2CPP.RenderTypeName<Material>(false)
		});
		PostEffectsBase.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public PostEffectsBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_CheckResources_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSupport_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotSupproted_Protected_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckShaderAndCreateMaterial_Protected_Material_Shader_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
}
