/*
 * Proxies a class in the native IL2CPP runtime so managed code can construct it and read or write
 * its two static string fields. The static constructor finds the native class, runs its class
 * initializer, and caches handles for both fields and the parameterless constructor. The language
 * runs that static constructor before any member is first used. After that, every accessor goes
 * through the cached handles, and strings are converted between managed and runtime form on each
 * get and set. No value is kept on the managed side.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.CyviVo
{
	public class AudioShieldConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new runtime object of this class, then invokes the runtime's parameterless
		/// constructor on that allocation; the pointer constructor below stores the allocation as
		/// this wrapper's Pointer.
		/// </summary>
		public unsafe AudioShieldConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioShieldConfig>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime does not throw through this call; an exception comes back as a non-zero
			// pointer in intPtr, and the next line turns it into a managed exception.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioShieldConfig.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AudioShieldConfig()
		{
			Il2CppClassPointerStore<AudioShieldConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.CyviVo", "AudioShieldConfig");
			// Running the runtime class initializer first means the static fields already hold
			// their initialized values when the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioShieldConfig>.NativeClassPtr);
			// Fields are looked up by exact name, so these strings must match the runtime class's
			// field names.
			AudioShieldConfig.NativeFieldInfoPtr_publicChatCheckWhiteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShieldConfig>.NativeClassPtr, "publicChatCheckWhiteList");
			AudioShieldConfig.NativeFieldInfoPtr_privateChatCheckWhiteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShieldConfig>.NativeClassPtr, "privateChatCheckWhiteList");
			// The empty parameter-type array selects the parameterless overload of the runtime
			// constructor.
			AudioShieldConfig.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioShieldConfig>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing runtime object pointer without running any runtime constructor.
		/// </summary>
		public AudioShieldConfig(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioShieldConfig>.NativeClassPtr));
			}
		}

		public unsafe static string publicChatCheckWhiteList
		{
			get
			{
				IntPtr value;
				// Static field, so there is no object pointer; the runtime copies the field's
				// string reference into value.
				IL2CPP.il2cpp_field_static_get_value(AudioShieldConfig.NativeFieldInfoPtr_publicChatCheckWhiteList, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				string str = value;
				// A null managed string is stored as a zero pointer, so the runtime field becomes
				// null rather than an empty string.
				IntPtr value2 = (str != null) ? IL2CPP.ManagedStringToIl2Cpp(str) : IntPtr.Zero;
				IL2CPP.il2cpp_field_static_set_value(AudioShieldConfig.NativeFieldInfoPtr_publicChatCheckWhiteList, (void*)value2);
			}
		}

		public unsafe static string privateChatCheckWhiteList
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(AudioShieldConfig.NativeFieldInfoPtr_privateChatCheckWhiteList, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				string str = value;
				IntPtr value2 = (str != null) ? IL2CPP.ManagedStringToIl2Cpp(str) : IntPtr.Zero;
				IL2CPP.il2cpp_field_static_set_value(AudioShieldConfig.NativeFieldInfoPtr_privateChatCheckWhiteList, (void*)value2);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_publicChatCheckWhiteList;

		private static readonly IntPtr NativeFieldInfoPtr_privateChatCheckWhiteList;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
