/*
 * Lets managed code read and write a native IL2CPP object of class DataHelper.SItemSkillInfoSub
 * from Assembly-CSharp.dll through a wrapper that holds its pointer. The static constructor runs
 * first: it resolves the class, initialises it, and looks up a handle for each of the nine fields
 * and for the zero-argument native constructor. Each property then turns its field handle into a
 * byte offset and reads or writes memory at the object pointer plus that offset. Six properties
 * are ints, copied directly, and three are strings, converted between native and managed form on
 * every access.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper
{
	public class SItemSkillInfoSub : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved by name in the static constructor; each property asks for its offset
		/// again on every get and set instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HitSkill;
		private static readonly IntPtr NativeFieldInfoPtr_HitSkillType;
		private static readonly IntPtr NativeFieldInfoPtr_ContMaxCnt;
		private static readonly IntPtr NativeFieldInfoPtr_ContCD;
		private static readonly IntPtr NativeFieldInfoPtr_SecondaryHitSkill;
		private static readonly IntPtr NativeFieldInfoPtr_SecondaryHitSkillType;
		private static readonly IntPtr NativeFieldInfoPtr_SecondaryContMaxCnt;
		private static readonly IntPtr NativeFieldInfoPtr_SecondaryContCD;
		private static readonly IntPtr NativeFieldInfoPtr_TriggerName;
		/// <summary>
		/// Handle to the native zero-argument constructor, run by the managed parameterless
		/// constructor once the object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		/// <summary>
		/// The chained pointer constructor allocates the native object first, so this wrapper
		/// already holds it when the native constructor body is invoked on it with no arguments.
		/// </summary>
		public unsafe SItemSkillInfoSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SItemSkillInfoSub>.NativeClassPtr))
		{
			// Receives any native exception from the invoke, and the next call turns it into a
			// managed throw, so a failing native constructor is not silently ignored.
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SItemSkillInfoSub.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// the lookups below, because each one takes that pointer.
		/// </summary>
		static SItemSkillInfoSub()
		{
			Il2CppClassPointerStore<SItemSkillInfoSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SItemSkillInfoSub");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SItemSkillInfoSub>.NativeClassPtr);
			SItemSkillInfoSub.NativeFieldInfoPtr_HitSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SItemSkillInfoSub>.NativeClassPtr, "HitSkill");
			SItemSkillInfoSub.NativeFieldInfoPtr_HitSkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SItemSkillInfoSub>.NativeClassPtr, "HitSkillType");
			SItemSkillInfoSub.NativeFieldInfoPtr_ContMaxCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SItemSkillInfoSub>.NativeClassPtr, "ContMaxCnt");
			SItemSkillInfoSub.NativeFieldInfoPtr_ContCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SItemSkillInfoSub>.NativeClassPtr, "ContCD");
			SItemSkillInfoSub.NativeFieldInfoPtr_SecondaryHitSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SItemSkillInfoSub>.NativeClassPtr, "SecondaryHitSkill");
			SItemSkillInfoSub.NativeFieldInfoPtr_SecondaryHitSkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SItemSkillInfoSub>.NativeClassPtr, "SecondaryHitSkillType");
			SItemSkillInfoSub.NativeFieldInfoPtr_SecondaryContMaxCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SItemSkillInfoSub>.NativeClassPtr, "SecondaryContMaxCnt");
			SItemSkillInfoSub.NativeFieldInfoPtr_SecondaryContCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SItemSkillInfoSub>.NativeClassPtr, "SecondaryContCD");
			SItemSkillInfoSub.NativeFieldInfoPtr_TriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SItemSkillInfoSub>.NativeClassPtr, "TriggerName");
			// Asks for the instance method named .ctor that returns System.Void and takes an empty
			// parameter list, which selects the zero-argument overload.
			SItemSkillInfoSub.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SItemSkillInfoSub>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		/// <summary>
		/// Wraps an existing native object without allocating anything or running any constructor.
		/// </summary>
		public SItemSkillInfoSub(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Builds the runtime Type from the stored class handle; the attribute names
		/// Il2CppType.Of&lt;T&gt;() as its replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SItemSkillInfoSub>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Works on the native int in place: the address is the object pointer plus the field
		/// offset, so an object at 4096 with an offset of 16 is read as 4 bytes at 4112, and native
		/// changes show up on the next get.
		/// </summary>
		public unsafe int HitSkill
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_HitSkill));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_HitSkill)) = value;
			}
		}
		/// <summary>
		/// The native field holds a pointer to a native string. The getter copies that string into
		/// a new managed one, so editing the result never changes the object. The setter builds a
		/// native string from the value and stores its pointer.
		/// </summary>
		public unsafe string HitSkillType
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_HitSkillType));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_HitSkillType)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
		/// <summary>
		/// Uses the same in-place int access as HitSkill, at this field's own offset.
		/// </summary>
		public unsafe int ContMaxCnt
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_ContMaxCnt));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_ContMaxCnt)) = value;
			}
		}
		public unsafe int ContCD
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_ContCD));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_ContCD)) = value;
			}
		}
		/// <summary>
		/// The Secondary fields match the four primary ones at their own offsets, so writing one
		/// group leaves the other unchanged.
		/// </summary>
		public unsafe int SecondaryHitSkill
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_SecondaryHitSkill));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_SecondaryHitSkill)) = value;
			}
		}
		public unsafe string SecondaryHitSkillType
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_SecondaryHitSkillType));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_SecondaryHitSkillType)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
		public unsafe int SecondaryContMaxCnt
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_SecondaryContMaxCnt));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_SecondaryContMaxCnt)) = value;
			}
		}
		public unsafe int SecondaryContCD
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_SecondaryContCD));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_SecondaryContCD)) = value;
			}
		}
		/// <summary>
		/// Converts strings in both directions, the same way HitSkillType does.
		/// </summary>
		public unsafe string TriggerName
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_TriggerName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SItemSkillInfoSub.NativeFieldInfoPtr_TriggerName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
