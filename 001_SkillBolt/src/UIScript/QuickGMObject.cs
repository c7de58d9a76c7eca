/*
 * Wraps a native IL2CPP object of class UIScript.QuickGMObject so managed code can call its
 * parameterless methods and read and write its fields through raw pointers. The static constructor
 * runs once before any member is used. It finds the native class in Assembly-CSharp.dll,
 * initialises it, and caches a field-info or method-info pointer for each member by name. Each
 * method wrapper hands its cached method pointer and this object's native pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property adds the
 * cached field's offset to the object's address and reads or writes the value there, converting
 * strings and object references between managed wrappers and native pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
	/// <summary>
	/// Holds no managed state of its own: every property goes straight to native memory, so two
	/// wrappers around the same pointer see the same values.
	/// </summary>
	public class QuickGMObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object; the pointer is passed to the base class unchecked, so a
		/// zero or stale pointer only fails later, when a member is used.
		/// </summary>
		public QuickGMObject(IntPtr a) :
			base(a)
		{
		}

		/// <summary>
		/// Kept only for older callers of the library; new code should use
		/// Il2CppType.Of&lt;QuickGMObject&gt;(), as the attribute says.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer cached by the static constructor into its runtime type
				// handle, then into a Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Calls the native OP method on this object with no arguments and discards nothing but the
		/// exception slot, since the method returns void.
		/// </summary>
		public unsafe void OP()
		{
			// The result is dropped; the call is kept as an up-front check that throws if this
			// wrapper's native pointer is zero, before any invoke is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that after the invoke a non-zero value can only mean the native
			// method threw and wrote its exception object here.
			IntPtr intPtr = IntPtr.Zero;
			// The null argument array matches the empty parameter list used when this method
			// pointer was looked up; passing arguments would not match that signature.
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_OP_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows the captured native exception as a managed Il2CppException; with zero in
			// the slot it returns and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke pattern as OP, targeting the native TestDrop method with no arguments.
		/// </summary>
		public unsafe void TestDrop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestDrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native userFail1 method; any exception it raises surfaces here as a managed
		/// exception.
		/// </summary>
		public unsafe void userFail1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_userFail1_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native userFail2 method through its own cached pointer, separate from
		/// userFail1's.
		/// </summary>
		public unsafe void userFail2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_userFail2_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native TestSaveSDK method; nothing in this wrapper reads or sets
		/// SaveSDKTrans first.
		/// </summary>
		public unsafe void TestSaveSDK()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestSaveSDK_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native string field: the getter copies the native string into a new managed string, so
		/// changing the returned string does not change the field.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				// Address example: with the object at 0x1000 and a field offset of 0x18, the
				// string pointer is read from 0x1018; the offset comes back unsigned and is
				// widened to ulong, then long, before the add.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickGMObject.NativeFieldInfoPtr_Name))));
			}
			// Converts the managed value into a newly created native string and stores its
			// pointer, replacing the old reference without touching the old string.
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickGMObject.NativeFieldInfoPtr_Name))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Plain 32-bit integer read and written in place at the field's offset, with no
		/// conversion.
		/// </summary>
		public unsafe int Type
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickGMObject.NativeFieldInfoPtr_Type)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickGMObject.NativeFieldInfoPtr_Type))) = value;
			}
		}

		/// <summary>
		/// Same string handling as Name, using Context's own cached field pointer and offset.
		/// </summary>
		public unsafe string Context
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickGMObject.NativeFieldInfoPtr_Context))));
			}
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickGMObject.NativeFieldInfoPtr_Context))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Object-reference field exposed as a BehaviorNode wrapper; a fresh wrapper is built on
		/// each read, so two reads give different managed objects over the same native node.
		/// </summary>
		public unsafe BoltBehavior.BehaviorNode temp1
		{
			get
			{
				// Reads the stored reference, which is the native address of the node, not the
				// node's data.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickGMObject.NativeFieldInfoPtr_temp1)));
				BoltBehavior.BehaviorNode result;
				// A zero reference means the field is unset; returning null here avoids wrapping a
				// zero pointer that would fail on first use.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer without checking that it really is a BehaviorNode; the
					// field's declared type is what makes this hold.
					result = new BoltBehavior.BehaviorNode(intPtr);
				}
				return result;
			}
			// Stores the value's native pointer through Il2CppObjectBaseToPtr, not the NotNull
			// check used for this object, so the stored value takes no not-null check.
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickGMObject.NativeFieldInfoPtr_temp1))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Integer field like Type, read and written directly at its offset.
		/// </summary>
		public unsafe int aniidx
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickGMObject.NativeFieldInfoPtr_aniidx)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickGMObject.NativeFieldInfoPtr_aniidx))) = value;
			}
		}

		/// <summary>
		/// The list lives in native memory; the getter wraps it rather than copying it, so adding
		/// to the returned list changes the field's list.
		/// </summary>
		public unsafe List<string> AniLst
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickGMObject.NativeFieldInfoPtr_AniLst)));
				List<string> result;
				// Zero maps to null exactly as in temp1, so callers must check for null before
				// using the list.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}
				return result;
			}
			// Swaps which list the field points to; the previous list object itself is left as it
			// was.
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickGMObject.NativeFieldInfoPtr_AniLst))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Invokes the native TestFreeLook method with no arguments, following the OP pattern.
		/// </summary>
		public unsafe void TestFreeLook()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestFreeLook_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native TestBoom method through its cached pointer.
		/// </summary>
		public unsafe void TestBoom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestBoom_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native TestHeroPos method; no result is returned to the caller.
		/// </summary>
		public unsafe void TestHeroPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestHeroPos_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native TestTrap method.
		/// </summary>
		public unsafe void TestTrap()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestTrap_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native TestCG method.
		/// </summary>
		public unsafe void TestCG()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestCG_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native TestFakerTeam method.
		/// </summary>
		public unsafe void TestFakerTeam()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestFakerTeam_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native TestTeamAni method; it takes no arguments, so aniidx and AniLst are
		/// not passed in by this wrapper.
		/// </summary>
		public unsafe void TestTeamAni()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestTeamAni_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native TestLookWar method.
		/// </summary>
		public unsafe void TestLookWar()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestLookWar_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native TestCharge method.
		/// </summary>
		public unsafe void TestCharge()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestCharge_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native TestReloadSpeed method.
		/// </summary>
		public unsafe void TestReloadSpeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestReloadSpeed_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native TestGuide method.
		/// </summary>
		public unsafe void TestGuide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestGuide_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native TestNav method.
		/// </summary>
		public unsafe void TestNav()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestNav_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native TestBeacon method.
		/// </summary>
		public unsafe void TestBeacon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestBeacon_Private_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native TestAutioAim method; the cached pointer was looked up under this
		/// exact spelling, so renaming the lookup string would no longer find the native method.
		/// </summary>
		public unsafe void TestAutioAim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(QuickGMObject.NativeMethodInfoPtr_TestAutioAim_Private_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Transform reference field; a zero pointer reads as null and any other value is wrapped
		/// as a new Transform on each read.
		/// </summary>
		public unsafe Transform SaveSDKTrans
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickGMObject.NativeFieldInfoPtr_SaveSDKTrans)));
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
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickGMObject.NativeFieldInfoPtr_SaveSDKTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// any field or method lookup, because every lookup below takes that class pointer.
		/// </summary>
		static QuickGMObject()
		{
			// Finds the native class by assembly file, namespace and class name; every cached
			// pointer in this type depends on this one.
			Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "QuickGMObject");
			// Runs the native class's own static initialisation before native members are looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr);
			// Field lookups are by exact native name, so each string must match the native field's
			// name or that property's pointer will be wrong.
			QuickGMObject.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, "Name");
			QuickGMObject.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, "Type");
			QuickGMObject.NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, "Context");
			QuickGMObject.NativeFieldInfoPtr_temp1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, "temp1");
			QuickGMObject.NativeFieldInfoPtr_aniidx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, "aniidx");
			QuickGMObject.NativeFieldInfoPtr_AniLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, "AniLst");
			QuickGMObject.NativeFieldInfoPtr_SaveSDKTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, "SaveSDKTrans");
			// Looks up the native constructor taking a String, an Int32 and a String; matching the
			// parameter type names tells it apart from any other constructor.
			QuickGMObject.NativeMethodInfoPtr_Method_Public_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				"System.String",
				"System.Int32",
				"System.String"
			});
			// The false argument and empty type list pick the parameterless overload of OP; the
			// same form is used for every method lookup that follows.
			QuickGMObject.NativeMethodInfoPtr_OP_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "OP", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestDrop_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestDrop", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_userFail1_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "userFail1", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_userFail2_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "userFail2", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestSaveSDK_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestSaveSDK", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestFreeLook_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestFreeLook", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestBoom_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestBoom", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestHeroPos_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestHeroPos", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestTrap_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestTrap", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestCG_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestCG", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestFakerTeam_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestFakerTeam", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestTeamAni_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestTeamAni", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestLookWar_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestLookWar", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestCharge_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestCharge", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestReloadSpeed_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestReloadSpeed", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestGuide_Private_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestGuide", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestNav_Private_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestNav", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestBeacon_Private_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestBeacon", "System.Void", new string[0]);
			QuickGMObject.NativeMethodInfoPtr_TestAutioAim_Private_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickGMObject>.NativeClassPtr, false, "TestAutioAim", "System.Void", new string[0]);
		}

		/// <summary>
		/// Field-info handles are readonly and set once by the static constructor; the properties
		/// only read their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Context;

		private static readonly IntPtr NativeFieldInfoPtr_temp1;

		private static readonly IntPtr NativeFieldInfoPtr_aniidx;

		private static readonly IntPtr NativeFieldInfoPtr_AniLst;

		private static readonly IntPtr NativeFieldInfoPtr_SaveSDKTrans;

		/// <summary>
		/// Holds the three-parameter native constructor found in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_String_0;

		/// <summary>
		/// Method-info handles like this one are what il2cpp_runtime_invoke receives in each
		/// wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OP_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestDrop_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_userFail1_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_userFail2_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_TestSaveSDK_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_TestFreeLook_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_TestBoom_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_TestHeroPos_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_TestTrap_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_TestCG_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_TestFakerTeam_Private_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_TestTeamAni_Private_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_TestLookWar_Private_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_TestCharge_Private_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_TestReloadSpeed_Private_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_TestGuide_Private_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_TestNav_Private_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_TestBeacon_Private_Void_14;

		private static readonly IntPtr NativeMethodInfoPtr_TestAutioAim_Private_Void_15;
	}
}
