/*
 * Exposes a native ParticleCGCtrl object to managed code. Two int fields and a
 * ParticleSystem.MainModule field are read in place at offsets from handles cached by the static
 * constructor. Five parameterless native methods, including the Unity callbacks Awake, OnEnable
 * and OnDisable, are called through il2cpp_runtime_invoke, and native exceptions are rethrown. The
 * public constructor allocates a native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ParticleCGCtrl : MonoBehaviour
{
	/// <summary>
	/// Raw int read and write at the field offset; setting it calls no native code.
	/// </summary>
	public unsafe int CGStartEventID
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleCGCtrl.NativeFieldInfoPtr_CGStartEventID));
			return *(int*)(void*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleCGCtrl.NativeFieldInfoPtr_CGStartEventID)) = value;
		}
	}

	/// <summary>
	/// Raw int access at the field offset, like CGStartEventID.
	/// </summary>
	public unsafe int CGEndEventID
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleCGCtrl.NativeFieldInfoPtr_CGEndEventID));
			return *(int*)(void*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleCGCtrl.NativeFieldInfoPtr_CGEndEventID)) = value;
		}
	}

	/// <summary>
	/// Getter only. MainModule is a value type, so the struct at the field's address is boxed into
	/// a native object and wrapped instead of being referenced like an object field.
	/// </summary>
	public unsafe ParticleSystem.MainModule mainModule
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleCGCtrl.NativeFieldInfoPtr_mainModule));
			// il2cpp_value_box needs the struct's class handle to know its layout when boxing the
			// bytes at address.
			return new ParticleSystem.MainModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr, address));
		}
	}

	/// <summary>
	/// Invokes the native Awake method, checking for a native object first and rethrowing any
	/// native exception.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ParticleCGCtrl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnEnable method in the same way as Awake.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ParticleCGCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDisable method in the same way as Awake.
	/// </summary>
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ParticleCGCtrl.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnCGStart method with no arguments. A non-zero exception pointer from it
	/// is rethrown.
	/// </summary>
	public unsafe void OnCGStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ParticleCGCtrl.NativeMethodInfoPtr_OnCGStart_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnCGEnd method with no arguments, in the same way as OnCGStart.
	/// </summary>
	public unsafe void OnCGEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ParticleCGCtrl.NativeMethodInfoPtr_OnCGEnd_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native .ctor on it in that order.
	/// </summary>
	public unsafe ParticleCGCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleCGCtrl>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ParticleCGCtrl.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves and initializes the class, then caches three field handles and six method handles.
	/// These must exist before any member above can work.
	/// </summary>
	static ParticleCGCtrl()
	{
		Il2CppClassPointerStore<ParticleCGCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ParticleCGCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleCGCtrl>.NativeClassPtr);
		ParticleCGCtrl.NativeFieldInfoPtr_CGStartEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCGCtrl>.NativeClassPtr, "CGStartEventID");
		ParticleCGCtrl.NativeFieldInfoPtr_CGEndEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCGCtrl>.NativeClassPtr, "CGEndEventID");
		ParticleCGCtrl.NativeFieldInfoPtr_mainModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCGCtrl>.NativeClassPtr, "mainModule");
		ParticleCGCtrl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCGCtrl>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		ParticleCGCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCGCtrl>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		ParticleCGCtrl.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCGCtrl>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		ParticleCGCtrl.NativeMethodInfoPtr_OnCGStart_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCGCtrl>.NativeClassPtr, false, "OnCGStart", "System.Void", new string[0]);
		ParticleCGCtrl.NativeMethodInfoPtr_OnCGEnd_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCGCtrl>.NativeClassPtr, false, "OnCGEnd", "System.Void", new string[0]);
		ParticleCGCtrl.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleCGCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public ParticleCGCtrl(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the cached class handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleCGCtrl>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles, used only to look up offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CGStartEventID;

	private static readonly IntPtr NativeFieldInfoPtr_CGEndEventID;

	private static readonly IntPtr NativeFieldInfoPtr_mainModule;

	/// <summary>
	/// Method handles handed to il2cpp_runtime_invoke by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnCGStart_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnCGEnd_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
