/*
 * Exposes the static fields of the runtime class CommonDefine.ClientShowDefine, loaded from
 * Assembly-CSharp.dll, as managed static properties. The static constructor finds the class
 * pointer and one field handle per field by name. Each property then reads or writes the runtime's
 * own static field through that handle, so no value is kept on the managed side. Dictionary
 * getters wrap the stored object pointer in a managed proxy and return null when the pointer is
 * zero. String properties convert between runtime and managed strings, and the nested
 * ShowAttrPosDefine uses the same scheme for read-only int fields.
 */
using System;
using System.Security;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace CommonDefine
{
	/// <summary>
	/// Holds no managed state of its own: every member reads through the class pointer and field
	/// handles set up in the static constructor.
	/// </summary>
	public sealed class ClientShowDefine : Il2CppSystem.Object
	{
		static ClientShowDefine()
		{
			// The class is looked up by assembly file name, namespace and type name, and each of
			// these must match the runtime type exactly for the lookup to find it.
			Il2CppClassPointerStore<ClientShowDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CommonDefine", "ClientShowDefine");
			// Runs the runtime class's own static initialiser before any field is read, so the
			// getters below see the values it assigns rather than unset fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientShowDefine>.NativeClassPtr);
			// Each handle is found by the field's exact runtime name; the string, not the property
			// name, decides which field a property reaches.
			ClientShowDefine.NativeFieldInfoPtr_DamTypeCN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine>.NativeClassPtr, "DamTypeCN");
			ClientShowDefine.NativeFieldInfoPtr_DamTypeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine>.NativeClassPtr, "DamTypeColor");
			ClientShowDefine.NativeFieldInfoPtr_Num2Rome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine>.NativeClassPtr, "Num2Rome");
			ClientShowDefine.NativeFieldInfoPtr_ShowAttrID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine>.NativeClassPtr, "ShowAttrID");
			ClientShowDefine.NativeFieldInfoPtr_GraphPaperTypeCN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine>.NativeClassPtr, "GraphPaperTypeCN");
			ClientShowDefine.NativeFieldInfoPtr_LongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine>.NativeClassPtr, "LongPress");
			ClientShowDefine.NativeFieldInfoPtr_SingleTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine>.NativeClassPtr, "SingleTap");
		}

		/// <summary>
		/// Builds a runtime Type object from the class pointer, so it relies on the static
		/// constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClientShowDefine>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each get returns a fresh wrapper around the pointer currently stored in the field. Two
		/// gets give different managed objects that point at the same runtime dictionary.
		/// </summary>
		public unsafe static Dictionary<int, string> DamTypeCN
		{
			get
			{
				IntPtr intPtr;
				// The field holds an object reference, so the pointer-sized value is copied
				// straight into intPtr through its address.
				IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.NativeFieldInfoPtr_DamTypeCN, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, string> result;
				// A zero pointer means the runtime field is null, and the getter returns null
				// instead of wrapping a zero pointer.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is built over the existing runtime dictionary, so changes made
					// through it land in the shared static data.
					result = new Dictionary<int, string>(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter stores the runtime pointer behind the given wrapper, which replaces
				// the dictionary object the field refers to.
				IL2CPP.il2cpp_field_static_set_value(ClientShowDefine.NativeFieldInfoPtr_DamTypeCN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and null pattern as DamTypeCN, but the dictionary's values are UnityEngine
		/// Color structs.
		/// </summary>
		public unsafe static Dictionary<int, Color> DamTypeColor
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.NativeFieldInfoPtr_DamTypeColor, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, Color> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the runtime dictionary whose values are Color structs.
					result = new Dictionary<int, Color>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ClientShowDefine.NativeFieldInfoPtr_DamTypeColor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as DamTypeCN, over an int-to-string dictionary stored in the Num2Rome
		/// field.
		/// </summary>
		public unsafe static Dictionary<int, string> Num2Rome
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.NativeFieldInfoPtr_Num2Rome, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, string> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ClientShowDefine.NativeFieldInfoPtr_Num2Rome, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern over an int-to-int dictionary stored in ShowAttrID. A null result must be
		/// checked before lookups.
		/// </summary>
		public unsafe static Dictionary<int, int> ShowAttrID
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.NativeFieldInfoPtr_ShowAttrID, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, int> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, int>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ClientShowDefine.NativeFieldInfoPtr_ShowAttrID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-wrapping pattern over the int-to-string dictionary in GraphPaperTypeCN.
		/// </summary>
		public unsafe static Dictionary<int, string> GraphPaperTypeCN
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.NativeFieldInfoPtr_GraphPaperTypeCN, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, string> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ClientShowDefine.NativeFieldInfoPtr_GraphPaperTypeCN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: the getter converts the stored runtime string into a managed string rather
		/// than wrapping it.
		/// </summary>
		public unsafe static string LongPress
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.NativeFieldInfoPtr_LongPress, (void*)(&intPtr));
				// Il2CppStringToManaged builds a managed copy, so changing the result does not
				// change the runtime field.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The setter makes a new runtime string from the managed value and stores its
				// pointer in the field.
				IL2CPP.il2cpp_field_static_set_value(ClientShowDefine.NativeFieldInfoPtr_LongPress, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string conversion as LongPress, applied to the SingleTap field.
		/// </summary>
		public unsafe static string SingleTap
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.NativeFieldInfoPtr_SingleTap, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ClientShowDefine.NativeFieldInfoPtr_SingleTap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps a runtime object that already exists at pointer a; it does not allocate a new
		/// runtime instance.
		/// </summary>
		public ClientShowDefine(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Set once by the static constructor and used by the DamTypeCN accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DamTypeCN;

		private static readonly IntPtr NativeFieldInfoPtr_DamTypeColor;

		private static readonly IntPtr NativeFieldInfoPtr_Num2Rome;

		private static readonly IntPtr NativeFieldInfoPtr_ShowAttrID;

		private static readonly IntPtr NativeFieldInfoPtr_GraphPaperTypeCN;

		private static readonly IntPtr NativeFieldInfoPtr_LongPress;

		private static readonly IntPtr NativeFieldInfoPtr_SingleTap;

		/// <summary>
		/// Nested runtime class whose static int fields are exposed as read-only properties,
		/// following the same handle scheme as the outer class.
		/// </summary>
		public sealed class ShowAttrPosDefine : Il2CppSystem.Object
		{
			static ShowAttrPosDefine()
			{
				// A nested type is found under its parent's class pointer, so this lookup needs
				// ClientShowDefine's class pointer to be set already.
				Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientShowDefine>.NativeClassPtr, "ShowAttrPosDefine");
				// Runs the nested class's static initialiser so its int fields hold their assigned
				// values before the first read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr);
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_ATTACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_ATTACK");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_FIRESPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_FIRESPEED");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_BULLETCOMMAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_BULLETCOMMAX");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_STABILITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_STABILITY");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_ACCURACY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_ACCURACY");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_FLEXIBLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_FLEXIBLE");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_SWITCHTIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_SWITCHTIME");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_FOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_FOV");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_BOMBRANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_BOMBRANGE");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_CRAZYEFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_CRAZYEFF");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_BULLETSPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_BULLETSPEED");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_DEBUFFPROB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_DEBUFFPROB");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_TRAJECTORY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_TRAJECTORY");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_BEGINDPOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_BEGINDPOS");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_DETAILPOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_DETAILPOS");
				ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_ENDPOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr, "SHOW_INFO_ENDPOS");
			}

			/// <summary>
			/// Declared with new because it hides the outer class's Il2CppType. It returns the
			/// nested type instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClientShowDefine.ShowAttrPosDefine>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Ints are stored inline in the field, so the value is copied straight into result
			/// with no pointer wrapping. There is no setter, so managed code can only read these
			/// fields.
			/// </summary>
			public unsafe static int SHOW_INFO_ATTACK
			{
				get
				{
					// result is filled in place by the runtime call through its address before it
					// is returned.
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_ATTACK, (void*)(&result));
					return result;
				}
			}

			public unsafe static int SHOW_INFO_FIRESPEED
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_FIRESPEED, (void*)(&result));
					return result;
				}
			}

			public unsafe static int SHOW_INFO_BULLETCOMMAX
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_BULLETCOMMAX, (void*)(&result));
					return result;
				}
			}

			public unsafe static int SHOW_INFO_STABILITY
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_STABILITY, (void*)(&result));
					return result;
				}
			}

			public unsafe static int SHOW_INFO_ACCURACY
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_ACCURACY, (void*)(&result));
					return result;
				}
			}

			public unsafe static int SHOW_INFO_FLEXIBLE
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_FLEXIBLE, (void*)(&result));
					return result;
				}
			}

			public unsafe static int SHOW_INFO_SWITCHTIME
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_SWITCHTIME, (void*)(&result));
					return result;
				}
			}

			public unsafe static int SHOW_INFO_FOV
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_FOV, (void*)(&result));
					return result;
				}
			}

			public unsafe static int SHOW_INFO_BOMBRANGE
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_BOMBRANGE, (void*)(&result));
					return result;
				}
			}

			public unsafe static int SHOW_INFO_CRAZYEFF
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_CRAZYEFF, (void*)(&result));
					return result;
				}
			}

			public unsafe static int SHOW_INFO_BULLETSPEED
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_BULLETSPEED, (void*)(&result));
					return result;
				}
			}

			public unsafe static int SHOW_INFO_DEBUFFPROB
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_DEBUFFPROB, (void*)(&result));
					return result;
				}
			}

			public unsafe static int SHOW_INFO_TRAJECTORY
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_TRAJECTORY, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same inline int read as the other SHOW_INFO properties. The value is read from the
			/// runtime field on every access rather than cached.
			/// </summary>
			public unsafe static int SHOW_INFO_BEGINDPOS
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_BEGINDPOS, (void*)(&result));
					return result;
				}
			}

			public unsafe static int SHOW_INFO_DETAILPOS
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_DETAILPOS, (void*)(&result));
					return result;
				}
			}

			public unsafe static int SHOW_INFO_ENDPOS
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ClientShowDefine.ShowAttrPosDefine.NativeFieldInfoPtr_SHOW_INFO_ENDPOS, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing runtime instance of the nested class at pointer a.
			/// </summary>
			public ShowAttrPosDefine(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Field handles for the nested class. Each is set once in its static constructor and
			/// used only by the matching getter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_ATTACK;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_FIRESPEED;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_BULLETCOMMAX;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_STABILITY;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_ACCURACY;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_FLEXIBLE;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_SWITCHTIME;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_FOV;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_BOMBRANGE;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_CRAZYEFF;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_BULLETSPEED;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_DEBUFFPROB;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_TRAJECTORY;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_BEGINDPOS;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_DETAILPOS;

			private static readonly IntPtr NativeFieldInfoPtr_SHOW_INFO_ENDPOS;
		}
	}
}
