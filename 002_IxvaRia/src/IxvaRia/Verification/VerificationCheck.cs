/*
 * Wraps a native class whose wrapped static methods take at most one string and return an integer
 * or a string, plus two static fields holding an int and a string array. The static constructor
 * resolves the class, both fields and nine methods, counting the constructor, by name and
 * signature. Each method with a string parameter converts it to a native string, places it in a
 * one-slot argument array and invokes the native method with a zero instance pointer. It then
 * raises any native exception as a managed one and either unboxes an integer result or converts a
 * string result back to managed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.Verification
{
	public class VerificationCheck : Il2CppSystem.Object
	{
		/// <summary>
		/// Method lookups include return and parameter type names, so each pointer matches one
		/// exact native signature.
		/// </summary>
		static VerificationCheck()
		{
			Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Verification", "VerificationCheck");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr);
			VerificationCheck.NativeFieldInfoPtr_accessAge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr, "accessAge");
			VerificationCheck.NativeFieldInfoPtr_areaid_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr, "areaid_array");
			VerificationCheck.NativeMethodInfoPtr_GetAccessAge_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr, false, "GetAccessAge", IL2CPP.RenderTypeName<int>(false), new string[0]);
			VerificationCheck.NativeMethodInfoPtr_SetAccessFlag_Public_Static_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr, false, "SetAccessFlag", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<int>(false) });
			VerificationCheck.NativeMethodInfoPtr_CheckIDCard_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr, false, "CheckIDCard", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			VerificationCheck.NativeMethodInfoPtr_GetIDCardTips_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr, false, "GetIDCardTips", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			VerificationCheck.NativeMethodInfoPtr_GetOtherCardTips_Public_Static_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr, false, "GetOtherCardTips", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			VerificationCheck.NativeMethodInfoPtr_GetRealNameTips_Public_Static_String_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr, false, "GetRealNameTips", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			VerificationCheck.NativeMethodInfoPtr_GetOverSeaNameTips_Public_Static_String_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr, false, "GetOverSeaNameTips", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			VerificationCheck.NativeMethodInfoPtr_GetIDCardAge_Public_Static_Int32_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr, false, "GetIDCardAge", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			VerificationCheck.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public VerificationCheck(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor; the class's
		/// other wrapped members are static and need no instance.
		/// </summary>
		public unsafe VerificationCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VerificationCheck.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static int GetAccessAge()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Static native calls pass a zero instance pointer and, here, no arguments; the result
			// comes back as a boxed int.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VerificationCheck.NativeMethodInfoPtr_GetAccessAge_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int inside the box, which is dereferenced to get
			// the value; for example, a boxed 18 is read back as 18.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Converts the string to a native string, invokes the native method and unboxes its
		/// integer result; exceptions thrown natively surface as managed ones through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe static int CheckIDCard(string idCardNumber)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(idCardNumber);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VerificationCheck.NativeMethodInfoPtr_CheckIDCard_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Uses the same argument path as CheckIDCard, but the native result is a string pointer
		/// that is converted back to a managed string instead of being unboxed.
		/// </summary>
		public unsafe static string GetIDCardTips(string idCardNumber)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(idCardNumber);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VerificationCheck.NativeMethodInfoPtr_GetIDCardTips_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Uses the same one-argument, string-in, string-out call pattern as GetIDCardTips with a
		/// different resolved method pointer.
		/// </summary>
		public unsafe static string GetOtherCardTips(string otherCardNumber)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(otherCardNumber);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VerificationCheck.NativeMethodInfoPtr_GetOtherCardTips_Public_Static_String_String_1, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Passes the name string through the same call pattern, and the returned native string is
		/// converted to managed on return.
		/// </summary>
		public unsafe static string GetRealNameTips(string iName)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(iName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VerificationCheck.NativeMethodInfoPtr_GetRealNameTips_Public_Static_String_String_2, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Shares the string-in, string-out pattern with GetRealNameTips but invokes the method
		/// resolved as GetOverSeaNameTips.
		/// </summary>
		public unsafe static string GetOverSeaNameTips(string iName)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(iName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VerificationCheck.NativeMethodInfoPtr_GetOverSeaNameTips_Public_Static_String_String_3, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Returns the native method's boxed integer unboxed, as in CheckIDCard; the string is the
		/// only argument.
		/// </summary>
		public unsafe static int GetIDCardAge(string sIDCard)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(sIDCard);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VerificationCheck.NativeMethodInfoPtr_GetIDCardAge_Public_Static_Int32_String_1, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerificationCheck>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only here: the static field API writes the raw int into the local's address, so no
		/// unboxing is needed, unlike the method results above.
		/// </summary>
		public unsafe static int accessAge
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(VerificationCheck.NativeFieldInfoPtr_accessAge, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The static field holds a native string array pointer; zero reads as null, and any other
		/// value is wrapped in a new Il2CppStringArray on each read.
		/// </summary>
		public unsafe static Il2CppStringArray areaid_array
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(VerificationCheck.NativeFieldInfoPtr_areaid_array, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppStringArray result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(intPtr2);
				}
				return result;
			}
			// Stores the native pointer of the given array wrapper in the static field, which
			// changes the array that every later read sees.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VerificationCheck.NativeFieldInfoPtr_areaid_array, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field and method pointers are set once in the static constructor and read by the
		/// wrapper members.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_accessAge;

		private static readonly IntPtr NativeFieldInfoPtr_areaid_array;

		private static readonly IntPtr NativeMethodInfoPtr_GetAccessAge_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAccessFlag_Public_Static_Void_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIDCard_Public_Static_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIDCardTips_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOtherCardTips_Public_Static_String_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetRealNameTips_Public_Static_String_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_GetOverSeaNameTips_Public_Static_String_String_3;

		private static readonly IntPtr NativeMethodInfoPtr_GetIDCardAge_Public_Static_Int32_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
