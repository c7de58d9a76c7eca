/*
 * Exposes a native game object of class MelveVex.ZMTeamerObject to managed code as a thin proxy
 * that holds only the native object's address. When the type is first used, the static constructor
 * looks up the native class and stores field and method handles in static fields. Every property
 * then reads or writes raw memory at the object's address plus a field offset found from one of
 * those handles, so values are never cached on the managed side. The constructors and methods pass
 * their arguments as native pointers through il2cpp_runtime_invoke, and any native exception is
 * raised again as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace MelveVex
{
	/// <summary>
	/// A managed wrapper with no state of its own: the only per-instance data is the native pointer
	/// kept by the base class, and each member works through it.
	/// </summary>
	public class ZMTeamerObject : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter adds the field offset to the object's base address and reads four bytes
		/// there. For example, an object at 0x1000 with an offset of 16 is read at 0x1010. The
		/// offset is looked up on every access and is not cached.
		/// </summary>
		public unsafe uint PlayerID
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_PlayerID);
				return *(uint*)((void*)ptr);
			}
			set
			{
				// Writes straight into native memory, so no native setter or validation runs and
				// the new value is visible to native code at once.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_PlayerID);
				*(uint*)((void*)ptr) = value;
			}
		}

		public unsafe int Level
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_Level);
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_Level);
				*(int*)((void*)ptr) = value;
			}
		}

		public unsafe int Hero
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_Hero);
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_Hero);
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string, and the getter returns a new managed copy
		/// of it each time it is called.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_Name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				// Makes a new native string from the value and stores its address in the field,
				// replacing the old pointer.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_Name);
				*(IntPtr*)((void*)ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe int Ping
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_Ping);
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_Ping);
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// The native bool takes one byte, so any nonzero byte reads as true and the setter writes
		/// only 1 or 0.
		/// </summary>
		public unsafe bool IsReady
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_IsReady);
				return *(sbyte*)((void*)ptr) != 0;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_IsReady);
				*(sbyte*)((void*)ptr) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe int MaxRound
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_MaxRound);
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_MaxRound);
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Works like Name: the field stores a native string pointer, which is converted to a
		/// managed string on each read and from one on each write.
		/// </summary>
		public unsafe string AppVersion
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_AppVersion);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_AppVersion);
				*(IntPtr*)((void*)ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe int TeamPos
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_TeamPos);
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_TeamPos);
				*(int*)((void*)ptr) = value;
			}
		}

		public unsafe bool IsCaptain
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_IsCaptain);
				return *(sbyte*)((void*)ptr) != 0;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_IsCaptain);
				*(sbyte*)((void*)ptr) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Another string field with the same pointer handling as Name.
		/// </summary>
		public unsafe string RailIdStr
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_RailIdStr);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_RailIdStr);
				*(IntPtr*)((void*)ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Reads and writes eight bytes, matching the ulong field width. A narrower pointer cast
		/// would cut off the high bits.
		/// </summary>
		public unsafe ulong RailId
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_RailId);
				return *(ulong*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZMTeamerObject.NativeFieldInfoPtr_RailId);
				*(ulong*)((void*)ptr) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the native class pointer set in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Chaining to the IntPtr constructor first allocates the native object and stores its
		/// pointer. Only then can the native parameterless .ctor be run on this.Pointer, since the
		/// allocation by itself does not run any constructor code.
		/// </summary>
		public unsafe ZMTeamerObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The native call reports a thrown exception through intPtr, which stays zero on
			// success. The next line turns a nonzero value into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(ZMTeamerObject.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the object the same way as the parameterless constructor, then runs the native
		/// .ctor overload that takes a ZMUserData.
		/// </summary>
		public unsafe ZMTeamerObject(ZMUserData user) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so a single stack
			// slot holds the pointer to user.
			void** array = stackalloc void*[1];
			*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(user);
			IL2CPP.il2cpp_runtime_invoke(ZMTeamerObject.NativeMethodInfoPtr_Method_Public_Void_ZMUserData_0, this.Pointer, array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ResetData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(ZMTeamerObject.NativeMethodInfoPtr_ResetData_Public_Void_1, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void UpdateData(ZMTeamerObject data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The one argument slot holds the native pointer of the source object, and the native
			// method receives the same object that the caller's wrapper points to.
			void** array = stackalloc void*[1];
			*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(ZMTeamerObject.NativeMethodInfoPtr_UpdateData_Public_Void_ZMTeamerObject_0, this.Pointer, array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool IsWeGameUser()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ZMTeamerObject.NativeMethodInfoPtr_IsWeGameUser_Public_Boolean_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the bool, and its single byte is read, with any
			// nonzero value meaning true.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(obj)) != 0;
		}

		public unsafe void Test(string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A new native string is made from json for the single argument. A null json passes
			// through the same conversion before the call.
			void** array = stackalloc void*[1];
			*(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(json);
			IL2CPP.il2cpp_runtime_invoke(ZMTeamerObject.NativeMethodInfoPtr_Test_Public_Void_String_0, this.Pointer, array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type's first use. The class pointer must be resolved first, because
		/// every field and method lookup below needs it.
		/// </summary>
		static ZMTeamerObject()
		{
			Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMTeamerObject");
			// Runs the native class initializer so native static state is ready before any
			// instance is made or any field is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr);
			// Each field handle is found by its native field name. The property accessors turn
			// these handles into byte offsets when they are called.
			ZMTeamerObject.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, "PlayerID");
			ZMTeamerObject.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, "Level");
			ZMTeamerObject.NativeFieldInfoPtr_Hero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, "Hero");
			ZMTeamerObject.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, "Name");
			ZMTeamerObject.NativeFieldInfoPtr_Ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, "Ping");
			ZMTeamerObject.NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, "IsReady");
			ZMTeamerObject.NativeFieldInfoPtr_MaxRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, "MaxRound");
			ZMTeamerObject.NativeFieldInfoPtr_AppVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, "AppVersion");
			ZMTeamerObject.NativeFieldInfoPtr_TeamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, "TeamPos");
			ZMTeamerObject.NativeFieldInfoPtr_IsCaptain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, "IsCaptain");
			ZMTeamerObject.NativeFieldInfoPtr_RailIdStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, "RailIdStr");
			ZMTeamerObject.NativeFieldInfoPtr_RailId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, "RailId");
			// Both constructor overloads share the name .ctor, so the parameter type list (empty
			// here, ZMUserData below) picks which one is found.
			ZMTeamerObject.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			ZMTeamerObject.NativeMethodInfoPtr_Method_Public_Void_ZMUserData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ZMUserData>(false)
			});
			ZMTeamerObject.NativeMethodInfoPtr_ResetData_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, false, "ResetData", "System.Void", new string[0]);
			ZMTeamerObject.NativeMethodInfoPtr_UpdateCaptain_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, false, "UpdateCaptain", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<uint>(false)
			});
			ZMTeamerObject.NativeMethodInfoPtr_UpdateData_Public_Void_ZMTeamerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, false, "UpdateData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ZMTeamerObject>(false)
			});
			// Method lookup matches on the name, the return type name and the parameter type
			// names, so here the return type must be bool.
			ZMTeamerObject.NativeMethodInfoPtr_IsWeGameUser_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, false, "IsWeGameUser", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			ZMTeamerObject.NativeMethodInfoPtr_Test_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMTeamerObject>.NativeClassPtr, false, "Test", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The other constructors chain here once they have allocated.
		/// </summary>
		public ZMTeamerObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are set once in the static constructor and read by the accessors to find
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

		private static readonly IntPtr NativeFieldInfoPtr_Level;

		private static readonly IntPtr NativeFieldInfoPtr_Hero;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Ping;

		private static readonly IntPtr NativeFieldInfoPtr_IsReady;

		private static readonly IntPtr NativeFieldInfoPtr_MaxRound;

		private static readonly IntPtr NativeFieldInfoPtr_AppVersion;

		private static readonly IntPtr NativeFieldInfoPtr_TeamPos;

		private static readonly IntPtr NativeFieldInfoPtr_IsCaptain;

		private static readonly IntPtr NativeFieldInfoPtr_RailIdStr;

		private static readonly IntPtr NativeFieldInfoPtr_RailId;

		/// <summary>
		/// Method handles set in the static constructor and passed to il2cpp_runtime_invoke by the
		/// constructors and methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ZMUserData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetData_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCaptain_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_ZMTeamerObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsWeGameUser_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Void_String_0;
	}
}
