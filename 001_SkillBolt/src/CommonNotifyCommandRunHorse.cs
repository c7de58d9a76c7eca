/*
 * Gives managed code typed access to a native IL2CPP instance of the class with the same name: a
 * text component reference, two int fields and five float fields, plus calls to its constructor,
 * Update and JudgeOver. The static constructor stores the class, field and method handles that
 * every accessor and call below depends on. Each property reads or writes the native object's
 * memory directly at the field's offset, so values are shared with native code rather than copied
 * into the wrapper. Calls go through il2cpp_runtime_invoke, and native exceptions are rethrown as
 * managed ones.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public class CommonNotifyCommandRunHorse : CommonNotifyActionCommand
{
	/// <summary>
	/// Both accessors find the field by adding its native offset to this object's native address.
	/// The offset is fetched on each access from the handle stored by the static constructor.
	/// </summary>
	public unsafe TextMeshProUGUI richtextComp
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_richtextComp));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			// A zero pointer means no component is assigned, so the getter returns null rather
			// than wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field return different
				// managed objects over one native object.
				result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			// Only the native pointer of the value is stored; the managed wrapper that was passed
			// in is not kept.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_richtextComp));
			*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int runState
	{
		get
		{
			// The int is read straight from native memory, so a change made by native code shows
			// up on the next read with no sync step.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_runState));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The write lands directly in the native field, so native code sees the new value at
			// once.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_runState));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int style
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_style));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_style));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe float maskwidth
	{
		get
		{
			// The float fields use the same offset scheme. The address is read as a float, so each
			// handle must name a native float field.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_maskwidth));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_maskwidth));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float maskPivotx
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_maskPivotx));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_maskPivotx));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float runWidth
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_runWidth));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_runWidth));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float runPivotx
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_runPivotx));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_runPivotx));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float runSpeed
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_runSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CommonNotifyCommandRunHorse.NativeFieldInfoPtr_runSpeed));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Builds the object the same way as the other notify command: allocate, bind this wrapper,
	/// then run the native .ctor with the Transform as its only argument.
	/// </summary>
	public unsafe CommonNotifyCommandRunHorse(Transform tr) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonNotifyCommandRunHorse.NativeMethodInfoPtr_Method_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe void Update()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The method is looked up through the object's virtual table before it is invoked, so an
		// override in the native object's actual class runs. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonNotifyCommandRunHorse.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), thisPointer, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe void JudgeOver()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Unlike Update, there is no virtual lookup here, so the exact JudgeOver of this class
		// runs.
		IL2CPP.il2cpp_runtime_invoke(CommonNotifyCommandRunHorse.NativeMethodInfoPtr_JudgeOver_Private_Void_0, intPtr, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static CommonNotifyCommandRunHorse()
	{
		// The class is resolved by assembly, empty namespace and name. This must come before the
		// lookups below, because each of them is made against this class pointer.
		Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonNotifyCommandRunHorse");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr);
		// Field handles are found by exact name, so each string must match the native field name
		// for its property to work.
		CommonNotifyCommandRunHorse.NativeFieldInfoPtr_richtextComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr, "richtextComp");
		CommonNotifyCommandRunHorse.NativeFieldInfoPtr_runState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr, "runState");
		CommonNotifyCommandRunHorse.NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr, "style");
		CommonNotifyCommandRunHorse.NativeFieldInfoPtr_maskwidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr, "maskwidth");
		CommonNotifyCommandRunHorse.NativeFieldInfoPtr_maskPivotx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr, "maskPivotx");
		CommonNotifyCommandRunHorse.NativeFieldInfoPtr_runWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr, "runWidth");
		CommonNotifyCommandRunHorse.NativeFieldInfoPtr_runPivotx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr, "runPivotx");
		CommonNotifyCommandRunHorse.NativeFieldInfoPtr_runSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr, "runSpeed");
		// Methods are matched by name, return type and rendered parameter type names, which
		// selects the overload that takes a Transform.
		CommonNotifyCommandRunHorse.NativeMethodInfoPtr_Method_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		CommonNotifyCommandRunHorse.NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr, false, "Execute", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		CommonNotifyCommandRunHorse.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		CommonNotifyCommandRunHorse.NativeMethodInfoPtr_JudgeOver_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr, false, "JudgeOver", "System.Void", new string[0]);
	}

	public CommonNotifyCommandRunHorse(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonNotifyCommandRunHorse>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by the accessors to get each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_richtextComp;

	private static readonly IntPtr NativeFieldInfoPtr_runState;

	private static readonly IntPtr NativeFieldInfoPtr_style;

	private static readonly IntPtr NativeFieldInfoPtr_maskwidth;

	private static readonly IntPtr NativeFieldInfoPtr_maskPivotx;

	private static readonly IntPtr NativeFieldInfoPtr_runWidth;

	private static readonly IntPtr NativeFieldInfoPtr_runPivotx;

	private static readonly IntPtr NativeFieldInfoPtr_runSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_Boolean_0;

	/// <summary>
	/// Passed to il2cpp_runtime_invoke by Update and JudgeOver.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeOver_Private_Void_0;
}
