/*
 * Wraps a native IL2CPP object of class Guide.GuideObject from Assembly-CSharp.dll so managed code
 * can call its methods and read or write its fields. The static constructor resolves the class
 * pointer, runs the native class initializer, and looks up every field and method handle by name
 * once; instance members then use only those cached handles. Each method packs its arguments into
 * a stack buffer of pointers, calls il2cpp_runtime_invoke on the wrapped object, and rethrows any
 * native exception as a managed one. Properties read and write the native object's memory directly
 * at the offset the runtime reports for each field, converting strings and object references at
 * the boundary. Six methods dispatch through the object's virtual table so native overrides run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Guide
{
	public class GuideObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for GuideID; like the other field handles it is set only in the
		/// static constructor and is turned into a byte offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GuideID;

		private static readonly IntPtr NativeFieldInfoPtr_GT;

		private static readonly IntPtr NativeFieldInfoPtr_GS;

		private static readonly IntPtr NativeFieldInfoPtr_MissionParent;

		private static readonly IntPtr NativeFieldInfoPtr_GuideName;

		private static readonly IntPtr NativeFieldInfoPtr_KeepingStr;

		private static readonly IntPtr NativeFieldInfoPtr_KF_MissionID;

		private static readonly IntPtr NativeFieldInfoPtr_EventStr;

		/// <summary>
		/// Handle to the native four-parameter constructor (int, string, GuideType, MissionObject),
		/// matched by those parameter types; no member in this class invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEventStr_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreOK_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_3;

		/// <summary>
		/// The handles for RegPre through CGOver are base-class method entries; the matching
		/// wrappers resolve them against the object's runtime class before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UNRegPre_Public_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_FinishView_Public_Virtual_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_CGOver_Public_Virtual_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeeping_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_KeepFail_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_RegKeep_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_UNRegKeep_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_KeepHasTargetEvent_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_KeepCheckProtalButton_Public_Void_ArrayOf_Object_1;

		/// <summary>
		/// Converts evnetstr to a native string and passes its pointer as the only argument; the
		/// native method returns void, so the value returned by the invoke is ignored.
		/// </summary>
		public unsafe void SetEventStr(string evnetstr)
		{
			// The result is discarded: this call only fails early when the wrapper holds no native
			// object, before any argument is converted; the same conversion is repeated inside the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it stays zero on success, and
			// RaiseExceptionIfNecessary turns any non-zero value into a managed Il2CppException
			// after the call.
			IntPtr exc = IntPtr.Zero;
			// Argument array with one slot per native parameter, in signature order; it lives on
			// this stack frame only, so it is valid just for the duration of the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(evnetstr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GuideObject.NativeMethodInfoPtr_SetEventStr_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call: the exact method resolved on GuideObject runs even if the native
		/// object is a subclass, and null is passed as the argument array because there are no
		/// parameters.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GuideObject.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as Start: a parameterless, non-virtual invoke whose native exceptions
		/// surface as managed ones.
		/// </summary>
		public unsafe void PreOK()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GuideObject.NativeMethodInfoPtr_PreOK_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Finish()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GuideObject.NativeMethodInfoPtr_Finish_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GuideObject.NativeMethodInfoPtr_Clear_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch: the override for the object's runtime class is looked up on each call
		/// and then invoked with no arguments.
		/// </summary>
		public unsafe void RegPre()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the base-class handle to the implementation of
			// this object's actual class, so a subclass override runs instead of the GuideObject
			// version.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideObject.NativeMethodInfoPtr_RegPre_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void UNRegPre()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideObject.NativeMethodInfoPtr_UNRegPre_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void RegGuide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideObject.NativeMethodInfoPtr_RegGuide_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void UNRegGuide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideObject.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void FinishView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideObject.NativeMethodInfoPtr_FinishView_Public_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void CGOver()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideObject.NativeMethodInfoPtr_CGOver_Public_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes two native strings, name in slot 0 and missionid in slot 1; this order must match
		/// the parameter list used when the handle was looked up.
		/// </summary>
		public unsafe void SetKeeping(string name, string missionid)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(missionid);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GuideObject.NativeMethodInfoPtr_SetKeeping_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// KeepFail, RegKeep and UNRegKeep are non-virtual, parameterless invokes of the method
		/// resolved on GuideObject itself.
		/// </summary>
		public unsafe void KeepFail()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GuideObject.NativeMethodInfoPtr_KeepFail_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void RegKeep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GuideObject.NativeMethodInfoPtr_RegKeep_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void UNRegKeep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GuideObject.NativeMethodInfoPtr_UNRegKeep_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the native pointer of msg as the single argument; Il2CppObjectBaseToPtr yields
		/// zero for a null array, so a null msg reaches the native method as a null reference.
		/// </summary>
		public unsafe void KeepHasTargetEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GuideObject.NativeMethodInfoPtr_KeepHasTargetEvent_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as KeepHasTargetEvent: one object-array argument, null passed through
		/// as a zero pointer.
		/// </summary>
		public unsafe void KeepCheckProtalButton(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GuideObject.NativeMethodInfoPtr_KeepCheckProtalButton_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the first use of the type, and fills every handle the instance members
		/// depend on; class lookup is by assembly file, namespace and class name.
		/// </summary>
		static GuideObject()
		{
			Il2CppClassPointerStore<GuideObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "GuideObject");
			// Makes the runtime run the native class's static initialization before any field or
			// method of it is used through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideObject>.NativeClassPtr);
			GuideObject.NativeFieldInfoPtr_GuideID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, "GuideID");
			GuideObject.NativeFieldInfoPtr_GT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, "GT");
			GuideObject.NativeFieldInfoPtr_GS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, "GS");
			GuideObject.NativeFieldInfoPtr_MissionParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, "MissionParent");
			GuideObject.NativeFieldInfoPtr_GuideName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, "GuideName");
			GuideObject.NativeFieldInfoPtr_KeepingStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, "KeepingStr");
			GuideObject.NativeFieldInfoPtr_KF_MissionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, "KF_MissionID");
			GuideObject.NativeFieldInfoPtr_EventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, "EventStr");
			// Method lookups give the name, return type and rendered parameter type names, so the
			// right overload is chosen; the rendered names must list the native parameters in
			// order.
			GuideObject.NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<GuideType>(false),
				IL2CPP.RenderTypeName<MissionObject>(false)
			});
			GuideObject.NativeMethodInfoPtr_SetEventStr_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "SetEventStr", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// An empty parameter list selects the parameterless overload of each of these methods.
			GuideObject.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			GuideObject.NativeMethodInfoPtr_PreOK_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "PreOK", "System.Void", new string[0]);
			GuideObject.NativeMethodInfoPtr_Finish_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "Finish", "System.Void", new string[0]);
			GuideObject.NativeMethodInfoPtr_Clear_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
			GuideObject.NativeMethodInfoPtr_RegPre_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
			GuideObject.NativeMethodInfoPtr_UNRegPre_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "UNRegPre", "System.Void", new string[0]);
			GuideObject.NativeMethodInfoPtr_RegGuide_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
			GuideObject.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
			GuideObject.NativeMethodInfoPtr_FinishView_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "FinishView", "System.Void", new string[0]);
			GuideObject.NativeMethodInfoPtr_CGOver_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "CGOver", "System.Void", new string[0]);
			GuideObject.NativeMethodInfoPtr_SetKeeping_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "SetKeeping", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			GuideObject.NativeMethodInfoPtr_KeepFail_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "KeepFail", "System.Void", new string[0]);
			GuideObject.NativeMethodInfoPtr_RegKeep_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "RegKeep", "System.Void", new string[0]);
			GuideObject.NativeMethodInfoPtr_UNRegKeep_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "UNRegKeep", "System.Void", new string[0]);
			GuideObject.NativeMethodInfoPtr_KeepHasTargetEvent_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "KeepHasTargetEvent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			GuideObject.NativeMethodInfoPtr_KeepCheckProtalButton_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideObject>.NativeClassPtr, false, "KeepCheckProtalButton", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object at address a; it creates no native object, and all
		/// members act on that instance.
		/// </summary>
		public GuideObject(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached native class pointer on every read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideObject>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a 32-bit int at the object's address plus the field offset; the offset
		/// is queried on each access and changes take effect in native memory at once.
		/// </summary>
		public unsafe int GuideID
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_GuideID));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_GuideID)) = value;
			}
		}

		/// <summary>
		/// The value at the field offset is reinterpreted as GuideType, so the managed enum must
		/// have the same size as the native field.
		/// </summary>
		public unsafe GuideType GT
		{
			get
			{
				return *(GuideType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_GT));
			}
			set
			{
				*(GuideType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_GT)) = value;
			}
		}

		/// <summary>
		/// Same direct memory access as GT, reinterpreting the field as GuideState.
		/// </summary>
		public unsafe GuideState GS
		{
			get
			{
				return *(GuideState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_GS));
			}
			set
			{
				*(GuideState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_GS)) = value;
			}
		}

		/// <summary>
		/// Stored as a raw native object pointer; reading wraps it, writing stores the pointer of
		/// the given wrapper.
		/// </summary>
		public unsafe MissionObject MissionParent
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_MissionParent));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MissionObject result;
				// A zero pointer in the native field maps to null instead of a wrapper around
				// address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on each read, so two reads of the same parent give
					// different managed instances; compare their native pointers, not references.
					result = new MissionObject(intPtr2);
				}
				return result;
			}
			// A null value stores a zero pointer, since Il2CppObjectBaseToPtr returns zero for
			// null.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_MissionParent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The field holds a native string pointer: each read copies it into a new managed string,
		/// and each write allocates a new native string and stores its pointer.
		/// </summary>
		public unsafe string GuideName
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_GuideName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_GuideName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same string marshalling as GuideName; edits to a returned managed string are not seen by
		/// the native field until it is assigned back.
		/// </summary>
		public unsafe string KeepingStr
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_KeepingStr));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_KeepingStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same string marshalling as GuideName, for the KF_MissionID field.
		/// </summary>
		public unsafe string KF_MissionID
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_KF_MissionID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_KF_MissionID)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same string marshalling as GuideName; SetEventStr passes a string to a native method,
		/// while this setter writes the field directly without running native code.
		/// </summary>
		public unsafe string EventStr
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_EventStr));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideObject.NativeFieldInfoPtr_EventStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
