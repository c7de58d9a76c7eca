/*
 * Exposes a managed proxy over a native IL2CPP object of class TeamObject from
 * Assembly-CSharp.dll, so managed code can read and write its team and match fields and call three
 * of its parameterless native methods. The static constructor resolves the class pointer once. It
 * then looks up a handle for every field and for a set of native methods by name and signature,
 * storing them in the static readonly fields at the bottom. Every property adds the field's native
 * offset to the wrapped object pointer and reads or writes memory there directly. The methods go
 * through il2cpp_runtime_invoke and rethrow any native exception. All data lives in the native
 * object, and the proxy adds no fields of its own beyond the static handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The only constructor takes an existing native pointer, so a proxy always wraps an object that
/// already exists in the runtime; the Il2CppSystem.Object base keeps that pointer for every member
/// here.
/// </summary>
public class TeamObject : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs this once, before the first instance is built or any static member is used, so every
	/// handle below is set before any property or method dereferences it.
	/// </summary>
	static TeamObject()
	{
		// The class is found by assembly file name, an empty namespace and the class name; the
		// pointer is cached in Il2CppClassPointerStore under this proxy type so generic helpers
		// can look it up.
		Il2CppClassPointerStore<TeamObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeamObject");
		// Runs the native class initialiser before any of its members are touched through the
		// handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamObject>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name; the properties later turn
		// the handle into a byte offset on every access.
		TeamObject.NativeFieldInfoPtr_TeamNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "TeamNo");
		TeamObject.NativeFieldInfoPtr_CaptainID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "CaptainID");
		TeamObject.NativeFieldInfoPtr_MemberType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "MemberType");
		TeamObject.NativeFieldInfoPtr_PlayMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "PlayMode");
		TeamObject.NativeFieldInfoPtr_AutoMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "AutoMatch");
		TeamObject.NativeFieldInfoPtr_ServerNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "ServerNo");
		TeamObject.NativeFieldInfoPtr_IsMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "IsMatch");
		TeamObject.NativeFieldInfoPtr_AutoMatchNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "AutoMatchNumber");
		TeamObject.NativeFieldInfoPtr_MaxRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "MaxRound");
		TeamObject.NativeFieldInfoPtr_Round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "Round");
		TeamObject.NativeFieldInfoPtr_CaptainPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "CaptainPos");
		TeamObject.NativeFieldInfoPtr_TeamCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "TeamCnt");
		TeamObject.NativeFieldInfoPtr_SelfPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "SelfPos");
		// The dictionary fields are resolved like the scalar ones; the handle locates only the
		// slot that holds the dictionary's pointer, not the dictionary itself.
		TeamObject.NativeFieldInfoPtr_TeamerDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "TeamerDict");
		TeamObject.NativeFieldInfoPtr_PreTeamerDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "PreTeamerDict");
		TeamObject.NativeFieldInfoPtr_Pos2TeamerDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "Pos2TeamerDict");
		TeamObject.NativeFieldInfoPtr_PatternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, "PatternID");
		// Resolves the native instance constructor with eight int parameters; the type-name array
		// must match the native signature in count and order, or the lookup cannot select this
		// overload.
		TeamObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// AddTeamer's signature is two ints, a string, then four ints; the string's place in the
		// array has to match the native parameter order.
		TeamObject.NativeMethodInfoPtr_AddTeamer_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "AddTeamer", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// AddPreTeamer has nine parameters: the same leading int, int, string, int as AddTeamer,
		// then two floats and three ints.
		TeamObject.NativeMethodInfoPtr_AddPreTeamer_Public_Void_Int32_Int32_String_Int32_Single_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "AddPreTeamer", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// An empty parameter array selects the overload with no arguments, and the int return type
		// means invoke hands back a boxed int, which GetFreePos unboxes.
		TeamObject.NativeMethodInfoPtr_GetFreePos_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "GetFreePos", IL2CPP.RenderTypeName<int>(false), new string[0]);
		// DelTeamer and DelPreTeamer each take one int; the numeric suffixes on the handle names
		// only keep the C# field names distinct.
		TeamObject.NativeMethodInfoPtr_DelTeamer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "DelTeamer", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		TeamObject.NativeMethodInfoPtr_DelPreTeamer_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "DelPreTeamer", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// GetTeamer and GetPreTeamer return a TeamerObject, so the return type name is rendered
		// from that proxy type rather than a primitive.
		TeamObject.NativeMethodInfoPtr_GetTeamer_Public_TeamerObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "GetTeamer", IL2CPP.RenderTypeName<TeamerObject>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		TeamObject.NativeMethodInfoPtr_GetPreTeamer_Public_TeamerObject_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "GetPreTeamer", IL2CPP.RenderTypeName<TeamerObject>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// EnterMatch and LeaveMatch take no arguments, matching the wrappers further down that
		// pass a null argument array.
		TeamObject.NativeMethodInfoPtr_EnterMatch_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "EnterMatch", "System.Void", new string[0]);
		TeamObject.NativeMethodInfoPtr_LeaveMatch_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "LeaveMatch", "System.Void", new string[0]);
		// The Update and Set lookups from here on each take one int, apart from the two teamer
		// updates, which take two.
		TeamObject.NativeMethodInfoPtr_UpdatePlayMode_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "UpdatePlayMode", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		TeamObject.NativeMethodInfoPtr_UpdateMemberType_Public_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "UpdateMemberType", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		TeamObject.NativeMethodInfoPtr_SetAutoMatch_Public_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "SetAutoMatch", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		TeamObject.NativeMethodInfoPtr_UpdateRound_Public_Void_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "UpdateRound", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		TeamObject.NativeMethodInfoPtr_UpdateMaxRound_Public_Void_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "UpdateMaxRound", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		TeamObject.NativeMethodInfoPtr_UpdateMatchNum_Public_Void_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "UpdateMatchNum", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		TeamObject.NativeMethodInfoPtr_UpdateTeamerReaixvaRia_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "UpdateTeamerReady", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// Resolved the same way as the two-int lookup just above it, by native name plus two int
		// parameter type names.
		TeamObject.NativeMethodInfoPtr_UpdateTeamerState_Public_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "UpdateTeamerState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		TeamObject.NativeMethodInfoPtr_UpdateCaptain_Public_Void_Int32_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamObject>.NativeClassPtr, false, "UpdateCaptain", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
	}

	/// <summary>
	/// The pointer goes to the base class and is what every member here dereferences, so it must
	/// refer to a live native TeamObject.
	/// </summary>
	public TeamObject(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into its IL2CPP type and then into an
			// Il2CppSystem.Type object, so the result depends only on the static constructor
			// having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeamObject>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Invokes the native GetFreePos on this object through its method handle and returns the int
	/// it produces.
	/// </summary>
	public unsafe int GetFreePos()
	{
		// The result of this call is discarded; the same conversion is done again as the invoke
		// target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke; it stays zero when the call
		// succeeds.
		IntPtr zero = IntPtr.Zero;
		// The method takes no arguments, so the argument array pointer stays null.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeamObject.NativeMethodInfoPtr_GetFreePos_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// Turns a non-zero exception pointer into a managed exception, so the unbox below only
		// runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Invoke returns the int boxed as a native object; unboxing yields the address of the
		// value, which is read as an int. If the native method returns 3, the box holds 3 and 3 is
		// returned.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Invokes the native EnterMatch on this object with no arguments and rethrows any native
	/// exception as a managed one after the call.
	/// </summary>
	public unsafe void EnterMatch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TeamObject.NativeMethodInfoPtr_EnterMatch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same invoke pattern as EnterMatch with the LeaveMatch handle; neither wrapper writes any
	/// field itself.
	/// </summary>
	public unsafe void LeaveMatch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TeamObject.NativeMethodInfoPtr_LeaveMatch_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Each read or write computes the field address afresh as the wrapped object pointer plus the
	/// byte offset IL2CPP reports for the handle. For an object at 0x1000 with an offset of 0x10,
	/// the int is read from and written to 0x1010.
	/// </summary>
	public unsafe int TeamNo
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_TeamNo);
			return *(int*)((void*)value);
		}
		set
		{
			// The write goes straight into native memory with no invoke, so no native code runs
			// when this value changes.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_TeamNo);
			*(int*)((void*)value2) = value;
		}
	}

	/// <summary>
	/// CaptainID and CaptainPos sit in separate slots, so writing one through these properties
	/// never updates the other.
	/// </summary>
	public unsafe int CaptainID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_CaptainID);
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_CaptainID);
			*(int*)((void*)value2) = value;
		}
	}

	/// <summary>
	/// Setting this writes only the raw field; none of the native methods resolved above,
	/// UpdateMemberType included, is invoked.
	/// </summary>
	public unsafe int MemberType
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_MemberType);
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_MemberType);
			*(int*)((void*)value2) = value;
		}
	}

	/// <summary>
	/// As with MemberType, a write here changes only the field and does not run UpdatePlayMode.
	/// </summary>
	public unsafe int PlayMode
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_PlayMode);
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_PlayMode);
			*(int*)((void*)value2) = value;
		}
	}

	/// <summary>
	/// A plain int slot; writing it does not call SetAutoMatch or touch IsMatch or AutoMatchNumber.
	/// </summary>
	public unsafe int AutoMatch
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_AutoMatch);
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_AutoMatch);
			*(int*)((void*)value2) = value;
		}
	}

	public unsafe int ServerNo
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_ServerNo);
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_ServerNo);
			*(int*)((void*)value2) = value;
		}
	}

	/// <summary>
	/// The native field is a one-byte bool. The getter reads it as a signed byte and treats any
	/// non-zero value as true, so a stored 1 or 255 both read as true. The setter writes a C# bool,
	/// 1 or 0, into that byte.
	/// </summary>
	public unsafe bool IsMatch
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_IsMatch);
			return *(sbyte*)((void*)value) != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_IsMatch);
			*(bool*)((void*)value2) = value;
		}
	}

	public unsafe int AutoMatchNumber
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_AutoMatchNumber);
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_AutoMatchNumber);
			*(int*)((void*)value2) = value;
		}
	}

	/// <summary>
	/// MaxRound and Round are independent slots; nothing here keeps Round at or below MaxRound.
	/// </summary>
	public unsafe int MaxRound
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_MaxRound);
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_MaxRound);
			*(int*)((void*)value2) = value;
		}
	}

	/// <summary>
	/// A write here stores the value as given, with no range check against MaxRound.
	/// </summary>
	public unsafe int Round
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_Round);
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_Round);
			*(int*)((void*)value2) = value;
		}
	}

	public unsafe int CaptainPos
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_CaptainPos);
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_CaptainPos);
			*(int*)((void*)value2) = value;
		}
	}

	/// <summary>
	/// Read from its own slot; nothing here ties this count to the number of entries in TeamerDict.
	/// </summary>
	public unsafe int TeamCnt
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_TeamCnt);
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_TeamCnt);
			*(int*)((void*)value2) = value;
		}
	}

	public unsafe int SelfPos
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_SelfPos);
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_SelfPos);
			*(int*)((void*)value2) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native dictionary keyed by int. The getter returns null when
	/// that pointer is zero; otherwise it builds a new managed wrapper around it on every call. Two
	/// reads therefore give distinct wrapper objects over the same native dictionary while the slot
	/// is unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TeamerObject> TeamerDict
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_TeamerDict);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.Dictionary<int, TeamerObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, TeamerObject>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the passed wrapper into the slot; the managed wrapper
			// object itself is not kept anywhere.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_TeamerDict);
			*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same layout and zero-means-null handling as TeamerDict, over a separate native slot with the
	/// same key and value types.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TeamerObject> PreTeamerDict
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_PreTeamerDict);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.Dictionary<int, TeamerObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, TeamerObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_PreTeamerDict);
			*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Maps int to int rather than to TeamerObject, so the wrapper is built with both type
	/// arguments as int; a zero slot again reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> Pos2TeamerDict
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_Pos2TeamerDict);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_Pos2TeamerDict);
			*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Uses the last field handle resolved in the static constructor, with the same offset
	/// arithmetic as the other int properties.
	/// </summary>
	public unsafe int PatternID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_PatternID);
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamObject.NativeFieldInfoPtr_PatternID);
			*(int*)((void*)value2) = value;
		}
	}

	/// <summary>
	/// Field handles, one per native field, assigned only in the static constructor; the properties
	/// turn them into offsets on each access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TeamNo;

	private static readonly IntPtr NativeFieldInfoPtr_CaptainID;

	private static readonly IntPtr NativeFieldInfoPtr_MemberType;

	private static readonly IntPtr NativeFieldInfoPtr_PlayMode;

	private static readonly IntPtr NativeFieldInfoPtr_AutoMatch;

	private static readonly IntPtr NativeFieldInfoPtr_ServerNo;

	private static readonly IntPtr NativeFieldInfoPtr_IsMatch;

	private static readonly IntPtr NativeFieldInfoPtr_AutoMatchNumber;

	private static readonly IntPtr NativeFieldInfoPtr_MaxRound;

	private static readonly IntPtr NativeFieldInfoPtr_Round;

	private static readonly IntPtr NativeFieldInfoPtr_CaptainPos;

	private static readonly IntPtr NativeFieldInfoPtr_TeamCnt;

	private static readonly IntPtr NativeFieldInfoPtr_SelfPos;

	private static readonly IntPtr NativeFieldInfoPtr_TeamerDict;

	private static readonly IntPtr NativeFieldInfoPtr_PreTeamerDict;

	private static readonly IntPtr NativeFieldInfoPtr_Pos2TeamerDict;

	private static readonly IntPtr NativeFieldInfoPtr_PatternID;

	/// <summary>
	/// Method handles, one per resolved native method or overload, assigned only in the static
	/// constructor; a wrapper passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTeamer_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPreTeamer_Public_Void_Int32_Int32_String_Int32_Single_Single_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFreePos_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelTeamer_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelPreTeamer_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetTeamer_Public_TeamerObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreTeamer_Public_TeamerObject_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_EnterMatch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeaveMatch_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayMode_Public_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMemberType_Public_Void_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_SetAutoMatch_Public_Void_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRound_Public_Void_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMaxRound_Public_Void_Int32_6;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMatchNum_Public_Void_Int32_7;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamerReaixvaRia_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamerState_Public_Void_Int32_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCaptain_Public_Void_Int32_8;
}
