/*
 * Exposes a native UI form object to managed code: each property reads or writes a field of the
 * native object in place, and each method forwards to the native method of the same name on that
 * object. The static constructor resolves the native class once and then looks up every field and
 * method handle on it, so every accessor and call depends on that lookup having run. Values live
 * in the native object, so two wrappers over the same native pointer see the same field contents.
 */
using System;
using System.Runtime.InteropServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UIScript
{
	public class CreataRoleName_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Handles to native field descriptions, set by the static constructor; on each access an
		/// accessor turns one into a byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_RandomButton;
		private static readonly IntPtr NativeFieldInfoPtr_m_AcceptButton;
		private static readonly IntPtr NativeFieldInfoPtr_nameInput;
		private static readonly IntPtr NativeFieldInfoPtr_randomname;
		private static readonly IntPtr NativeFieldInfoPtr_isRandomName;
		/// <summary>
		/// Handles to native methods; the .ctor handle is run only by the parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAccept_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRandom_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		public Transform m_RandomButton
		{
			get
			{
				// The slot address is the native object address plus the field offset. With the
				// object at address A and an offset of 24, the reference is read from A+24.
				// Il2CppObjectBaseToPtrNotNull throws rather than reading from address zero when
				// this wrapper has no native object.
				IntPtr intPtr = Marshal.ReadIntPtr((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CreataRoleName_logic.NativeFieldInfoPtr_m_RandomButton)));
				Transform result;
				// A zero slot means the native field holds no object, so null is returned instead
				// of a wrapper around address zero. Otherwise a new wrapper is built on each get.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// native field.
				Marshal.WriteIntPtr((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CreataRoleName_logic.NativeFieldInfoPtr_m_RandomButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Transform m_AcceptButton
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CreataRoleName_logic.NativeFieldInfoPtr_m_AcceptButton)));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				Marshal.WriteIntPtr((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CreataRoleName_logic.NativeFieldInfoPtr_m_AcceptButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public TMP_InputField nameInput
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CreataRoleName_logic.NativeFieldInfoPtr_nameInput)));
				TMP_InputField result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TMP_InputField(intPtr);
				}
				return result;
			}
			set
			{
				Marshal.WriteIntPtr((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CreataRoleName_logic.NativeFieldInfoPtr_nameInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string randomname
		{
			get
			{
				// The field holds a pointer to a native string, which Il2CppStringToManaged
				// converts to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreataRoleName_logic.NativeFieldInfoPtr_randomname));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			// Allocates a native string from value and stores its pointer straight into the field,
			// replacing what it referenced before.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreataRoleName_logic.NativeFieldInfoPtr_randomname)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe bool isRandomName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreataRoleName_logic.NativeFieldInfoPtr_isRandomName));
				// Read as a single bool at the computed offset, so the value is whatever the
				// native object holds at the moment of the call.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreataRoleName_logic.NativeFieldInfoPtr_isRandomName)) = value;
			}
		}

		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs native Awake on this object with a null argument list, since it takes none.
			// intPtr receives a native exception pointer or stays zero, and the next line throws a
			// managed exception when it is nonzero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreataRoleName_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnAccept()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to native OnAccept with no arguments, so any work it does on nameInput or
			// the buttons happens on the native side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreataRoleName_logic.NativeMethodInfoPtr_OnAccept_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnRandom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Like OnAccept, it passes nothing and returns nothing, so any effect can only be seen
			// afterwards through the native fields.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreataRoleName_logic.NativeMethodInfoPtr_OnRandom_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native instance, wraps it through the IntPtr constructor, then runs the
		/// native .ctor on it. The object has to exist before its constructor can run, so these two
		/// steps cannot be swapped.
		/// </summary>
		public unsafe CreataRoleName_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreataRoleName_logic>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CreataRoleName_logic.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CreataRoleName_logic()
		{
			// The class pointer is resolved first because every field and method lookup below is
			// made against it. il2cpp_runtime_class_init then runs the native static
			// initialization before any member is used.
			Il2CppClassPointerStore<CreataRoleName_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CreataRoleName_logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreataRoleName_logic>.NativeClassPtr);
			CreataRoleName_logic.NativeFieldInfoPtr_m_RandomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreataRoleName_logic>.NativeClassPtr, "m_RandomButton");
			CreataRoleName_logic.NativeFieldInfoPtr_m_AcceptButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreataRoleName_logic>.NativeClassPtr, "m_AcceptButton");
			CreataRoleName_logic.NativeFieldInfoPtr_nameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreataRoleName_logic>.NativeClassPtr, "nameInput");
			CreataRoleName_logic.NativeFieldInfoPtr_randomname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreataRoleName_logic>.NativeClassPtr, "randomname");
			CreataRoleName_logic.NativeFieldInfoPtr_isRandomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreataRoleName_logic>.NativeClassPtr, "isRandomName");
			// Each method is matched by name, return type and an empty parameter list; false marks
			// it as non-generic.
			CreataRoleName_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreataRoleName_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			CreataRoleName_logic.NativeMethodInfoPtr_OnAccept_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreataRoleName_logic>.NativeClassPtr, false, "OnAccept", "System.Void", new string[0]);
			CreataRoleName_logic.NativeMethodInfoPtr_OnRandom_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreataRoleName_logic>.NativeClassPtr, false, "OnRandom", "System.Void", new string[0]);
			CreataRoleName_logic.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreataRoleName_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor calls it after allocation.
		/// </summary>
		public CreataRoleName_logic(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the resolved class pointer each time the
				// property is read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreataRoleName_logic>.NativeClassPtr));
			}
		}
	}
}
