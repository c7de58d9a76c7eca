/*
 * Matches a native record of five 32-bit integers that name a source and destination container, a
 * target, and source and destination info values. The static constructor binds the struct to the
 * IL2CPP class of the same name and stores a handle for each field. Il2CppType exposes the class
 * as a runtime Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.Garvadex
{
	/// <summary>
	/// The five ints sit back to back with no gaps: iFromContainer 0–3, iToContainer 4–7, iTarget
	/// 8–11, iFromInfo 12–15 and iToInfo 16–19. Inserting or widening any field moves every field
	/// after it.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct s2citemcon_C2GSItemContainerOpClass
	{
		[FieldOffset(0)]
		public int iFromContainer;

		[FieldOffset(4)]
		public int iToContainer;

		[FieldOffset(8)]
		public int iTarget;

		[FieldOffset(12)]
		public int iFromInfo;

		[FieldOffset(16)]
		public int iToInfo;

		/// <summary>
		/// One readonly handle per native field, each set once by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_iFromContainer;

		private static readonly IntPtr NativeFieldInfoPtr_iToContainer;

		private static readonly IntPtr NativeFieldInfoPtr_iTarget;

		private static readonly IntPtr NativeFieldInfoPtr_iFromInfo;

		private static readonly IntPtr NativeFieldInfoPtr_iToInfo;

		/// <summary>
		/// Runs once, before the first use of a static member. Creating an instance with new or
		/// default does not run it.
		/// </summary>
		unsafe static s2citemcon_C2GSItemContainerOpClass()
		{
			// Looks up the native class by assembly, namespace and name. The five field lookups
			// below depend on this stored pointer.
			Il2CppClassPointerStore<s2citemcon_C2GSItemContainerOpClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2citemcon_C2GSItemContainerOpClass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2citemcon_C2GSItemContainerOpClass>.NativeClassPtr);
			s2citemcon_C2GSItemContainerOpClass.NativeFieldInfoPtr_iFromContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2citemcon_C2GSItemContainerOpClass>.NativeClassPtr, "iFromContainer");
			s2citemcon_C2GSItemContainerOpClass.NativeFieldInfoPtr_iToContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2citemcon_C2GSItemContainerOpClass>.NativeClassPtr, "iToContainer");
			s2citemcon_C2GSItemContainerOpClass.NativeFieldInfoPtr_iTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2citemcon_C2GSItemContainerOpClass>.NativeClassPtr, "iTarget");
			s2citemcon_C2GSItemContainerOpClass.NativeFieldInfoPtr_iFromInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2citemcon_C2GSItemContainerOpClass>.NativeClassPtr, "iFromInfo");
			s2citemcon_C2GSItemContainerOpClass.NativeFieldInfoPtr_iToInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2citemcon_C2GSItemContainerOpClass>.NativeClassPtr, "iToInfo");
		}

		/// <summary>
		/// Converts the stored class pointer into a native type handle and wraps it as an
		/// Il2CppSystem.Type. Reading this property runs the static constructor first.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2citemcon_C2GSItemContainerOpClass>.NativeClassPtr));
			}
		}
	}
}
