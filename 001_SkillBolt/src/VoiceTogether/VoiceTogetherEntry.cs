/*
 * Exposes a native IL2CPP class to managed C# code, so callers can read and write its static oper
 * field and call its static Create and Destroy methods and its constructor. The static constructor
 * finds the native class, initializes it and caches pointers to that field and those methods.
 * Every call then hands a cached pointer to the IL2CPP runtime, packs arguments as native
 * pointers, and turns any native exception into a managed one once the call returns.
 */
using System;
using IxvaRia.LevelLogWriter;
using UnhollowerBaseLib;

namespace VoiceTogether
{
	public class VoiceTogetherEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public VoiceTogetherEntry(IntPtr A_0) : base(A_0)
		{
		}

		public static unsafe IVoiceTogetherOperator oper
		{
			get
			{
				IntPtr _result;
				IL2CPP.il2cpp_field_static_get_value(VoiceTogetherEntry.NativeFieldInfoPtr_oper, (void*)(&_result));
				IntPtr intPtr = _result;
				// A null native reference comes back as null rather than as a wrapper around a
				// zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a new wrapper, so two reads give distinct managed objects for
				// the same native object.
				return new IVoiceTogetherOperator(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VoiceTogetherEntry.NativeFieldInfoPtr_oper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
			"er.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoiceTogetherEntry>.NativeClassPtr));
			}
		}

		public static unsafe void Create(ILevelLogWriter logWriter, IVoiceTogetherReceiptor receiptor)
		{
			IntPtr obj = IntPtr.Zero;
			// The slot order, logWriter then receiptor, must match the parameter types used to
			// resolve Create in the static constructor.
			IntPtr* intPtrPtr = stackalloc IntPtr[2];
			intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(logWriter);
			intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(receiptor);
			// The instance pointer is zero because Create is static; obj receives any native
			// exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VoiceTogetherEntry.NativeMethodInfoPtr_Create_Public_Static_Void_ILevelLogWriter_IVoiceTogetherReceiptor_0, IntPtr.Zero, (void**)intPtrPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public static unsafe void Destroy()
		{
			IntPtr obj = IntPtr.Zero;
			// Destroy takes no parameters, so no argument array is passed.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VoiceTogetherEntry.NativeMethodInfoPtr_Destroy_Public_Static_Void_0, IntPtr.Zero, ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates the native object first, then runs the native parameterless constructor on it.
		/// </summary>
		public unsafe VoiceTogetherEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceTogetherEntry>.NativeClassPtr))
		{
			IntPtr obj = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VoiceTogetherEntry.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static VoiceTogetherEntry()
		{
			Il2CppClassPointerStore<VoiceTogetherEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceTogether", "VoiceTogetherEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceTogetherEntry>.NativeClassPtr);
			VoiceTogetherEntry.NativeFieldInfoPtr_oper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherEntry>.NativeClassPtr, "oper");
			// The rendered parameter type names pick the overload taking both interfaces.
			VoiceTogetherEntry.NativeMethodInfoPtr_Create_Public_Static_Void_ILevelLogWriter_IVoiceTogetherReceiptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherEntry>.NativeClassPtr, false, "Create", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ILevelLogWriter>(false),
				IL2CPP.RenderTypeName<IVoiceTogetherReceiptor>(false)
			});
			VoiceTogetherEntry.NativeMethodInfoPtr_Destroy_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherEntry>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
			VoiceTogetherEntry.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherEntry>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// These pointers are set once by the static constructor and reused by every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_oper;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_ILevelLogWriter_IVoiceTogetherReceiptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
