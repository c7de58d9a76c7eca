/*
 * Mirrors a native IL2CPP scene-id struct as a managed value type that holds one 32-bit unsigned
 * value. The static constructor finds the native class by assembly, namespace and type name, and
 * initializes it. It then resolves handles to the class's field and methods by name and signature,
 * storing them in static pointers. The equality operators work only on the managed value, and the
 * Il2CppType property turns the stored class pointer into a runtime type object.
 */
namespace UnityEngine.Networking
{
	[System.Serializable]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public partial struct NetworkSceneId
	{
		/// <summary>
		/// Native handle for m_Value, assigned once in the static constructor by looking up the
		/// field name.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_Value;

		// Field
		[System.Runtime.InteropServices.FieldOffset(0)]
		public uint m_Value; // 0x0

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Relies on NativeClassPtr being set, which the static constructor guarantees because
			// any static member access runs it first.
			get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSceneId>.NativeClassPtr));
		}

		/// <summary>
		/// Handle to the native constructor that takes one uint, looked up under the name .ctor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// The two Equals handles differ only in their parameter list: object here, NetworkSceneId
		/// below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NetworkSceneId_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NetworkSceneId_NetworkSceneId_0;

		public static bool operator !=(NetworkSceneId c1, NetworkSceneId c2)
		{
			// Compares raw values in managed code with no native call, and negates the == result.
			// For example, ids 7 and 7 give false, while 7 and 8 give true.
			return !(c1.m_Value == c2.m_Value);
		}

		public static bool operator ==(NetworkSceneId c1, NetworkSceneId c2)
		{
			return c1.m_Value == c2.m_Value;
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_UInt32_0;

		static NetworkSceneId()
		{
			// The class pointer must be stored first, because every later lookup in this
			// constructor takes it as input.
			UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSceneId>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "NetworkSceneId");
			// Runs the native class's own static initialization before any of its members are
			// resolved.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSceneId>.NativeClassPtr);
			NativeFieldInfoPtr_m_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSceneId>.NativeClassPtr, "m_Value");
			// Each method is matched by name, return type name and parameter type names, so
			// overloads such as the two Equals methods resolve to distinct handles.
			NativeMethodInfoPtr_Method_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSceneId>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.UInt32>(false)});
			NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSceneId>.NativeClassPtr, false, "IsEmpty", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[0]);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSceneId>.NativeClassPtr, false, "GetHashCode", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[0]);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSceneId>.NativeClassPtr, false, "Equals", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NetworkSceneId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSceneId>.NativeClassPtr, false, "Equals", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkSceneId>(false)});
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NetworkSceneId_NetworkSceneId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSceneId>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkSceneId>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkSceneId>(false)});
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSceneId>.NativeClassPtr, false, "ToString", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false), new string[0]);
			NativeMethodInfoPtr_get_Value_Public_get_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NetworkSceneId>.NativeClassPtr, false, "get_Value", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.UInt32>(false), new string[0]);
		}
	}
}
