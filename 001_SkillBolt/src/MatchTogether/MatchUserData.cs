/*
 * Wraps a native IL2CPP object of the game's MatchTogether.MatchUserData class so managed code can
 * create it, call its Update method and read or write its name, hero, level and round fields. The
 * static constructor looks up the native class, field handles and method handles once, and the
 * runtime runs it before any static or instance member is used, so every later member can rely on
 * those handles. Field accessors work directly on the native object's memory, so no managed copy
 * of its state is kept.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MatchTogether
{
	public class MatchUserData : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a bare native object and wraps its pointer through the IntPtr constructor. It
		/// then runs the native parameterless constructor on that object with no argument array. A
		/// native exception reported in exc is rethrown as a managed one.
		/// </summary>
		public unsafe MatchUserData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchUserData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = (void**)0;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MatchUserData.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Update on this object, passing _from's native pointer as the only
		/// argument.
		/// </summary>
		public unsafe void Update(MatchUserData _from)
		{
			// Checks that this wrapper still points to a native object before invoking. The
			// returned pointer is not kept because base.Pointer is passed below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// sizeof(void*)/sizeof(void*) is 1, so this is a one-slot argument array on the stack,
			// filled with _from's pointer.
			void** ptr = stackalloc void*[sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_from);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MatchUserData.NativeMethodInfoPtr_Update_Public_Void_MatchUserData_0, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchUserData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before first use. It resolves the native class by assembly, namespace and
		/// name, and initializes it. It then caches field handles by name, and method handles by
		/// name, return type and parameter type names, which is how the two .ctor overloads get
		/// different handles.
		/// </summary>
		static MatchUserData()
		{
			Il2CppClassPointerStore<MatchUserData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MatchTogether", "MatchUserData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchUserData>.NativeClassPtr);
			MatchUserData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUserData>.NativeClassPtr, "name");
			MatchUserData.NativeFieldInfoPtr_hero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUserData>.NativeClassPtr, "hero");
			MatchUserData.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUserData>.NativeClassPtr, "level");
			MatchUserData.NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchUserData>.NativeClassPtr, "round");
			MatchUserData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchUserData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			MatchUserData.NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchUserData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			MatchUserData.NativeMethodInfoPtr_Update_Public_Void_MatchUserData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchUserData>.NativeClassPtr, false, "Update", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MatchUserData>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public MatchUserData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string name
		{
			get
			{
				// The field's byte offset is asked of the runtime on each access and added to the
				// object's base address. The value stored there is a native string pointer, which
				// is converted to a managed string.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchUserData.NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// Builds a new native string from value and stores its pointer in the field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchUserData.NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe int hero
		{
			get
			{
				// Reads the int straight from native memory, so it reflects any change native code
				// has made. The level and round accessors work the same way.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchUserData.NativeFieldInfoPtr_hero));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchUserData.NativeFieldInfoPtr_hero)) = value;
			}
		}

		public unsafe int level
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchUserData.NativeFieldInfoPtr_level));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchUserData.NativeFieldInfoPtr_level)) = value;
			}
		}

		public unsafe int round
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchUserData.NativeFieldInfoPtr_round));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchUserData.NativeFieldInfoPtr_round)) = value;
			}
		}

		/// <summary>
		/// Handles set once by the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_hero;

		private static readonly IntPtr NativeFieldInfoPtr_level;

		private static readonly IntPtr NativeFieldInfoPtr_round;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_MatchUserData_0;
	}
}
