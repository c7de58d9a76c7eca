/*
 * Exposes a native IL2CPP class named Wobble to managed code as a MonoBehaviour proxy. The static
 * constructor resolves the class from Assembly-CSharp-firstpass.dll, then sixteen field handles
 * and the Start, Update and .ctor method handles, and every other member depends on these. Start,
 * Update and the parameterless constructor pass control to the native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The properties read and
 * write the native object's fields in place, and four Vector3 fields have getters only on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class Wobble : MonoBehaviour
{
	/// <summary>
	/// Handle for the Renderer field; unlike the value-type fields it holds an object pointer, so
	/// its property converts between pointer and wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rend;

	private static readonly IntPtr NativeFieldInfoPtr_lastPos;

	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeFieldInfoPtr_lastRot;

	private static readonly IntPtr NativeFieldInfoPtr_angularVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_MaxWobble;

	private static readonly IntPtr NativeFieldInfoPtr_WobbleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_Recovery;

	private static readonly IntPtr NativeFieldInfoPtr_wobbleAmountX;

	private static readonly IntPtr NativeFieldInfoPtr_wobbleAmountZ;

	private static readonly IntPtr NativeFieldInfoPtr_wobbleAmountToAddX;

	private static readonly IntPtr NativeFieldInfoPtr_wobbleAmountToAddZ;

	private static readonly IntPtr NativeFieldInfoPtr_pulse;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_velX;

	private static readonly IntPtr NativeFieldInfoPtr_velZ;

	/// <summary>
	/// Method handles resolved by name, return type and an empty parameter list; calls through them
	/// pass a null argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe void Start()
	{
		// The NotNull conversion is used because the native Start needs a live instance to run on.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = null;
		// Any exception raised inside the native Start is written into intPtr2 instead of
		// unwinding through this frame.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Wobble.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, (void**)ptr, ref intPtr2);
		// Converts a non-zero exception pointer into a managed exception, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = null;
		// Same forwarding as Start but through the Update handle, so each call here runs the
		// native Update once on this object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Wobble.NativeMethodInfoPtr_Update_Private_Void_1, intPtr, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a native Wobble, binds this wrapper to it, and only then runs the native .ctor,
	/// because the invoke needs the pointer the wrapper now holds.
	/// </summary>
	public unsafe Wobble() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wobble>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Wobble.NativeMethodInfoPtr_Method_Public_Void_0, intPtr, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once before any member of Wobble is used, which guarantees every handle below is set
	/// before a property or method reads it.
	/// </summary>
	static Wobble()
	{
		Il2CppClassPointerStore<Wobble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Wobble");
		// The class is initialised before field and method lookups so that its static data is
		// ready when the native code first runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wobble>.NativeClassPtr);
		// Field names are matched exactly; each handle feeds il2cpp_field_get_offset in the
		// matching property.
		Wobble.NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "rend");
		Wobble.NativeFieldInfoPtr_lastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "lastPos");
		Wobble.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "velocity");
		Wobble.NativeFieldInfoPtr_lastRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "lastRot");
		Wobble.NativeFieldInfoPtr_angularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "angularVelocity");
		Wobble.NativeFieldInfoPtr_MaxWobble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "MaxWobble");
		Wobble.NativeFieldInfoPtr_WobbleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "WobbleSpeed");
		Wobble.NativeFieldInfoPtr_Recovery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "Recovery");
		Wobble.NativeFieldInfoPtr_wobbleAmountX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "wobbleAmountX");
		Wobble.NativeFieldInfoPtr_wobbleAmountZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "wobbleAmountZ");
		Wobble.NativeFieldInfoPtr_wobbleAmountToAddX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "wobbleAmountToAddX");
		Wobble.NativeFieldInfoPtr_wobbleAmountToAddZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "wobbleAmountToAddZ");
		Wobble.NativeFieldInfoPtr_pulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "pulse");
		Wobble.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "time");
		Wobble.NativeFieldInfoPtr_velX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "velX");
		Wobble.NativeFieldInfoPtr_velZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wobble>.NativeClassPtr, "velZ");
		// Both lifecycle methods are looked up as non-generic with no parameters, matching the
		// argument-free invoke in Start and Update.
		Wobble.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Wobble>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		Wobble.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Wobble>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		Wobble.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Wobble>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running its constructor, which is how
	/// the parameterless constructor attaches to its new allocation.
	/// </summary>
	public Wobble(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Wobble>.NativeClassPtr));
		}
	}

	public unsafe Renderer rend
	{
		get
		{
			// Reads the stored Renderer pointer from the object at the field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_rend));
			Renderer result;
			// A zero pointer maps to null; otherwise a new Renderer wrapper is built on every
			// read, so two reads give two distinct wrappers for the same native renderer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Renderer(intPtr);
			}
			return result;
		}
		// Stores the native pointer of the given Renderer wrapper directly into the field slot.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_rend)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Getter only: the managed side can read the stored position but has no setter to change it.
	/// </summary>
	public unsafe Vector3 lastPos
	{
		get
		{
			// A Vector3 is three floats, so this copies 12 bytes starting at object pointer plus
			// field offset.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_lastPos));
		}
	}

	public unsafe Vector3 velocity
	{
		get
		{
			// Read-only like lastPos; the value is a copy, so changing the returned Vector3 does
			// not touch the native field.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_velocity));
		}
	}

	public unsafe Vector3 lastRot
	{
		get
		{
			// Same 12-byte copy as lastPos, taken from this field's own offset.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_lastRot));
		}
	}

	public unsafe Vector3 angularVelocity
	{
		get
		{
			// Last of the four getter-only Vector3 fields; it also returns a copy of the native
			// value.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_angularVelocity));
		}
	}

	public unsafe float MaxWobble
	{
		get
		{
			// Floats are read as four bytes at object pointer plus offset, and the setter writes
			// four bytes back, changing the native object's own field rather than a copy.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_MaxWobble));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_MaxWobble)) = value;
		}
	}

	public unsafe float WobbleSpeed
	{
		get
		{
			// The offset is fetched again on every get and set, so no offset is cached in the
			// wrapper.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_WobbleSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_WobbleSpeed)) = value;
		}
	}

	public unsafe float Recovery
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_Recovery));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_Recovery)) = value;
		}
	}

	public unsafe float wobbleAmountX
	{
		get
		{
			// Reads and writes go straight to native memory, so a value written here is the value
			// the native object holds until something else writes it.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_wobbleAmountX));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_wobbleAmountX)) = value;
		}
	}

	public unsafe float wobbleAmountZ
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_wobbleAmountZ));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_wobbleAmountZ)) = value;
		}
	}

	public unsafe float wobbleAmountToAddX
	{
		get
		{
			// Same four-byte layout as the other float fields, at this field's own offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_wobbleAmountToAddX));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_wobbleAmountToAddX)) = value;
		}
	}

	public unsafe float wobbleAmountToAddZ
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_wobbleAmountToAddZ));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_wobbleAmountToAddZ)) = value;
		}
	}

	public unsafe float pulse
	{
		get
		{
			// Plain float access at the pulse field's offset; no range or check is applied on
			// either side.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_pulse));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_pulse)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			// This time field belongs to the native object and is separate from any engine clock;
			// writing it changes only this instance.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe float velX
	{
		get
		{
			// Float access at the velX offset, following the same pointer-plus-offset rule as
			// every value field here.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_velX));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_velX)) = value;
		}
	}

	public unsafe float velZ
	{
		get
		{
			// Last field handle in use; like velX it reads and writes four bytes in place.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_velZ));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wobble.NativeFieldInfoPtr_velZ)) = value;
		}
	}
}
