/*
 * Wraps a native MatchStepBase object that lives in the IL2CPP runtime, giving managed code access
 * to its three fields and its four step methods. The static constructor runs first and resolves
 * the native class, the field handles and the method handles by name, and every accessor and call
 * below depends on them. Field accessors read and write native memory directly, at the wrapped
 * object's address plus the field offset the runtime reports. Enter, Continue, Leave and Clear
 * dispatch through the native object's own class, so an override on the actual native subclass is
 * the one that runs. The only constructor wraps a native pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SteamMatchTogether
{
	public class MatchStepBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Copies the enum in and out of native memory. The address is the object pointer plus the
		/// field's runtime offset: an object at 0x1000 with offset 0x10 gives 0x1010. The managed
		/// enum's underlying size must match the native field, because the bytes are copied raw.
		/// </summary>
		public unsafe MatchStepType type
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepBase.NativeFieldInfoPtr_type)));
				return *(MatchStepType*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepBase.NativeFieldInfoPtr_type)));
				*(MatchStepType*)intPtr = value;
			}
		}

		/// <summary>
		/// This int field is reached the same way. There is no range check, so any int written is
		/// stored exactly as given.
		/// </summary>
		public unsafe int available
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepBase.NativeFieldInfoPtr_available)));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepBase.NativeFieldInfoPtr_available)));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The slot holds a native object pointer, not a value.
		/// </summary>
		public unsafe SteamMatchTogetherDrive matchDrive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepBase.NativeFieldInfoPtr_matchDrive)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SteamMatchTogetherDrive result;
				// A zero slot becomes null. Any other value gets a new wrapper on every read, so
				// two reads give distinct managed objects around one native pointer; compare them
				// by Pointer, not by reference.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchTogetherDrive(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer taken from the wrapper, so the native field refers to
				// the same object the wrapper wraps.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStepBase.NativeFieldInfoPtr_matchDrive)));
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This must finish before any member is used. It loads the class by assembly, namespace
		/// and name, and initialises it in the runtime so native static state is ready. It then
		/// caches the handles that the accessors and calls pass back to the runtime.
		/// </summary>
		static MatchStepBase()
		{
			Il2CppClassPointerStore<MatchStepBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "MatchStepBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStepBase>.NativeClassPtr);
			MatchStepBase.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepBase>.NativeClassPtr, "type");
			MatchStepBase.NativeFieldInfoPtr_available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepBase>.NativeClassPtr, "available");
			MatchStepBase.NativeFieldInfoPtr_matchDrive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepBase>.NativeClassPtr, "matchDrive");
			// The two-argument native constructor is matched by its parameter type names as well
			// as its name, which separates it from any other constructor overload.
			MatchStepBase.NativeMethodInfoPtr_Method_Public_Void_MatchStepType_SteamMatchTogetherDrive_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MatchStepType>(false),
				IL2CPP.RenderTypeName<SteamMatchTogetherDrive>(false)
			});
			MatchStepBase.NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepBase>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
			MatchStepBase.NativeMethodInfoPtr_Continue_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepBase>.NativeClassPtr, false, "Continue", "System.Void", new string[0]);
			MatchStepBase.NativeMethodInfoPtr_Leave_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepBase>.NativeClassPtr, false, "Leave", "System.Void", new string[0]);
			MatchStepBase.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepBase>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
		}

		/// <summary>
		/// Only wraps an existing native object; nothing is allocated or initialised here.
		/// </summary>
		public MatchStepBase(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the cached class pointer, so it is only
				// meaningful after the static constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchStepBase>.NativeClassPtr));
			}
		}

		public unsafe void Enter()
		{
			Il2CppObjectBase objectReference = this;
			IntPtr a = default(IntPtr);
			// The method is looked up on the instance's own native class rather than called
			// through the base handle, so a subclass implementation runs. The argument list is
			// null because the method takes no arguments. A native exception lands in a, and the
			// next line rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, MatchStepBase.NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0), objectReference.Pointer, null, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		public unsafe void Continue()
		{
			Il2CppObjectBase objectReference = this;
			IntPtr a = default(IntPtr);
			// This uses the same virtual lookup as Enter, so it reaches whichever native subclass
			// implements it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, MatchStepBase.NativeMethodInfoPtr_Continue_Public_Abstract_Virtual_New_Void_0), objectReference.Pointer, null, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		public unsafe void Leave()
		{
			Il2CppObjectBase objectReference = this;
			IntPtr a = default(IntPtr);
			// This uses the same dispatch and exception handling as Enter.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, MatchStepBase.NativeMethodInfoPtr_Leave_Public_Virtual_New_Void_1), objectReference.Pointer, null, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		public unsafe void Clear()
		{
			Il2CppObjectBase objectReference = this;
			IntPtr a = default(IntPtr);
			// This uses the same dispatch and exception handling as Enter.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, MatchStepBase.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_1), objectReference.Pointer, null, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Set once by the static constructor and only read after that. The field offsets
		/// themselves are fetched from the runtime again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_available;

		private static readonly IntPtr NativeFieldInfoPtr_matchDrive;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MatchStepType_SteamMatchTogetherDrive_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Leave_Public_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_1;
	}
}
