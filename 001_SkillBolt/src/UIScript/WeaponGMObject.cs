/*
 * Wraps a native IL2CPP object of class UIScript.WeaponGMObject from Assembly-CSharp.dll so
 * managed code can read and write its four fields and call its four parameterless instance
 * methods. The static constructor resolves the class pointer first and then the field and method
 * handles from it, and every property and method combines those handles with the instance's native
 * Pointer. Field access goes straight to memory at the field's offset, while method calls go
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UIScript
{
	public class WeaponGMObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the string pointer stored at the field's offset inside the native object and
		/// converts it to a managed string; the setter allocates a new native string from the value
		/// and stores its pointer in that slot.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(1)]
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGMObject.NativeFieldInfoPtr_Name)));
			}
			[CallerCount(0)]
			set
			{
				*(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGMObject.NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Read and written as a raw 4-byte int at the field's offset with no conversion; Type
		/// below works the same way.
		/// </summary>
		public unsafe int weaponid
		{
			[CallerCount(3)]
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGMObject.NativeFieldInfoPtr_weaponid));
			}
			[CallerCount(0)]
			set
			{
				*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGMObject.NativeFieldInfoPtr_weaponid)) = value;
			}
		}

		public unsafe int Type
		{
			[CallerCount(3)]
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGMObject.NativeFieldInfoPtr_Type));
			}
			[CallerCount(0)]
			set
			{
				*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGMObject.NativeFieldInfoPtr_Type)) = value;
			}
		}

		/// <summary>
		/// Same string handling as Name, against its own field handle.
		/// </summary>
		public unsafe string Context
		{
			[CallerCount(1)]
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGMObject.NativeFieldInfoPtr_Context)));
			}
			[CallerCount(0)]
			set
			{
				*(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(WeaponGMObject.NativeFieldInfoPtr_Context)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Invokes the native method with a null argument array since it takes no parameters;
		/// intPtr receives any exception object the runtime reports, and RaiseExceptionIfNecessary
		/// throws when it is non-zero, so callers see native failures as managed exceptions.
		/// TestTrap, TestCloned and TestLookWar follow the same pattern with their own handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OP()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WeaponGMObject.NativeMethodInfoPtr_OP_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void TestTrap()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WeaponGMObject.NativeMethodInfoPtr_TestTrap_Private_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void TestCloned()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WeaponGMObject.NativeMethodInfoPtr_TestCloned_Private_Void_1, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void TestLookWar()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WeaponGMObject.NativeMethodInfoPtr_TestLookWar_Private_Void_2, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored and the class
		/// initialised before the lookups below, because each field and method lookup takes that
		/// pointer; fields are matched by name, methods by name, return type and parameter type
		/// names.
		/// </summary>
		static WeaponGMObject()
		{
			Il2CppClassPointerStore<WeaponGMObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "WeaponGMObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponGMObject>.NativeClassPtr);
			WeaponGMObject.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGMObject>.NativeClassPtr, "Name");
			WeaponGMObject.NativeFieldInfoPtr_weaponid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGMObject>.NativeClassPtr, "weaponid");
			WeaponGMObject.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGMObject>.NativeClassPtr, "Type");
			WeaponGMObject.NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGMObject>.NativeClassPtr, "Context");
			// Resolves the native constructor taking (string, int, int, string), the same types in
			// the same order as the Name, weaponid, Type and Context fields.
			WeaponGMObject.NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGMObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				"System.String",
				"System.Int32",
				"System.Int32",
				"System.String"
			});
			WeaponGMObject.NativeMethodInfoPtr_OP_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGMObject>.NativeClassPtr, false, "OP", "System.Void", new string[]
			{
			});
			WeaponGMObject.NativeMethodInfoPtr_TestTrap_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGMObject>.NativeClassPtr, false, "TestTrap", "System.Void", new string[]
			{
			});
			WeaponGMObject.NativeMethodInfoPtr_TestCloned_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGMObject>.NativeClassPtr, false, "TestCloned", "System.Void", new string[]
			{
			});
			WeaponGMObject.NativeMethodInfoPtr_TestLookWar_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponGMObject>.NativeClassPtr, false, "TestLookWar", "System.Void", new string[]
			{
			});
		}

		/// <summary>
		/// Wraps an existing native object at address a; no native allocation or constructor call
		/// happens here.
		/// </summary>
		public WeaponGMObject(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Converts the stored class pointer to a type handle and then to an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponGMObject>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles filled in by the static constructor; each property turns its handle into a
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_weaponid;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Context;

		/// <summary>
		/// Handle of the four-parameter native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OP_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestTrap_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestCloned_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_TestLookWar_Private_Void_2;
	}
}
