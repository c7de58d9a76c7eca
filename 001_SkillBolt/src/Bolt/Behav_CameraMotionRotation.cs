/*
 * Provides a managed proxy for the native IL2CPP class Bolt.Behav_CameraMotionRotation in
 * Assembly-CSharp.dll and forwards every property, method and constructor to the native runtime.
 * The static constructor resolves the native class pointer once, plus one handle for each field
 * and method, and keeps them in static read-only fields. Each instance member then gets the native
 * object pointer and packs its arguments into a small stack array of pointers. It calls
 * il2cpp_runtime_invoke with the cached handle, turns any native exception into a managed one, and
 * only then converts the result back. C# runs the static constructor before the first instance is
 * created or a static member is used, so the handles are ready before any call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
	/// <summary>
	/// Each instance is a thin handle: its state lives in the native object whose pointer reaches
	/// the base constructor, and every member reads or changes that object.
	/// </summary>
	public class Behav_CameraMotionRotation : BehaviorActionUnit
	{
		/// <summary>
		/// Both accessors dispatch through il2cpp_object_get_virtual_method, so an override in the
		/// object's actual native class runs instead of this class's implementation.
		/// </summary>
		public unsafe override string summary
		{
			get
			{
				// The returned pointer is discarded; the call only makes the getter fail before
				// invoking when the wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object if the call throws, and stays zero on
				// success.
				IntPtr intPtr = default(IntPtr);
				// No argument array is needed because the native getter takes no parameters.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_CameraMotionRotation.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Throws a managed exception wrapping the native one when intPtr is non-zero, so a
				// failed call's return value is never converted.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One slot for the single string argument; the stack memory lasts only for this
				// call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter returns void, so the returned pointer is not used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_CameraMotionRotation.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Unlike summary, this accessor invokes its handle directly with no virtual lookup, so the
		/// exact native method resolved in the static constructor always runs.
		/// </summary>
		public unsafe ValueInput vimotionName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionRotation.NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result maps to null; otherwise each read builds a new wrapper, so two
				// reads of the same native value give distinct managed objects.
				return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionRotation.NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as vimotionName, bound to the get_viduration and set_viduration handles.
		/// </summary>
		public unsafe ValueInput viduration
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionRotation.NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionRotation.NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as vimotionName, bound to the get_videlay and set_videlay handles.
		/// </summary>
		public unsafe ValueInput videlay
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionRotation.NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionRotation.NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as vimotionName, bound to the get_vioffset and set_vioffset handles.
		/// </summary>
		public unsafe ValueInput vioffset
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionRotation.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionRotation.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes the native _summary field directly in memory, bypassing the summary
		/// accessors and any override they have.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field address is the native object pointer plus the field's offset; with an
				// offset of 24, the string pointer is read from byte 24 of the object.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Behav_CameraMotionRotation.NativeFieldInfoPtr__summary)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Behav_CameraMotionRotation.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Runs the native Definition through virtual lookup, so the object's own native override
		/// runs.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_CameraMotionRotation.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_CameraMotionRotation.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the object, so the body then runs the native
		/// parameterless .ctor on it; without that step the native fields would keep their default
		/// values.
		/// </summary>
		public unsafe Behav_CameraMotionRotation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Behav_CameraMotionRotation.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; getters and the
		/// allocating constructor create wrappers this way.
		/// </summary>
		public Behav_CameraMotionRotation(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Builds the native Type object from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr));
			}
		}

		static Behav_CameraMotionRotation()
		{
			// Must come first, because every field and method lookup below takes this class
			// pointer.
			Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Behav_CameraMotionRotation");
			// Runs the native class's static initialization before any of its members can be
			// called through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr);
			Behav_CameraMotionRotation.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr, "_summary");
			// Each method is found by name, return type name and parameter type names, so a native
			// signature change makes the lookup fail to match.
			Behav_CameraMotionRotation.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			Behav_CameraMotionRotation.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			Behav_CameraMotionRotation.NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr, false, "get_vimotionName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			Behav_CameraMotionRotation.NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr, false, "set_vimotionName", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			Behav_CameraMotionRotation.NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr, false, "get_viduration", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			Behav_CameraMotionRotation.NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr, false, "set_viduration", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			Behav_CameraMotionRotation.NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr, false, "get_videlay", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			Behav_CameraMotionRotation.NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr, false, "set_videlay", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			Behav_CameraMotionRotation.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr, false, "get_vioffset", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			Behav_CameraMotionRotation.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr, false, "set_vioffset", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			Behav_CameraMotionRotation.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			Behav_CameraMotionRotation.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native constructor is found under the name .ctor with no parameters and is used
			// only by the parameterless constructor.
			Behav_CameraMotionRotation.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotation>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Set once by the static constructor and shared by every instance; holds the native field
		/// handle whose offset _summary uses.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
