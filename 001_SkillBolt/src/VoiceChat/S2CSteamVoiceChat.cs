/*
 * Wraps a native voice-chat object so managed code can create it and read or write its IsDesaltBGM
 * flag. The static constructor looks up the native class, field and method handles by name once
 * and caches them in static fields. Every member after that uses those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using VoiceTogether;

namespace VoiceChat
{
	public class S2CSteamVoiceChat : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle from the static constructor; its runtime offset says where the flag sits
		/// inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsDesaltBGM;
		private static readonly IntPtr NativeMethodInfoPtr_OnMemberVoiceStatUpdated_Public_Virtual_Final_New_Void_UInt64_MemberVoiceStat_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Runs before the first instance is created or any static member is used, so the handles
		/// are set before any member reads them.
		/// </summary>
		static S2CSteamVoiceChat()
		{
			Il2CppClassPointerStore<S2CSteamVoiceChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceChat", "S2CSteamVoiceChat");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2CSteamVoiceChat>.NativeClassPtr);
			NativeFieldInfoPtr_IsDesaltBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2CSteamVoiceChat>.NativeClassPtr, "IsDesaltBGM");
			// Native overloads are told apart by parameter type names, so this lookup needs all
			// four type names in this exact order.
			NativeMethodInfoPtr_OnMemberVoiceStatUpdated_Public_Virtual_Final_New_Void_UInt64_MemberVoiceStat_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(
				Il2CppClassPointerStore<S2CSteamVoiceChat>.NativeClassPtr, false, "OnMemberVoiceStatUpdated", "System.Void",
				new string[]
				{
					IL2CPP.RenderTypeName<ulong>(false),
					IL2CPP.RenderTypeName<MemberVoiceStat>(false),
					IL2CPP.RenderTypeName<int>(false),
					IL2CPP.RenderTypeName<bool>(false)
				});
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<S2CSteamVoiceChat>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Allocating memory with il2cpp_object_new does not run the native constructor, so the
		/// constructor is invoked here separately. A non-zero exception pointer becomes a managed
		/// exception.
		/// </summary>
		public unsafe S2CSteamVoiceChat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2CSteamVoiceChat>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given address and allocates nothing.
		/// </summary>
		public S2CSteamVoiceChat(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<S2CSteamVoiceChat>.NativeClassPtr));
			}
		}

		public unsafe bool IsDesaltBGM
		{
			get
			{
				// The getter and setter read and write the flag's byte at object address plus
				// field offset, without calling native code.
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDesaltBGM);
				return *(bool*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDesaltBGM);
				*(bool*)@field = value;
			}
		}
	}
}
