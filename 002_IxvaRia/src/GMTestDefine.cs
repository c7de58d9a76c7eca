/*
 * Reads four bool static fields of the native GMTestDefine class and lets managed code create
 * instances of it. Static setup resolves the class in Assembly-CSharp-firstpass.dll, runs its
 * class initializer, then caches one handle per field and one for the native constructor. Each
 * getter reads its field fresh through the handle, so a change made on the native side shows on
 * the next read. No setters exist here.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class GMTestDefine : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer is stored first, because every following lookup takes it as input.
	/// </summary>
	static GMTestDefine()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<GMTestDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GMTestDefine");
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GMTestDefine>.NativeClassPtr);
		GMTestDefine.NativeFieldInfoPtr_UPDATE_OPENED = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GMTestDefine>.NativeClassPtr, "UPDATE_OPENED");
		GMTestDefine.NativeFieldInfoPtr_NET_UPDATE_OPENED = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GMTestDefine>.NativeClassPtr, "NET_UPDATE_OPENED");
		GMTestDefine.NativeFieldInfoPtr_LOG_OPENED = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GMTestDefine>.NativeClassPtr, "LOG_OPENED");
		GMTestDefine.NativeFieldInfoPtr_Print_Open = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GMTestDefine>.NativeClassPtr, "Print_Open");
		GMTestDefine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GMTestDefine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Works in two steps: il2cpp_object_new only allocates the object, and the runtime invoke then
	/// runs the native constructor body on it. The null argument pointer means no arguments are
	/// passed. A native exception comes back in intPtr and is turned into a managed exception.
	/// </summary>
	public unsafe GMTestDefine() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GMTestDefine>.NativeClassPtr)) {
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMTestDefine.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public GMTestDefine(IntPtr a) : base(a) {}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GMTestDefine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Copies the native bool into a local through its address and returns it. NET_UPDATE_OPENED,
	/// LOG_OPENED and Print_Open do the same with their own handles.
	/// </summary>
	public unsafe static bool UPDATE_OPENED
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(GMTestDefine.NativeFieldInfoPtr_UPDATE_OPENED, &result);
			return result;
		}
	}

	public unsafe static bool NET_UPDATE_OPENED
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(GMTestDefine.NativeFieldInfoPtr_NET_UPDATE_OPENED, &result);
			return result;
		}
	}

	public unsafe static bool LOG_OPENED
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(GMTestDefine.NativeFieldInfoPtr_LOG_OPENED, &result);
			return result;
		}
	}

	public unsafe static bool Print_Open
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(GMTestDefine.NativeFieldInfoPtr_Print_Open, &result);
			return result;
		}
	}


	/// <summary>
	/// Each handle is set once in the static constructor, and a getter uses only the handle of its
	/// own field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UPDATE_OPENED;

	private static readonly IntPtr NativeFieldInfoPtr_NET_UPDATE_OPENED;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_OPENED;

	private static readonly IntPtr NativeFieldInfoPtr_Print_Open;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
