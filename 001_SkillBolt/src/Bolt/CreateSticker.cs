/*
 * Exposes a native IL2CPP class to managed code: each member forwards to the matching native
 * method or field of the object this wrapper points to. The static constructor resolves the class
 * and every method and field handle once, by name and signature. All instance members then read
 * those static handles. Calls pass their arguments as an array of native pointers and get a native
 * exception pointer back, which is rethrown as a managed exception. Returned native objects are
 * wrapped again, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace Bolt
{
	/// <summary>
	/// Instances are either created fresh through the parameterless constructor or bound to an
	/// existing native object through the pointer constructor.
	/// </summary>
	public class CreateSticker : ActionUnit
	{
		public unsafe string summary
		{
			get
			{
				// The result is discarded; the call is kept only for the pointer check it performs
				// on this wrapper before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// Resolving through il2cpp_object_get_virtual_method picks the implementation of
				// the object's actual runtime class, so a native subclass override is the one that
				// runs; the runtime fills the exception slot if the call throws.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateSticker.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				// A nonzero exception pointer becomes a managed exception here, before the return
				// value is converted, so a failed call never yields a string.
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				// The runtime reads arguments as an array of pointers, so this one-parameter
				// setter needs one slot, holding the native string built from value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The returned pointer goes unused because set_summary returns void.
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateSticker.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		public unsafe ValueInput vitime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// Unlike summary, this handle is invoked directly with no virtual lookup, so this
				// class's own native get_vitime runs even on a subclass object.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CreateSticker.NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr value3 = value2;
				ValueInput result;
				// A zero pointer means the native property held no object, and it maps to null
				// instead of a wrapper around an empty handle.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read wraps the pointer in a new ValueInput, so two reads give distinct
					// managed objects over the same native object.
					result = new ValueInput(value3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				// The single argument slot receives the native pointer behind the given ValueInput
				// wrapper.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(CreateSticker.NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		public unsafe ValueInput vistickerPrefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// This follows the same pattern as vitime; the numeric suffix on each handle name
				// only keeps the four ValueInput accessors apart.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CreateSticker.NativeMethodInfoPtr_get_vistickerPrefab_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr value3 = value2;
				ValueInput result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(CreateSticker.NativeMethodInfoPtr_set_vistickerPrefab_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		public unsafe ValueInput vimaxStickerNum
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// This is direct, non-virtual invocation, as for the other ValueInput getters.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CreateSticker.NativeMethodInfoPtr_get_vimaxStickerNum_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr value3 = value2;
				ValueInput result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(CreateSticker.NativeMethodInfoPtr_set_vimaxStickerNum_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		public unsafe ValueInput vihasBoom
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// The exception is checked before the null test below, so a native failure never
				// surfaces as a null result.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CreateSticker.NativeMethodInfoPtr_get_vihasBoom_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr value3 = value2;
				ValueInput result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(CreateSticker.NativeMethodInfoPtr_set_vihasBoom_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Virtual dispatch, as for summary, means the runtime class's Definition runs.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateSticker.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The flow argument travels as its native pointer in the single argument slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The call is resolved virtually, so the object's own native DoAction override runs.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateSticker.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The base constructor first allocates an uninitialised native object of this class, then
		/// the native .ctor is invoked on it; without that second step native fields would keep
		/// their default values.
		/// </summary>
		public unsafe CreateSticker() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CreateSticker.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static CreateSticker()
		{
			// This runs once before first use of the type and locates the class by assembly,
			// namespace and name; every handle resolved below depends on this pointer.
			Il2CppClassPointerStore<CreateSticker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateSticker");
			// Class initialisation is forced here so native static state exists before any method
			// of the class is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr);
			CreateSticker.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names; an empty
			// array means no parameters.
			CreateSticker.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			CreateSticker.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CreateSticker.NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr, false, "get_vitime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CreateSticker.NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr, false, "set_vitime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CreateSticker.NativeMethodInfoPtr_get_vistickerPrefab_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr, false, "get_vistickerPrefab", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CreateSticker.NativeMethodInfoPtr_set_vistickerPrefab_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr, false, "set_vistickerPrefab", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CreateSticker.NativeMethodInfoPtr_get_vimaxStickerNum_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr, false, "get_vimaxStickerNum", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CreateSticker.NativeMethodInfoPtr_set_vimaxStickerNum_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr, false, "set_vimaxStickerNum", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CreateSticker.NativeMethodInfoPtr_get_vihasBoom_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr, false, "get_vihasBoom", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CreateSticker.NativeMethodInfoPtr_set_vihasBoom_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr, false, "set_vihasBoom", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CreateSticker.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			CreateSticker.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native constructor is looked up under its runtime name .ctor.
			CreateSticker.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// This binds to an existing native object without allocating or running the native
		/// constructor, which is how a pointer returned from native code gets wrapped.
		/// </summary>
		public CreateSticker(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the native class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateSticker>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// The backing field is read directly at the object's address plus the field's
				// offset, without calling get_summary, so any logic in the native getter is
				// skipped.
				IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CreateSticker.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
			}
			// The new native string pointer is written straight into the field, bypassing
			// set_summary.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CreateSticker.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// This field handle is used only to look up the memory offset of _summary.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vistickerPrefab_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vistickerPrefab_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vimaxStickerNum_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vimaxStickerNum_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_vihasBoom_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_vihasBoom_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
