using System;
using GameEngineState;
using UnhollowerBaseLib;

namespace HeroMotion;

// Token: 0x02000022 RID: 34
public class CurThrowState : BaseStateObject
{
	// Token: 0x06000236 RID: 566 RVA: 0x0000C598 File Offset: 0x0000A798
	public unsafe CurThrowState(string str, HeroMotionCtrl ctrl) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor; it stays zero when the call
		// succeeds.
		var intPtr = default(IntPtr);
		// The argument array must list the values in the order of the native signature (string,
		// then HeroMotionCtrl), matching the types registered in the static constructor.
		var array = stackalloc nint[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		// A null ctrl is passed as a zero pointer rather than throwing, so the native constructor
		// decides what a missing controller means.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(ctrl);
		// The object is already allocated natively by the chained constructor; this call runs the
		// native constructor body on it, so the wrapper must be bound before the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		// Turns a native exception into a managed throw, leaving the object allocated but possibly
		// half-initialised.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x06000237 RID: 567 RVA: 0x0000536B File Offset: 0x0000356B
	public CurThrowState(IntPtr ptr) : base(ptr)
	{
	}

	// Token: 0x1700018C RID: 396
	// (get) Token: 0x06000238 RID: 568 RVA: 0x0000C5EC File Offset: 0x0000A7EC
	// (set) Token: 0x06000239 RID: 569 RVA: 0x0000C6F4 File Offset: 0x0000A8F4
	public unsafe HeroMotionCtrl hmCtrl
	{
		get
		{
			// The field offset is looked up each access from the field handle resolved in the
			// static constructor, so layout changes in the native class are followed without edits
			// here.
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmCtrl));
			var intPtr2 = *(nint*)intPtr;
			// A zero pointer in the native field maps to null; otherwise a fresh wrapper is
			// created on each read, so two reads are not reference-equal.
			return (intPtr2 != 0) ? new HeroMotionCtrl(intPtr2) : null;
		}
		set
		{
			// Writing null stores a zero pointer in the native field.
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmCtrl));
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	// Token: 0x1700018D RID: 397
	// (get) Token: 0x0600023A RID: 570 RVA: 0x0000C820 File Offset: 0x0000AA20
	// (set) Token: 0x0600023B RID: 571 RVA: 0x0000C934 File Offset: 0x0000AB34
	public unsafe string QQState
	{
		get
		{
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QQState));
			// Converts the native string on every read, giving a new managed string each time.
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			// The managed string is copied into a new native string and its pointer stored in the
			// field.
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QQState));
			*(nint*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	// Token: 0x1700018E RID: 398
	// (get) Token: 0x0600023C RID: 572 RVA: 0x0000C964 File Offset: 0x0000AB64
	// (set) Token: 0x0600023D RID: 573 RVA: 0x0000C97C File Offset: 0x0000AB7C
	public unsafe float PullOutResidueTime
	{
		get
		{
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PullOutResidueTime));
			// Reads the raw native float; no range is enforced on this side.
			return *(float*)intPtr;
		}
		set
		{
			// Any float, including negative or NaN, is written unchecked.
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PullOutResidueTime));
			*(float*)intPtr = value;
		}
	}

	// Token: 0x1700018F RID: 399
	// (get) Token: 0x0600023E RID: 574 RVA: 0x0000C9AC File Offset: 0x0000ABAC
	// (set) Token: 0x0600023F RID: 575 RVA: 0x0000C9C4 File Offset: 0x0000ABC4
	public unsafe float PutDownResidueTime
	{
		get
		{
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PutDownResidueTime));
			return *(float*)intPtr;
		}
		set
		{
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PutDownResidueTime));
			*(float*)intPtr = value;
		}
	}

	// Token: 0x17000190 RID: 400
	// (get) Token: 0x06000240 RID: 576 RVA: 0x0000C9F4 File Offset: 0x0000ABF4
	// (set) Token: 0x06000241 RID: 577 RVA: 0x0000CA0C File Offset: 0x0000AC0C
	public unsafe float SetPutDownTime
	{
		get
		{
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetPutDownTime));
			return *(float*)intPtr;
		}
		set
		{
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetPutDownTime));
			*(float*)intPtr = value;
		}
	}

	// Token: 0x17000191 RID: 401
	// (get) Token: 0x06000242 RID: 578 RVA: 0x0000CA3C File Offset: 0x0000AC3C
	// (set) Token: 0x06000243 RID: 579 RVA: 0x0000CA54 File Offset: 0x0000AC54
	public unsafe float SetStayTime
	{
		get
		{
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetStayTime));
			return *(float*)intPtr;
		}
		set
		{
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetStayTime));
			*(float*)intPtr = value;
		}
	}

	// Token: 0x17000192 RID: 402
	// (get) Token: 0x06000244 RID: 580 RVA: 0x0000CA84 File Offset: 0x0000AC84
	// (set) Token: 0x06000245 RID: 581 RVA: 0x0000CA9C File Offset: 0x0000AC9C
	public unsafe float SetPullOutTime
	{
		get
		{
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetPullOutTime));
			return *(float*)intPtr;
		}
		set
		{
			var intPtr = global::System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetPullOutTime));
			*(float*)intPtr = value;
		}
	}

	// Token: 0x06000248 RID: 584 RVA: 0x0000CBB0 File Offset: 0x0000ADB0
	public unsafe void Exit()
	{
		// Called for its null check: it throws if the wrapper is no longer bound to a native
		// object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		void** args = null;
		// Exit is virtual natively, so the method is resolved against the object's real class; a
		// subclass override runs instead of this class's body.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x06000249 RID: 585 RVA: 0x0000CC1C File Offset: 0x0000AE1C
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		void** args = null;
		// Resolved virtually like Exit, so per-frame behaviour follows the runtime type of the
		// native object.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x0600024A RID: 586 RVA: 0x0000CC88 File Offset: 0x0000AE88
	public unsafe void SetQQSate(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		var array = stackalloc nint[1];
		// The string is converted before the call; a null string is passed as a zero pointer.
		array[0] = IL2CPP.ManagedStringToIl2Cpp(s);
		// SetQQSate is private natively and called directly, without virtual lookup.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQQSate_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x0600024B RID: 587 RVA: 0x0000CD04 File Offset: 0x0000AF04
	public unsafe void updateAni()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		void** args = null;
		// Private native methods from here on are invoked directly on this class's implementation
		// with no arguments.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateAni_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x0600024C RID: 588 RVA: 0x0000CD74 File Offset: 0x0000AF74
	public unsafe void PutDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		void** args = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x0600024D RID: 589 RVA: 0x0000CDE4 File Offset: 0x0000AFE4
	public unsafe void Stay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		void** args = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stay_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x0600024E RID: 590 RVA: 0x0000CE54 File Offset: 0x0000B054
	public unsafe void PullOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		void** args = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PullOut_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x0600024F RID: 591 RVA: 0x0000CEC4 File Offset: 0x0000B0C4
	public unsafe void PutDownByType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		void** args = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDownByType_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x06000250 RID: 592 RVA: 0x0000CF34 File Offset: 0x0000B134
	public unsafe void StayByType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		void** args = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StayByType_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x06000251 RID: 593 RVA: 0x0000CFA4 File Offset: 0x0000B1A4
	public unsafe void PullOutByType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		void** args = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PullOutByType_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x06000252 RID: 594 RVA: 0x0000CFD0 File Offset: 0x0000B1D0
	static CurThrowState()
	{
		// The class pointer must be set before anything else, since every field and method lookup
		// below is made against it.
		Il2CppClassPointerStore<CurThrowState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "CurThrowState");
		// Runs the native static initialiser so native static state is ready before any wrapper
		// call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr);
		NativeFieldInfoPtr_hmCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, "hmCtrl");
		NativeFieldInfoPtr_QQState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, "QQState");
		NativeFieldInfoPtr_PullOutResidueTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, "PullOutResidueTime");
		NativeFieldInfoPtr_PutDownResidueTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, "PutDownResidueTime");
		NativeFieldInfoPtr_SetPutDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, "SetPutDownTime");
		NativeFieldInfoPtr_SetStayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, "SetStayTime");
		NativeFieldInfoPtr_SetPullOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, "SetPullOutTime");
		// The native constructor is found by name and parameter types; this list must match the
		// argument array built in the constructor.
		NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<HeroMotionCtrl>(false)
		});
		// Resolved here with a string and three float parameters, though no wrapper method in this
		// class calls it.
		NativeMethodInfoPtr_PutDownWeapon_Public_Void_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, false, "PutDownWeapon", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		// Resolved with a string and a float parameter, likewise without a calling wrapper in this
		// class.
		NativeMethodInfoPtr_PutOutWeapon_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, false, "PutOutWeapon", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		// Exit and Update are looked up by name with no parameters; the call sites then resolve
		// the virtual override per object.
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, false, "Exit", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, false, "Update", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_SetQQSate_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, false, "SetQQSate", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		NativeMethodInfoPtr_updateAni_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, false, "updateAni", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_PutDown_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, false, "PutDown", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_Stay_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, false, "Stay", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_PullOut_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, false, "PullOut", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_PutDownByType_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, false, "PutDownByType", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_StayByType_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, false, "StayByType", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_PullOutByType_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr, false, "PullOutByType", "System.Void", Array.Empty<string>());
	}

	// Token: 0x1700018B RID: 395
	// (get) Token: 0x06000235 RID: 565 RVA: 0x0000C502 File Offset: 0x0000A702
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CurThrowState>.NativeClassPtr));

	// Token: 0x040002A7 RID: 679
	private static readonly nint NativeFieldInfoPtr_hmCtrl;

	// Token: 0x040002A8 RID: 680
	private static readonly nint NativeFieldInfoPtr_QQState;

	// Token: 0x040002A9 RID: 681
	private static readonly nint NativeFieldInfoPtr_PullOutResidueTime;

	// Token: 0x040002AA RID: 682
	private static readonly nint NativeFieldInfoPtr_PutDownResidueTime;

	// Token: 0x040002AB RID: 683
	private static readonly nint NativeFieldInfoPtr_SetPutDownTime;

	// Token: 0x040002AC RID: 684
	private static readonly nint NativeFieldInfoPtr_SetStayTime;

	// Token: 0x040002AD RID: 685
	private static readonly nint NativeFieldInfoPtr_SetPullOutTime;

	// Token: 0x040002AE RID: 686
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0;

	// Token: 0x040002AF RID: 687
	private static readonly nint NativeMethodInfoPtr_PutDownWeapon_Public_Void_String_Single_Single_Single_0;

	// Token: 0x040002B0 RID: 688
	private static readonly nint NativeMethodInfoPtr_PutOutWeapon_Public_Void_String_Single_0;

	// Token: 0x040002B1 RID: 689
	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	// Token: 0x040002B2 RID: 690
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_1;

	// Token: 0x040002B3 RID: 691
	private static readonly nint NativeMethodInfoPtr_SetQQSate_Private_Void_String_0;

	// Token: 0x040002B4 RID: 692
	private static readonly nint NativeMethodInfoPtr_updateAni_Private_Void_0;

	// Token: 0x040002B5 RID: 693
	private static readonly nint NativeMethodInfoPtr_PutDown_Private_Void_1;

	// Token: 0x040002B6 RID: 694
	private static readonly nint NativeMethodInfoPtr_Stay_Private_Void_2;

	// Token: 0x040002B7 RID: 695
	private static readonly nint NativeMethodInfoPtr_PullOut_Private_Void_3;

	// Token: 0x040002B8 RID: 696
	private static readonly nint NativeMethodInfoPtr_PutDownByType_Private_Void_4;

	// Token: 0x040002B9 RID: 697
	private static readonly nint NativeMethodInfoPtr_StayByType_Private_Void_5;

	// Token: 0x040002BA RID: 698
	private static readonly nint NativeMethodInfoPtr_PullOutByType_Private_Void_6;
}
