/*
 * Wraps a native runtime class so managed code can read and write its static settings: one boolean
 * flag and eight string fields. The static constructor resolves the native class from
 * "Assembly-CSharp-firstpass.dll", initializes it, and caches a handle for each field by name plus
 * a handle for the native parameterless constructor. Every property and constructor below works
 * only through those cached handles. String getters convert native strings to managed ones, and
 * string setters convert the other way before storing.
 */
using System;
namespace IxvaRia.WordsCheck;

public class Config : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is assigned once in the static constructor and is then used
	/// only by the property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsAudit;

	private static readonly nint NativeFieldInfoPtr_FaceRanges;

	private static readonly nint NativeFieldInfoPtr_LangChatshieldName;

	private static readonly nint NativeFieldInfoPtr_WordsShieldPlusName;

	private static readonly nint NativeFieldInfoPtr_SentenceShiedPlusName;

	private static readonly nint NativeFieldInfoPtr_NameShiedPlusName;

	private static readonly nint NativeFieldInfoPtr_WordsShieldWhiteName;

	private static readonly nint NativeFieldInfoPtr_SentenceShiedWhiteName;

	private static readonly nint NativeFieldInfoPtr_NameShiedWhiteName;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by Config().
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Config>.NativeClassPtr));

	/// <summary>
	/// Has no setter, so managed code can read this flag but never change it through this wrapper.
	/// </summary>
	public static unsafe bool IsAudit
	{
		get
		{
			bool value;
			// The native call copies the field's raw value into the local's address, so the
			// local's type must have the same size as the native field.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsAudit, &value);
			return value;
		}
	}

	public static unsafe string FaceRanges
	{
		get
		{
			nint value;
			// String fields hold a pointer to a native string object, so the pointer is read first
			// and converted on the next line.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FaceRanges, &value);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Allocates a native string from the managed value and stores its pointer in the
			// static field; the other string setters follow the same pattern.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FaceRanges, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LangChatshieldName
	{
		get
		{
			nint value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LangChatshieldName, &value);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LangChatshieldName, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string WordsShieldPlusName
	{
		get
		{
			nint value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WordsShieldPlusName, &value);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WordsShieldPlusName, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SentenceShiedPlusName
	{
		get
		{
			nint value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SentenceShiedPlusName, &value);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SentenceShiedPlusName, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string NameShiedPlusName
	{
		get
		{
			nint value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameShiedPlusName, &value);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameShiedPlusName, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string WordsShieldWhiteName
	{
		get
		{
			nint value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WordsShieldWhiteName, &value);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WordsShieldWhiteName, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SentenceShiedWhiteName
	{
		get
		{
			nint value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SentenceShiedWhiteName, &value);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SentenceShiedWhiteName, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string NameShiedWhiteName
	{
		get
		{
			nint value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameShiedWhiteName, &value);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameShiedWhiteName, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates an uninitialized native object and binds this wrapper to it through the IntPtr
	/// constructor, then runs the native constructor on it.
	/// </summary>
	public unsafe Config()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Config>.NativeClassPtr))
	{
		// Filled by the runtime with a native exception pointer if the invoked constructor throws.
		nint exception = default;
		// Passes a null argument array because the native constructor takes no parameters.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Throws a managed exception if the native constructor reported one, so a failed
		// construction does not return normally.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Config()
	{
		// Stores the class pointer in the shared store that the Il2CppType property and both
		// constructors read, so this must come before every lookup below.
		UnhollowerBaseLib.Il2CppClassPointerStore<Config>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.WordsCheck", "Config");
		// Runs the native class's static initialization so the static fields hold their values
		// before any property reads them.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Config>.NativeClassPtr);
		NativeFieldInfoPtr_IsAudit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Config>.NativeClassPtr, "IsAudit");
		NativeFieldInfoPtr_FaceRanges = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Config>.NativeClassPtr, "FaceRanges");
		NativeFieldInfoPtr_LangChatshieldName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Config>.NativeClassPtr, "LangChatshieldName");
		NativeFieldInfoPtr_WordsShieldPlusName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Config>.NativeClassPtr, "WordsShieldPlusName");
		NativeFieldInfoPtr_SentenceShiedPlusName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Config>.NativeClassPtr, "SentenceShiedPlusName");
		NativeFieldInfoPtr_NameShiedPlusName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Config>.NativeClassPtr, "NameShiedPlusName");
		NativeFieldInfoPtr_WordsShieldWhiteName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Config>.NativeClassPtr, "WordsShieldWhiteName");
		NativeFieldInfoPtr_SentenceShiedWhiteName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Config>.NativeClassPtr, "SentenceShiedWhiteName");
		NativeFieldInfoPtr_NameShiedWhiteName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Config>.NativeClassPtr, "NameShiedWhiteName");
		// Matches the constructor by its name, void return type and empty parameter list, which
		// selects the parameterless overload.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Config>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its native
	/// constructor.
	/// </summary>
	public Config(IntPtr pointer)
		: base(pointer)
	{
	}
}
