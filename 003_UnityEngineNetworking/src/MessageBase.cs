/*
 * Wraps a native IL2CPP MessageBase object so managed code can create it and call its Serialize
 * and Deserialize methods. The static constructor resolves the class pointer and three method
 * pointers once. The constructor and both methods then pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace UnityEngine.Networking
{
	public class MessageBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object, wraps it through the IntPtr constructor, then runs the
		/// native parameterless .ctor on it; parms stays null because that constructor takes no
		/// arguments.
		/// </summary>
		public unsafe MessageBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageBase>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MessageBase.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			// A non-zero exc from the native call is turned into a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Deserialize(NetworkReader reader)
		{
			// Throws early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = stackalloc IntPtr[1];
			// A null reader is passed on as a zero pointer instead of throwing.
			parms[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// Looks up the override for the object's runtime class before invoking, so a derived
			// message's Deserialize runs instead of the base one.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageBase.NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_NetworkReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Serialize(NetworkWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = stackalloc IntPtr[1];
			parms[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// As in Deserialize, the virtual lookup sends the writer to the derived class's
			// Serialize.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageBase.NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_NetworkWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MessageBase()
		{
			// Binds to the native class by assembly, namespace and name, initializes it, then
			// finds each method by name, return type and parameter type names.
			Il2CppClassPointerStore<MessageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "MessageBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBase>.NativeClassPtr);
			MessageBase.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			MessageBase.NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageBase>.NativeClassPtr, false, "Deserialize", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetworkReader>(false)
			});
			MessageBase.NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_NetworkWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessageBase>.NativeClassPtr, false, "Serialize", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetworkWriter>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything.
		/// </summary>
		public MessageBase(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageBase>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_NetworkWriter_0;
	}
}
