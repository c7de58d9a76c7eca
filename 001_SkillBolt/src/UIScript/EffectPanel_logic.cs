/*
 * Gives managed access to the native UIScript.EffectPanel_logic class, which derives from
 * CLogicBaseUIForm. The static constructor resolves the class, one int field and five methods.
 * Start, OnDestroy, EffectPlay and DefeatBoss each invoke their native counterpart and turn a
 * native exception into a managed one. EffectPlay is the only one that passes an argument, an
 * object array. m_eventID reads and writes the int field in place.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UIScript
{
	/// <summary>
	/// The IntPtr constructor hands the native pointer on to CLogicBaseUIForm, so both the base and
	/// this class address the same native object.
	/// </summary>
	public class EffectPanel_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Shared handles are set by the static constructor before any instance member runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_eventID;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_EffectPlay_Public_Void_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_DefeatBoss_Public_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
		public unsafe void Start()
		{
			// Fails early if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Invokes the native Start with no arguments, then raises any native exception it
			// reported.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Invokes the native OnDestroy with the same pattern.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe void EffectPlay(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// A one-slot argument array on the stack holds the pointer to msg, the native method's
			// only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
			// Passes the argument array, then the next line raises any exception written to
			// intPtr2.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectPlay_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe void DefeatBoss()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Invokes the native DefeatBoss with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefeatBoss_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the base chain, then runs the native .ctor
		/// on it.
		/// </summary>
		public unsafe EffectPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPanel_logic>.NativeClassPtr))
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static EffectPanel_logic()
		{
			// Resolves and initializes the class before the lookups that use its pointer.
			Il2CppClassPointerStore<EffectPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "EffectPanel_logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPanel_logic>.NativeClassPtr);
			NativeFieldInfoPtr_m_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPanel_logic>.NativeClassPtr, "m_eventID");
			NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectPanel_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectPanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			// The signature uses the rendered name of Il2CppReferenceArray<Il2CppSystem.Object>,
			// so the lookup finds the EffectPlay overload that takes an object array.
			NativeMethodInfoPtr_EffectPlay_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectPanel_logic>.NativeClassPtr, false, "EffectPlay", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			NativeMethodInfoPtr_DefeatBoss_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectPanel_logic>.NativeClassPtr, false, "DefeatBoss", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public EffectPanel_logic(IntPtr a):base(a)
		{
			
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer into a runtime Type object on each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectPanel_logic>.NativeClassPtr));
			}
		}

		public unsafe int m_eventID
		{
			get
			{
				// The int is stored inline in the native object, so it is read straight from the
				// slot, with no wrapper and no zero check. For example, with an offset of 16 this
				// returns the four bytes starting 16 bytes in.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventID));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventID)) = value;
			}
		}
	}
}
