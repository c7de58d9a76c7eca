	/*
	 * Binds a managed wrapper to the native IxvaRia.DYBuglyUrl class in
	 * Assembly-CSharp-firstpass.dll. The static constructor resolves the class pointer and the
	 * GetBuglyUrl(bool, bool) method handle once, and each instance only wraps a native object
	 * pointer that already exists.
	 */
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Runtime;
	
	namespace IxvaRia;
	
	public sealed class DYBuglyUrl : Il2CppSystem.Object
	{
		static DYBuglyUrl()
		{
			Il2CppClassPointerStore<DYBuglyUrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "DYBuglyUrl");
			// Runs the native static initializer before anything reads the class. The method
			// lookup on the next line needs the class pointer stored just above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DYBuglyUrl>.NativeClassPtr);
			 NativeMethodInfoPtr_GetBuglyUrl_Public_Static_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYBuglyUrl>.NativeClassPtr, false, "GetBuglyUrl", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<bool>(false) });
		}
		
		public DYBuglyUrl(System.IntPtr pointer) : base(pointer)
		{
		}
		
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DYBuglyUrl>.NativeClassPtr));
			}
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_GetBuglyUrl_Public_Static_String_Boolean_Boolean_0;
	}
