/*
 * Wraps native runtime objects of the AK.Wwise BaseType class and its subclass BaseGroupType so
 * managed code can read their fields and call their methods. Each class's static constructor finds
 * the native class by assembly, namespace and name and runs its static initialization. It then
 * resolves field and method handles by name and signature, and every other member depends on those
 * handles. Fields are read and written directly in native memory at offsets the runtime reports.
 * Methods go through the runtime's invoke call, which reports any thrown exception and returns
 * value results boxed.
 */
#nullable enable

using System;
using UnhollowerBaseLib;

namespace AK.Wwise
{
	[Serializable]
	public class BaseType : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so the pointer has to
		/// refer to an already initialized instance of this class or a subclass.
		/// </summary>
		public BaseType(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseType>.NativeClassPtr));

		public Int32 ID
		{
			get
			{
				unsafe
				{
					// The offset counts bytes from the start of the native object, so with an
					// offset of 16 the getter reads the four bytes at object address + 16.
					var _temp = (Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
					return *_temp;
				}
			}
			// Writes straight into native memory with no check, so any Int32 is stored as is.
			set
			{
				unsafe
				{
					*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
				}
			}
		}

		/// <summary>
		/// Field handle for the native ID field, set by the static constructor; it supplies the
		/// byte offset used by both ID accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ID;

		// System.UInt32 GetID()
		public unsafe UInt32 GetID()
		{
			// The result is discarded; the call makes the method fail before any native invoke
			// when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// GetID takes no arguments, so a null argument array is passed, and the handle is
			// invoked directly rather than looked up through the object's runtime class.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetID_Protected_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns an exception thrown by the native method into a managed exception, so the
			// unbox below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);

			// The runtime returns value-type results boxed; unboxing yields a pointer to the raw
			// 32-bit value, which is copied out.
			return *(UInt32*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// System.Boolean IsValid()
		public unsafe Boolean IsValid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Looks up the override for the object's actual runtime class before invoking, so a
			// subclass such as BaseGroupType runs its own IsValid even when called through a
			// BaseType reference.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// System.Boolean Validate()
		public unsafe Boolean Validate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Unlike IsValid, Validate is invoked on the handle resolved from BaseType, with no
			// lookup by runtime class.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// Constructor
		public unsafe BaseType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseType>.NativeClassPtr))
		{
			// By this point the pointer constructor has wrapped a freshly allocated native object;
			// this invoke runs the native parameterless constructor on it.
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Method handles resolved once by the static constructor and read by the matching wrapper
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetID_Protected_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Verify_Protected_Void_AKRESULT_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BaseType()
		{
			// The class pointer is stored first because the class initialization and every field
			// and method lookup below take it as input.
			Il2CppClassPointerStore<BaseType>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AK.Wwise", "BaseType");
			// Runs the native class's static initialization before any field or method handle is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseType>.NativeClassPtr);
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseType>.NativeClassPtr, "ID");
			// Methods are matched by name, rendered return type name and parameter type names;
			// GetID, IsValid and Validate take no parameters, hence the empty arrays.
			NativeMethodInfoPtr_GetID_Protected_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseType>.NativeClassPtr, false, "GetID", IL2CPP.RenderTypeName<uint>(false), new string[0]);
			NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseType>.NativeClassPtr, false, "IsValid", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_Validate_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseType>.NativeClassPtr, false, "Validate", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// Verify is the only method resolved here with a parameter, matched by the rendered
			// name of the AKRESULT type.
			NativeMethodInfoPtr_Verify_Protected_Void_AKRESULT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseType>.NativeClassPtr, false, "Verify", "System.Void", new string[] { IL2CPP.RenderTypeName<AKRESULT>(false) });
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseType>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
	}
}


namespace AK.Wwise
{
	/// <summary>
	/// Wraps the native subclass of BaseType that adds a groupID field and its own GetGroupID and
	/// IsValid methods.
	/// </summary>
	[Serializable]
	public class BaseGroupType : BaseType
	{
		public BaseGroupType(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr));

		/// <summary>
		/// Read and written the same way as ID, through an offset taken from the groupID field
		/// handle.
		/// </summary>
		public Int32 groupID
		{
			get
			{
				unsafe
				{
					var _temp = (Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupID));
					return *_temp;
				}
			}
			set
			{
				unsafe
				{
					*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupID)) = value;
				}
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_groupID;

		// System.UInt32 GetGroupID()
		public unsafe UInt32 GetGroupID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroupID_Protected_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			return *(UInt32*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// System.Boolean IsValid()
		public unsafe Boolean IsValid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Uses BaseGroupType's own IsValid handle and still dispatches on the runtime class,
			// so overrides in further subclasses are honoured.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// Constructor
		public unsafe BaseGroupType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr))
		{
			IntPtr exception = default;
			// Invokes the constructor handle resolved from BaseGroupType in its static
			// constructor, not the one resolved for BaseType.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly IntPtr NativeMethodInfoPtr_GetGroupID_Protected_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BaseGroupType()
		{
			// Follows the same order as BaseType: class pointer, class initialization, then the
			// groupID field and the three method handles.
			Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AK.Wwise", "BaseGroupType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr);
			NativeFieldInfoPtr_groupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr, "groupID");
			NativeMethodInfoPtr_GetGroupID_Protected_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr, false, "GetGroupID", IL2CPP.RenderTypeName<uint>(false), new string[0]);
			NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr, false, "IsValid", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseGroupType>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
	}
}
