/*
 * Wraps a native IL2CPP object of class AniRandomStateCtr so managed code can read and write its
 * fields and call its methods. The static constructor finds the class, runs its native initializer
 * and caches one handle per field and method, and every accessor and call below relies on those
 * handles. Each field property adds the field's offset to the object's native address and reads or
 * writes memory there. Each method call goes through InvokeNative, which turns a native exception
 * into a managed one.
 */
using System;
using Game;
using UnhollowerBaseLib;
using UnityEngine;

public class AniRandomStateCtr : MonoBehaviour
{
	private static readonly IntPtr ctrNameField;
	private static readonly IntPtr randomNumField;
	private static readonly IntPtr minTimeField;
	private static readonly IntPtr maxTimeField;
	private static readonly IntPtr resetTimeField;
	private static readonly IntPtr aniField;
	private static readonly IntPtr stateNodeField;
	private static readonly IntPtr specialNodeField;

	private static readonly IntPtr awakeMethod;
	private static readonly IntPtr onEnableMethod;
	private static readonly IntPtr onDisableMethod;
	private static readonly IntPtr aniChangeStateMethod;
	private static readonly IntPtr resetStateMethod;
	private static readonly IntPtr constructorMethod;

	static AniRandomStateCtr()
	{
		// The class pointer must be stored first, because the parameterless constructor reads it
		// to allocate new native objects.
		Il2CppClassPointerStore<AniRandomStateCtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AniRandomStateCtr");
		IntPtr classPtr = Il2CppClassPointerStore<AniRandomStateCtr>.NativeClassPtr;
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		ctrNameField = IL2CPP.GetIl2CppField(classPtr, "ctrName");
		randomNumField = IL2CPP.GetIl2CppField(classPtr, "randomNum");
		minTimeField = IL2CPP.GetIl2CppField(classPtr, "minTime");
		maxTimeField = IL2CPP.GetIl2CppField(classPtr, "maxTime");
		resetTimeField = IL2CPP.GetIl2CppField(classPtr, "resetTime");
		aniField = IL2CPP.GetIl2CppField(classPtr, "ani");
		stateNodeField = IL2CPP.GetIl2CppField(classPtr, "stateNode");
		specialNodeField = IL2CPP.GetIl2CppField(classPtr, "specialNode");

		// Methods are matched by name, return type name and an empty parameter list, so only
		// parameterless overloads resolve.
		awakeMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void", new string[0]);
		onEnableMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", "System.Void", new string[0]);
		onDisableMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDisable", "System.Void", new string[0]);
		aniChangeStateMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "AniChangeState", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		resetStateMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetState", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		constructorMethod = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or constructed here.
	/// </summary>
	public AniRandomStateCtr(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// The chained call allocates a fresh native object, and the body then runs its native
	/// parameterless constructor.
	/// </summary>
	public AniRandomStateCtr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AniRandomStateCtr>.NativeClassPtr))
	{
		InvokeNative(constructorMethod);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AniRandomStateCtr>.NativeClassPtr));
		}
	}

	public unsafe string ctrName
	{
		get
		{
			// The field holds a native string pointer, which is converted on every read; the
			// setter stores a newly converted native string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(ctrNameField));
		}
		set
		{
			*(IntPtr*)FieldAddress(ctrNameField) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe int randomNum
	{
		get
		{
			return *(int*)FieldAddress(randomNumField);
		}
		set
		{
			*(int*)FieldAddress(randomNumField) = value;
		}
	}

	public unsafe float minTime
	{
		get
		{
			return *(float*)FieldAddress(minTimeField);
		}
		set
		{
			*(float*)FieldAddress(minTimeField) = value;
		}
	}

	public unsafe float maxTime
	{
		get
		{
			return *(float*)FieldAddress(maxTimeField);
		}
		set
		{
			*(float*)FieldAddress(maxTimeField) = value;
		}
	}

	public unsafe float resetTime
	{
		get
		{
			return *(float*)FieldAddress(resetTimeField);
		}
		set
		{
			*(float*)FieldAddress(resetTimeField) = value;
		}
	}

	public unsafe Animator ani
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(aniField);
			// A zero pointer reads as null; otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects over the same native object.
			return pointer == IntPtr.Zero ? null : new Animator(pointer);
		}
		set
		{
			*(IntPtr*)FieldAddress(aniField) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe CTimerNode stateNode
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(stateNodeField);
			return pointer == IntPtr.Zero ? null : new CTimerNode(pointer);
		}
		set
		{
			*(IntPtr*)FieldAddress(stateNodeField) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe CTimerNode specialNode
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(specialNodeField);
			return pointer == IntPtr.Zero ? null : new CTimerNode(pointer);
		}
		set
		{
			*(IntPtr*)FieldAddress(specialNodeField) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public void Awake()
	{
		InvokeNative(awakeMethod);
	}

	public void OnEnable()
	{
		InvokeNative(onEnableMethod);
	}

	public void OnDisable()
	{
		InvokeNative(onDisableMethod);
	}

	public unsafe bool AniChangeState()
	{
		IntPtr result = InvokeNative(aniChangeStateMethod);
		// The runtime returns the bool boxed, so unboxing yields a pointer to the value inside the
		// box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe bool ResetState()
	{
		IntPtr result = InvokeNative(resetStateMethod);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	private unsafe IntPtr InvokeNative(IntPtr method)
	{
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because every wrapped method takes no parameters; any thrown
		// native exception is written into the exception variable.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Throws a managed exception when the native call reported one; otherwise the result
		// passes through.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe byte* FieldAddress(IntPtr field)
	{
		// The offset is relative to the object's native address, so an offset of 24 points 24
		// bytes past it.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}
}
