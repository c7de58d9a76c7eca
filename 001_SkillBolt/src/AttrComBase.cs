/*
 * Wraps a native IL2CPP class so managed code can create instances and call its Destory method.
 * The static constructor looks up the class and its method handles once, by assembly, name and
 * signature. The instance members then pass those handles and the object's native pointer to
 * il2cpp_runtime_invoke, and turn any native exception it reports into a managed throw.
 */
using System;
using UnityEngine;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Ludiq;
using Il2CppSystem.IO;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Bolt;

public class AttrComBase : Il2CppSystem.Object
{
    public unsafe void Destory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // Looks up the method on the object's runtime class, so a subclass's override of Destory
        // runs rather than the base version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttrComBase.NativeMethodInfoPtr_Destory_Public_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public AttrComBase(IntPtr a) : base(a)
    {
    }

	/// <summary>
	/// Allocates a native object first, then runs its native parameterless constructor, because
	/// allocation alone leaves the object unconstructed.
	/// </summary>
	public unsafe AttrComBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrComBase>.NativeClassPtr))
	{
		IntPtr ptr = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttrComBase.NativeMethodInfoPtr_Method_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static AttrComBase()
	{
		Il2CppClassPointerStore<AttrComBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttrComBase");
		// Runs the native class initialiser before any method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrComBase>.NativeClassPtr);
		AttrComBase.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttrComBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		AttrComBase.NativeMethodInfoPtr_AttackOnce_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttrComBase>.NativeClassPtr, false, "AttackOnce", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false)
		});
		AttrComBase.NativeMethodInfoPtr_Destory_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttrComBase>.NativeClassPtr, false, "Destory", "System.Void", new string[0]);
	}


	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackOnce_Public_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destory_Public_Virtual_New_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttrComBase>.NativeClassPtr));
		}
	}
}
