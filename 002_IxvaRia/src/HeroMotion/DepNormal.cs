using System;
using GameEngineState;
using UnhollowerBaseLib;

namespace HeroMotion;

// Token: 0x0200000B RID: 11
public class DepNormal : BaseStateObject
{
	// Token: 0x0600009D RID: 157 RVA: 0x00006278 File Offset: 0x00004478
	public unsafe DepNormal(string str, HeroMotionCtrl ctrl) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DepNormal>.NativeClassPtr))
	{
		// Holds any exception raised by the native constructor; zero means success.
		var intPtr = default(IntPtr);
		// Arguments follow the native constructor signature order: the string, then the
		// controller.
		var array = stackalloc nint[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		// A null ctrl becomes a zero pointer instead of raising a managed error.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(ctrl);
		// The native object already exists from the chained allocation; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x0600009E RID: 158 RVA: 0x0000536B File Offset: 0x0000356B
	public DepNormal(IntPtr ptr) : base(ptr)
	{
	}

	// Token: 0x06000099 RID: 153 RVA: 0x00005E08 File Offset: 0x00004008
	static DepNormal()
	{
		// Must run first: the field and constructor lookups below are made against this class
		// pointer.
		Il2CppClassPointerStore<DepNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "DepNormal");
		// Initialises the native class statics before any use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DepNormal>.NativeClassPtr);
		NativeFieldInfoPtr_hmCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepNormal>.NativeClassPtr, "hmCtrl");
		NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepNormal>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<HeroMotionCtrl>(false)
		});
	}

	// Token: 0x17000039 RID: 57
	// (get) Token: 0x06000097 RID: 151 RVA: 0x00005CE6 File Offset: 0x00003EE6
	// (set) Token: 0x06000098 RID: 152 RVA: 0x00005DEC File Offset: 0x00003FEC
	public unsafe HeroMotionCtrl hmCtrl
	{
		get
		{
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmCtrl));
			var intPtr2 = *(nint*)intPtr;
			// Zero in the native field reads as null; otherwise each read wraps the pointer in a
			// new object.
			return (intPtr2 != 0) ? new HeroMotionCtrl(intPtr2) : null;
		}
		set
		{
			// Assigning null clears the native reference by storing zero.
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmCtrl));
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	// Token: 0x17000038 RID: 56
	// (get) Token: 0x06000096 RID: 150 RVA: 0x00005CC9 File Offset: 0x00003EC9
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DepNormal>.NativeClassPtr));

	// Token: 0x0400010F RID: 271
	private static readonly nint NativeFieldInfoPtr_hmCtrl;

	// Token: 0x04000110 RID: 272
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0;
}
