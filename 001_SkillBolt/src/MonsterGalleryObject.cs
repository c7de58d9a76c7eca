/// <summary>
/// Lets managed code read and write the two fields of a native IL2CPP object of class
/// MonsterGalleryObject through raw pointer access. The static constructor runs before any member
/// is used, so it first finds the native class, then initializes it, then caches the field and
/// constructor handles. Each property gets its field's offset from the cached handle and adds it to
/// the object's native address. Reference fields are converted between pointers and wrappers, and
/// the bool field is read and written directly.
/// </summary>
public class MonsterGalleryObject : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native object.
	/// </summary>
	public MonsterGalleryObject(System.IntPtr a) : base(a)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGalleryObject>.NativeClassPtr));
	}

	public unsafe DataHelper.DataBase m_Data
	{
		get
		{
			// The field's address is the object's native base plus the offset that the runtime
			// reports for the cached field handle.
			var __0 = (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
			var __1 = *(System.IntPtr*) __0;
			// A zero pointer becomes null. Otherwise each read builds a new wrapper, so two reads
			// give separate managed objects over one native object.
			return __1 == System.IntPtr.Zero ? null : new DataHelper.DataBase(__1);
		}

		set => *(System.IntPtr*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	public unsafe bool CurrentSelect
	{
		get
		{
			var __0 = (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSelect));
			// Reads the field as a single byte, which is the size of a C# bool.
			return *(bool*) __0;
		}

		set => *(bool*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSelect)) = value;
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_m_Data;

	private static readonly System.IntPtr NativeFieldInfoPtr_CurrentSelect;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_DataBase_Boolean_0;

	static MonsterGalleryObject()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGalleryObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterGalleryObject");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGalleryObject>.NativeClassPtr);
		NativeFieldInfoPtr_m_Data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGalleryObject>.NativeClassPtr, "m_Data");
		NativeFieldInfoPtr_CurrentSelect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGalleryObject>.NativeClassPtr, "CurrentSelect");
		// Finds the two-argument constructor by its rendered parameter type names, so the names
		// must match the native signature exactly.
		NativeMethodInfoPtr_Method_Public_Void_DataBase_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterGalleryObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<DataHelper.DataBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false)});
	}
}
