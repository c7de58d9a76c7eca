/*
 * Exposes a native player-information form, and the data types nested in it, to managed code
 * through thin wrappers. Each method wrapper packs its arguments into a pointer array and calls
 * the native method of the same name with il2cpp_runtime_invoke. A native exception is then raised
 * as a managed one. Each property reads or writes the native field at an offset resolved at run
 * time inside the wrapped object, so instance data stays in native memory and nothing is cached
 * per object. The static constructors resolve the native class, field and method handles by name,
 * the outer class first, and every accessor depends on them. The sealed nested classes expose
 * native record comparers and hero-data predicates bound to methods named after
 * OnRecordInfoArrival, MergeTotalRecord, MergeHeroInfo and MakeHeroContent.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using IxvaRia.Garvadex;

namespace UIScript
{
	/// <summary>
	/// Wraps a native object of the same-named class from Assembly-CSharp.dll. Pointer, inherited
	/// from the base wrapper, is the native address that every field offset below is added to, so a
	/// wrapper built over the wrong address reads unrelated memory.
	/// </summary>
	public class PlayerInfo_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Wrapper over the native nested InfoItem type, which holds a Transform, a TextMeshProUGUI
		/// and a string tag. Construction and InitTag run native code; the three fields are read
		/// and written in place.
		/// </summary>
		public class InfoItem : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native InfoItem, wraps it through the IntPtr constructor, then
			/// runs the native one-Transform constructor on it. If that constructor throws, the
			/// exception leaves this constructor and the caller never gets the wrapper, although
			/// the native allocation has already been made.
			/// </summary>
			public unsafe InfoItem(Transform item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfo_logic.InfoItem>.NativeClassPtr))
			{
				// One slot per native parameter. The array lives on the stack only for this call,
				// which is enough because the invoke returns before this method does.
				IntPtr* args = stackalloc IntPtr[1];
				// For a reference-type parameter the slot holds the object pointer itself, not the
				// address of a variable holding it.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
				// Starts at zero; the runtime writes a native exception object here if the invoked
				// method throws.
				IntPtr exception = IntPtr.Zero;
				// The first argument selects the native constructor resolved in the static
				// constructor, and the second is the freshly allocated object it initialises.
				IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_Method_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Turns a non-zero exception pointer into a managed exception; without this step a
				// native failure would pass unnoticed and the half-built object would be used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native parameterless InitTag on this object. The argument pointer is null
			/// because the native method takes no parameters, so there is nothing to pack.
			/// </summary>
			public unsafe void InitTag()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_InitTag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Native field handle for m_item. Its offset is asked for on every property access
			/// through il2cpp_field_get_offset rather than stored as a number.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_item;

			/// <summary>
			/// Handle for the TextMeshProUGUI field m_count.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_count;

			/// <summary>
			/// Handle for the string field m_Tag.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_Tag;

			/// <summary>
			/// Handle for the native constructor taking one Transform, used by InfoItem(Transform).
			/// </summary>
			private static readonly IntPtr MethodInfoPointer_Method_Public_Void_Transform_0;

			/// <summary>
			/// Handle for the native InitTag with no parameters.
			/// </summary>
			private static readonly IntPtr MethodInfoPointer_InitTag_Private_Void_0;

			/// <summary>
			/// Handle for the native SetValue taking two ints, in the order given in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr MethodInfoPointer_SetValue_Public_Void_Int32_Int32_0;

			/// <summary>
			/// Runs once, before the first use of InfoItem's statics. It finds the nested class
			/// through the outer class pointer, so PlayerInfo_logic's class pointer must already be
			/// set. It then forces native class initialisation and looks up each field and method
			/// by its runtime name.
			/// </summary>
			static InfoItem()
			{
				// The nested-type name is searched under the outer native class, not under the
				// assembly or namespace.
				Il2CppClassPointerStore<PlayerInfo_logic.InfoItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "InfoItem");
				// Runs the native static initialiser before any handle is used, so native statics
				// are in place when a method is first invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfo_logic.InfoItem>.NativeClassPtr);
				// Field names here must match the native field names exactly; they happen to equal
				// the property names of this wrapper.
				InfoItem.NativeFieldInfoPtr_m_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic.InfoItem>.NativeClassPtr, "m_item");
				InfoItem.NativeFieldInfoPtr_m_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic.InfoItem>.NativeClassPtr, "m_count");
				InfoItem.NativeFieldInfoPtr_m_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic.InfoItem>.NativeClassPtr, "m_Tag");
				// The constructor is found by its runtime name .ctor, the return type System.Void
				// and the rendered Transform type name. All three must match the native signature
				// for the handle to point at the right method.
				InfoItem.MethodInfoPointer_Method_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic.InfoItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Transform>(false)
				});
				// An empty parameter-name array selects the overload with no parameters.
				InfoItem.MethodInfoPointer_InitTag_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic.InfoItem>.NativeClassPtr, false, "InitTag", "System.Void", new string[0]);
				// Two int parameter names; their order in the array is the order the native method
				// expects its arguments.
				InfoItem.MethodInfoPointer_SetValue_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic.InfoItem>.NativeClassPtr, false, "SetValue", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<int>(false),
					IL2CPP.RenderTypeName<int>(false)
				});
			}

			/// <summary>
			/// Views an existing native InfoItem at address a. No native code runs, so the object
			/// must already be constructed.
			/// </summary>
			public InfoItem(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the native class handle: the class is first turned into
			/// its type handle and then into an Il2CppSystem.Type. The new modifier hides the base
			/// wrapper's static member of the same name.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerInfo_logic.InfoItem>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Transform reference held by the native object. Every read builds a new wrapper, so
			/// two reads give distinct managed objects for the same native Transform; compare them
			/// by Pointer, not by reference.
			/// </summary>
			public unsafe Transform m_item
			{
				get
				{
					// The slot at object start plus field offset holds a raw object pointer, which
					// is read as a pointer-sized value.
					IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_item));
					// A zero pointer means the native field is null. It is mapped to a managed
					// null rather than to a wrapper around address zero, which would fault on
					// first use.
					bool flag = intPtr == IntPtr.Zero;
					Transform result;
					if (flag)
					{
						result = null;
					}
					else
					{
						// Wraps the pointer as Transform because that is the declared field type;
						// no runtime type check is made here.
						result = new Transform(intPtr);
					}
					return result;
				}
				// Writes the native pointer of value straight into the slot, after which the
				// native object refers to the same Transform that value wraps.
				set
				{
					*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_item)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// TextMeshProUGUI reference read in place. As with m_item, the wrapper type comes from
			/// the declared field type, so an object of a derived native type is still exposed only
			/// through TextMeshProUGUI members.
			/// </summary>
			public unsafe TextMeshProUGUI m_count
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count));
					bool flag = intPtr == IntPtr.Zero;
					TextMeshProUGUI result;
					if (flag)
					{
						result = null;
					}
					else
					{
						// Each call yields a fresh wrapper, so storing the returned object and
						// reading the field again later can show two wrappers for one label.
						result = new TextMeshProUGUI(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// String field. The getter returns a managed string built from the native characters,
			/// so later changes to the field are not reflected in a string already returned.
			/// </summary>
			public unsafe string m_Tag
			{
				get
				{
					// Il2CppStringToManaged converts the native string object that the slot points
					// to into a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tag)));
				}
				// Allocates a new native string from value and stores its pointer, so this field
				// stops referring to the previous native string.
				set
				{
					*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tag)) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}
		}

		/// <summary>
		/// Wrapper over the native nested RecordItem: two inline int fields and an inline
		/// value-type war record. Its native three-argument constructor handle is resolved, but
		/// this wrapper offers only the IntPtr constructor.
		/// </summary>
		public class RecordItem : Il2CppSystem.Object
		{
			/// <summary>
			/// Int stored directly inside the object, so reads and writes touch native memory with
			/// no wrapper and no null case.
			/// </summary>
			public unsafe int PlayMode
			{
				get
				{
					// Treats the field address as a 4-byte int; the value is read at call time,
					// with no managed copy kept.
					return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayMode));
				}
				set
				{
					*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayMode)) = value;
				}
			}

			/// <summary>
			/// Int stored inline at its own offset, with the same direct read and write as
			/// PlayMode.
			/// </summary>
			public unsafe int MemberType
			{
				get
				{
					return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemberType));
				}
				set
				{
					*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemberType)) = value;
				}
			}

			/// <summary>
			/// ClasslstWar is a value type stored inline, so the getter hands back a boxed copy of
			/// it. Changes made through the returned wrapper do not reach this field, and the
			/// property has no setter, so it cannot be written from here.
			/// </summary>
			public unsafe netopenui_GS2CRecentWarInfoClass.ClasslstWar Wardata
			{
				get
				{
					// Unlike the reference fields, this keeps the address itself and not the value
					// stored there, because the struct's bytes begin at this address.
					IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wardata));
					// The ClasslstWar class pointer tells il2cpp_value_box how many bytes to copy
					// from intPtr and which type the new boxed object has.
					return new netopenui_GS2CRecentWarInfoClass.ClasslstWar(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<netopenui_GS2CRecentWarInfoClass.ClasslstWar>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Handles for PlayMode, MemberType and Wardata, filled in by the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_PlayMode;

			private static readonly IntPtr NativeFieldInfoPtr_MemberType;

			private static readonly IntPtr NativeFieldInfoPtr_Wardata;

			/// <summary>
			/// Handle for the native constructor taking a ClasslstWar followed by two ints.
			/// </summary>
			private static readonly IntPtr MethodInfoPointer_Method_Public_Void_ClasslstWar_Int32_Int32_0;

			/// <summary>
			/// Resolves RecordItem under the outer class, initialises it natively, then resolves
			/// three fields and one constructor, in the same order as InfoItem.
			/// </summary>
			static RecordItem()
			{
				Il2CppClassPointerStore<PlayerInfo_logic.RecordItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "RecordItem");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfo_logic.RecordItem>.NativeClassPtr);
				RecordItem.NativeFieldInfoPtr_PlayMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic.RecordItem>.NativeClassPtr, "PlayMode");
				RecordItem.NativeFieldInfoPtr_MemberType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic.RecordItem>.NativeClassPtr, "MemberType");
				RecordItem.NativeFieldInfoPtr_Wardata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic.RecordItem>.NativeClassPtr, "Wardata");
				// The rendered ClasslstWar name must equal the name in the native signature for
				// this lookup to find the constructor.
				RecordItem.MethodInfoPointer_Method_Public_Void_ClasslstWar_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic.RecordItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<netopenui_GS2CRecentWarInfoClass.ClasslstWar>(false),
					IL2CPP.RenderTypeName<int>(false),
					IL2CPP.RenderTypeName<int>(false)
				});
			}

			/// <summary>
			/// Views an existing native RecordItem at address a without running native code.
			/// </summary>
			public RecordItem(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Returns the runtime Type for RecordItem from its native class handle.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerInfo_logic.RecordItem>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Field handles of the outer class, one per native instance field. The static constructor
		/// below fills them in, and every property reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Info;

		private static readonly IntPtr NativeFieldInfoPtr_m_playerInfo;

		private static readonly IntPtr NativeFieldInfoPtr_SingleInfo;

		private static readonly IntPtr NativeFieldInfoPtr_TeamInfo;

		private static readonly IntPtr NativeFieldInfoPtr_TotalInfo;

		private static readonly IntPtr NativeFieldInfoPtr_m_RecordList;

		private static readonly IntPtr NativeFieldInfoPtr_SingleRecord;

		private static readonly IntPtr NativeFieldInfoPtr_TeamRecord;

		private static readonly IntPtr NativeFieldInfoPtr_TotalRecord;

		private static readonly IntPtr NativeFieldInfoPtr_m_PlayerName;

		private static readonly IntPtr NativeFieldInfoPtr_m_ExpLevel;

		private static readonly IntPtr NativeFieldInfoPtr_m_playMode;

		private static readonly IntPtr NativeFieldInfoPtr_m_total;

		private static readonly IntPtr NativeFieldInfoPtr_m_single;

		private static readonly IntPtr NativeFieldInfoPtr_m_team;

		private static readonly IntPtr NativeFieldInfoPtr_m_heroDropDown;

		private static readonly IntPtr NativeFieldInfoPtr_m_Content;

		private static readonly IntPtr NativeFieldInfoPtr_m_VerticalBar;

		private static readonly IntPtr NativeFieldInfoPtr_m_EscButton;

		private static readonly IntPtr NativeFieldInfoPtr_m_ClickTips;

		private static readonly IntPtr NativeFieldInfoPtr_m_RecordRect;

		private static readonly IntPtr NativeFieldInfoPtr_m_RecordNone;

		private static readonly IntPtr NativeFieldInfoPtr_m_PlayerIDText;

		private static readonly IntPtr NativeFieldInfoPtr_m_PlayeridTrans;

		private static readonly IntPtr NativeFieldInfoPtr_copyBtn;

		private static readonly IntPtr NativeFieldInfoPtr_ani_1;

		private static readonly IntPtr NativeFieldInfoPtr_ani_2;

		private static readonly IntPtr NativeFieldInfoPtr_ani_3;

		private static readonly IntPtr NativeFieldInfoPtr_ToggleValue;

		/// <summary>
		/// Method handles, each resolved once from a name and parameter types and then passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr MethodInfoPointer_Awake_Private_Void_0;

		private static readonly IntPtr MethodInfoPointer_OnEnable_Private_Void_1;

		private static readonly IntPtr MethodInfoPointer_OnDisable_Private_Void_2;

		private static readonly IntPtr MethodInfoPointer_InitPlayerInfo_Private_Void_3;

		private static readonly IntPtr MethodInfoPointer_AddEvent_Private_Void_4;

		private static readonly IntPtr MethodInfoPointer_RebinAni_Private_Void_5;

		private static readonly IntPtr MethodInfoPointer_ApplyPlayerInfo_Private_Void_6;

		/// <summary>
		/// OnInfoArrival and OnRecordInfoArrival each take one object array, matched by the
		/// rendered Il2CppReferenceArray type name.
		/// </summary>
		private static readonly IntPtr MethodInfoPointer_OnInfoArrival_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr MethodInfoPointer_OnRecordInfoArrival_Private_Void_ArrayOf_Object_1;

		private static readonly IntPtr MethodInfoPointer_MergeTotalInfo_Private_Void_7;

		private static readonly IntPtr MethodInfoPointer_MergeHeroInfo_Private_Void_8;

		private static readonly IntPtr MethodInfoPointer_MergeTotalRecord_Private_Void_9;

		private static readonly IntPtr MethodInfoPointer_MakeTotalContent_Private_Void_10;

		/// <summary>
		/// MakeHeroContent handle, matched with one int parameter.
		/// </summary>
		private static readonly IntPtr MethodInfoPointer_MakeHeroContent_Private_Void_Int32_0;

		/// <summary>
		/// FillUnit handle, matched with a string and two ints in that order.
		/// </summary>
		private static readonly IntPtr MethodInfoPointer_FillUnit_Private_Void_String_Int32_Int32_0;

		private static readonly IntPtr MethodInfoPointer_ShowRecordInfo_Private_Void_11;

		private static readonly IntPtr MethodInfoPointer_OnClickCopyBtn_Private_Void_12;

		private static readonly IntPtr MethodInfoPointer_OnBack_Public_Void_0;

		/// <summary>
		/// FindSameNodes handle: returns a List of Transform and takes a Transform, a string and a
		/// bool.
		/// </summary>
		private static readonly IntPtr MethodInfoPointer_FindSameNodes_Public_Static_List_1_Transform_Transform_String_Boolean_0;

		private static readonly IntPtr MethodInfoPointer_DelEvent_Private_Void_13;

		/// <summary>
		/// Native parameterless constructor, invoked by PlayerInfo_logic().
		/// </summary>
		private static readonly IntPtr MethodInfoPointer_Method_Public_Void_1;

		/// <summary>
		/// Three bool-taking native methods and one int-taking one, matched by runtime names tied
		/// to AddEvent.
		/// </summary>
		private static readonly IntPtr MethodInfoPointer_Method_Private_Void_Boolean_0;

		private static readonly IntPtr MethodInfoPointer_Method_Private_Void_Boolean_1;

		private static readonly IntPtr MethodInfoPointer_Method_Private_Void_Boolean_2;

		private static readonly IntPtr MethodInfoPointer_Method_Private_Void_Int32_1;


		/// <summary>
		/// Invokes native Awake on this object. Like every parameterless wrapper below, it passes a
		/// null argument pointer and raises any native exception as managed; the wrapper adds no
		/// logic of its own.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native OnEnable on this object with no arguments.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native OnDisable on this object; any native exception surfaces here as a managed
		/// one.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native InitPlayerInfo; any setup it performs happens entirely in native code.
		/// </summary>
		public unsafe void InitPlayerInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_InitPlayerInfo_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native AddEvent. Its name is shared by the four bool and int handles resolved in
		/// the static constructor.
		/// </summary>
		public unsafe void AddEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_AddEvent_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native RebinAni on this object.
		/// </summary>
		public unsafe void RebinAni()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_RebinAni_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native ApplyPlayerInfo on this object.
		/// </summary>
		public unsafe void ApplyPlayerInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_ApplyPlayerInfo_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the object array as one reference argument. Its elements are not inspected here,
		/// so their count and types must be whatever the native handler expects.
		/// </summary>
		public unsafe void OnInfoArrival(Il2CppReferenceArray<Il2CppSystem.Object> objs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The array pointer itself fills the single argument slot, as for any reference
			// parameter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(objs);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_OnInfoArrival_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-array calling shape as OnInfoArrival. The native handler's name also ties it
		/// to two record comparers in the nested class below.
		/// </summary>
		public unsafe void OnRecordInfoArrival(Il2CppReferenceArray<Il2CppSystem.Object> objs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(objs);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_OnRecordInfoArrival_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native MergeTotalInfo on this object.
		/// </summary>
		public unsafe void MergeTotalInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_MergeTotalInfo_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native MergeHeroInfo. A hero-data predicate class whose method name is tied to
		/// it is wrapped below.
		/// </summary>
		public unsafe void MergeHeroInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_MergeHeroInfo_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native MergeTotalRecord. The third record comparer below is bound to a method
		/// named after it.
		/// </summary>
		public unsafe void MergeTotalRecord()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_MergeTotalRecord_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native MakeTotalContent on this object.
		/// </summary>
		public unsafe void MakeTotalContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_MakeTotalContent_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native ShowRecordInfo on this object.
		/// </summary>
		public unsafe void ShowRecordInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_ShowRecordInfo_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native OnClickCopyBtn, exactly as if the button handler were called directly.
		/// </summary>
		public unsafe void OnClickCopyBtn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_OnClickCopyBtn_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native OnBack on this object.
		/// </summary>
		public unsafe void OnBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_OnBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native DelEvent. The wrapper does not track whether AddEvent ran before, so
		/// calling order is left to the caller.
		/// </summary>
		public unsafe void DelEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_DelEvent_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object of this class, wraps it through the IntPtr constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		public unsafe PlayerInfo_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Invokes the native .ctor resolved as MethodInfoPointer_Method_Public_Void_1 on the
			// new object.
			IL2CPP.il2cpp_runtime_invoke(MethodInfoPointer_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class by assembly file, namespace and name, then every field and method
		/// handle. The nested wrappers read the class pointer stored on the first line, so it must
		/// be set before their own handles can be resolved.
		/// </summary>
		static PlayerInfo_logic()
		{
			// Lookup uses the file name Assembly-CSharp.dll plus namespace and class name. If any
			// of these differs on the native side, the class pointer and every handle derived from
			// it are wrong.
			Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PlayerInfo_logic");
			// Runs native static initialisation before any field offset or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr);
			// Each field is looked up by its native name; the property names of this wrapper
			// follow those names.
			PlayerInfo_logic.NativeFieldInfoPtr_m_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_Info");
			PlayerInfo_logic.NativeFieldInfoPtr_m_playerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_playerInfo");
			PlayerInfo_logic.NativeFieldInfoPtr_SingleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "SingleInfo");
			PlayerInfo_logic.NativeFieldInfoPtr_TeamInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "TeamInfo");
			PlayerInfo_logic.NativeFieldInfoPtr_TotalInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "TotalInfo");
			PlayerInfo_logic.NativeFieldInfoPtr_m_RecordList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_RecordList");
			PlayerInfo_logic.NativeFieldInfoPtr_SingleRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "SingleRecord");
			PlayerInfo_logic.NativeFieldInfoPtr_TeamRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "TeamRecord");
			PlayerInfo_logic.NativeFieldInfoPtr_TotalRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "TotalRecord");
			PlayerInfo_logic.NativeFieldInfoPtr_m_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_PlayerName");
			PlayerInfo_logic.NativeFieldInfoPtr_m_ExpLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_ExpLevel");
			PlayerInfo_logic.NativeFieldInfoPtr_m_playMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_playMode");
			PlayerInfo_logic.NativeFieldInfoPtr_m_total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_total");
			PlayerInfo_logic.NativeFieldInfoPtr_m_single = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_single");
			PlayerInfo_logic.NativeFieldInfoPtr_m_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_team");
			PlayerInfo_logic.NativeFieldInfoPtr_m_heroDropDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_heroDropDown");
			PlayerInfo_logic.NativeFieldInfoPtr_m_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_Content");
			PlayerInfo_logic.NativeFieldInfoPtr_m_VerticalBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_VerticalBar");
			PlayerInfo_logic.NativeFieldInfoPtr_m_EscButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_EscButton");
			PlayerInfo_logic.NativeFieldInfoPtr_m_ClickTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_ClickTips");
			PlayerInfo_logic.NativeFieldInfoPtr_m_RecordRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_RecordRect");
			PlayerInfo_logic.NativeFieldInfoPtr_m_RecordNone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_RecordNone");
			PlayerInfo_logic.NativeFieldInfoPtr_m_PlayerIDText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_PlayerIDText");
			PlayerInfo_logic.NativeFieldInfoPtr_m_PlayeridTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "m_PlayeridTrans");
			PlayerInfo_logic.NativeFieldInfoPtr_copyBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "copyBtn");
			PlayerInfo_logic.NativeFieldInfoPtr_ani_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "ani_1");
			PlayerInfo_logic.NativeFieldInfoPtr_ani_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "ani_2");
			PlayerInfo_logic.NativeFieldInfoPtr_ani_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "ani_3");
			PlayerInfo_logic.NativeFieldInfoPtr_ToggleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "ToggleValue");
			// Parameterless methods are matched with an empty parameter array and the return type
			// System.Void.
			PlayerInfo_logic.MethodInfoPointer_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PlayerInfo_logic.MethodInfoPointer_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PlayerInfo_logic.MethodInfoPointer_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PlayerInfo_logic.MethodInfoPointer_InitPlayerInfo_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "InitPlayerInfo", "System.Void", new string[0]);
			PlayerInfo_logic.MethodInfoPointer_AddEvent_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "AddEvent", "System.Void", new string[0]);
			PlayerInfo_logic.MethodInfoPointer_RebinAni_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "RebinAni", "System.Void", new string[0]);
			PlayerInfo_logic.MethodInfoPointer_ApplyPlayerInfo_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "ApplyPlayerInfo", "System.Void", new string[0]);
			// The array parameter is matched by the rendered name of Il2CppReferenceArray of
			// object.
			PlayerInfo_logic.MethodInfoPointer_OnInfoArrival_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "OnInfoArrival", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PlayerInfo_logic.MethodInfoPointer_OnRecordInfoArrival_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "OnRecordInfoArrival", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PlayerInfo_logic.MethodInfoPointer_MergeTotalInfo_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "MergeTotalInfo", "System.Void", new string[0]);
			PlayerInfo_logic.MethodInfoPointer_MergeHeroInfo_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "MergeHeroInfo", "System.Void", new string[0]);
			PlayerInfo_logic.MethodInfoPointer_MergeTotalRecord_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "MergeTotalRecord", "System.Void", new string[0]);
			PlayerInfo_logic.MethodInfoPointer_MakeTotalContent_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "MakeTotalContent", "System.Void", new string[0]);
			PlayerInfo_logic.MethodInfoPointer_MakeHeroContent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "MakeHeroContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			PlayerInfo_logic.MethodInfoPointer_FillUnit_Private_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "FillUnit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			PlayerInfo_logic.MethodInfoPointer_ShowRecordInfo_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "ShowRecordInfo", "System.Void", new string[0]);
			PlayerInfo_logic.MethodInfoPointer_OnClickCopyBtn_Private_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "OnClickCopyBtn", "System.Void", new string[0]);
			PlayerInfo_logic.MethodInfoPointer_OnBack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "OnBack", "System.Void", new string[0]);
			// The return type here is rendered from the List of Transform type instead of the
			// System.Void used elsewhere, so this lookup only matches a native method returning
			// that list.
			PlayerInfo_logic.MethodInfoPointer_FindSameNodes_Public_Static_List_1_Transform_Transform_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "FindSameNodes", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<Transform>>(false), new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			PlayerInfo_logic.MethodInfoPointer_DelEvent_Private_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "DelEvent", "System.Void", new string[0]);
			// The parameterless native constructor, looked up under its runtime name .ctor.
			PlayerInfo_logic.MethodInfoPointer_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The four names starting with <AddEvent> select native methods by runtime name; three
			// take a bool and the last one, at 554, takes an int.
			PlayerInfo_logic.MethodInfoPointer_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "<AddEvent>b__33_0", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			PlayerInfo_logic.MethodInfoPointer_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "<AddEvent>b__33_1", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			PlayerInfo_logic.MethodInfoPointer_Method_Private_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "<AddEvent>b__33_2", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			PlayerInfo_logic.MethodInfoPointer_Method_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, false, "<AddEvent>b__33_3", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Views an existing native object at address a; no native constructor runs.
		/// </summary>
		public PlayerInfo_logic(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type for PlayerInfo_logic from its native class handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Dictionary from string keys to InfoItem, viewed in place. The wrapper reads and edits
		/// the native dictionary itself, so entries added through it are visible to the native
		/// methods.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PlayerInfo_logic.InfoItem> m_Info
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Info));
				// A zero pointer means the dictionary was never assigned, and the getter returns
				// null instead of an empty dictionary.
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.Dictionary<string, PlayerInfo_logic.InfoItem> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, PlayerInfo_logic.InfoItem>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_Info)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// CPlayerInfo reference read in place. SingleInfo, TeamInfo and TotalInfo below share this
		/// type and read pattern at their own offsets.
		/// </summary>
		public unsafe UIScript.CPlayerInfo m_playerInfo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInfo));
				bool flag = intPtr == IntPtr.Zero;
				UIScript.CPlayerInfo result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new UIScript.CPlayerInfo(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_playerInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// CPlayerInfo held in the SingleInfo field; each read wraps the current pointer anew.
		/// </summary>
		public unsafe UIScript.CPlayerInfo SingleInfo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingleInfo));
				bool flag = intPtr == IntPtr.Zero;
				UIScript.CPlayerInfo result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new UIScript.CPlayerInfo(intPtr);
				}
				return result;
			}
			// Storing a wrapper that another field also holds makes both native fields point at
			// one object, so edits through either are seen through both.
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_SingleInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// CPlayerInfo held in the TeamInfo field.
		/// </summary>
		public unsafe UIScript.CPlayerInfo TeamInfo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamInfo));
				bool flag = intPtr == IntPtr.Zero;
				UIScript.CPlayerInfo result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new UIScript.CPlayerInfo(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_TeamInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// CPlayerInfo held in the TotalInfo field.
		/// </summary>
		public unsafe UIScript.CPlayerInfo TotalInfo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalInfo));
				bool flag = intPtr == IntPtr.Zero;
				UIScript.CPlayerInfo result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new UIScript.CPlayerInfo(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_TotalInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// List of RecordItem viewed in place. Add, Remove or Sort through this wrapper changes the
		/// native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlayerInfo_logic.RecordItem> m_RecordList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecordList));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<PlayerInfo_logic.RecordItem> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Element wrappers taken from this list are built on access, so they follow
					// the same fresh-wrapper rule as the properties.
					result = new Il2CppSystem.Collections.Generic.List<PlayerInfo_logic.RecordItem>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_RecordList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// RecordItem list held in SingleRecord, with the same in-place view and null mapping as
		/// m_RecordList.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlayerInfo_logic.RecordItem> SingleRecord
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingleRecord));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<PlayerInfo_logic.RecordItem> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<PlayerInfo_logic.RecordItem>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_SingleRecord)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// RecordItem list held in TeamRecord.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlayerInfo_logic.RecordItem> TeamRecord
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamRecord));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<PlayerInfo_logic.RecordItem> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<PlayerInfo_logic.RecordItem>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_TeamRecord)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// RecordItem list held in TotalRecord.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlayerInfo_logic.RecordItem> TotalRecord
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalRecord));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<PlayerInfo_logic.RecordItem> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<PlayerInfo_logic.RecordItem>(intPtr);
				}
				return result;
			}
			// Replacing the list swaps the native reference; wrappers already taken from the old
			// list still point at the old native list.
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_TotalRecord)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference held in m_PlayerName.
		/// </summary>
		public unsafe TextMeshProUGUI m_PlayerName
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerName));
				bool flag = intPtr == IntPtr.Zero;
				TextMeshProUGUI result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_PlayerName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference held in m_ExpLevel.
		/// </summary>
		public unsafe TextMeshProUGUI m_ExpLevel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExpLevel));
				bool flag = intPtr == IntPtr.Zero;
				TextMeshProUGUI result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_ExpLevel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// M1ToggleGroup reference held in m_playMode, wrapped as that type with no runtime check.
		/// </summary>
		public unsafe M1ToggleGroup m_playMode
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playMode));
				bool flag = intPtr == IntPtr.Zero;
				M1ToggleGroup result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new M1ToggleGroup(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_playMode)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// M1Toggle reference held in m_total; m_single and m_team below are the same type at other
		/// offsets.
		/// </summary>
		public unsafe M1Toggle m_total
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_total));
				bool flag = intPtr == IntPtr.Zero;
				M1Toggle result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new M1Toggle(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_total)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// M1Toggle reference held in m_single.
		/// </summary>
		public unsafe M1Toggle m_single
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_single));
				bool flag = intPtr == IntPtr.Zero;
				M1Toggle result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new M1Toggle(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_single)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// M1Toggle reference held in m_team.
		/// </summary>
		public unsafe M1Toggle m_team
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_team));
				bool flag = intPtr == IntPtr.Zero;
				M1Toggle result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new M1Toggle(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_team)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TMP_Dropdown reference held in m_heroDropDown.
		/// </summary>
		public unsafe TMP_Dropdown m_heroDropDown
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heroDropDown));
				bool flag = intPtr == IntPtr.Zero;
				TMP_Dropdown result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new TMP_Dropdown(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_heroDropDown)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference held in m_Content.
		/// </summary>
		public unsafe Transform m_Content
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Content));
				bool flag = intPtr == IntPtr.Zero;
				Transform result;
				if (flag)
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
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_Content)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Scrollbar reference held in m_VerticalBar.
		/// </summary>
		public unsafe Scrollbar m_VerticalBar
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalBar));
				bool flag = intPtr == IntPtr.Zero;
				Scrollbar result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Scrollbar(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_VerticalBar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// StableKeybinding reference held in m_EscButton.
		/// </summary>
		public unsafe StableKeybinding m_EscButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EscButton));
				bool flag = intPtr == IntPtr.Zero;
				StableKeybinding result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new StableKeybinding(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_EscButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// GameObject reference held in m_ClickTips. The getter tests only the raw pointer; it does
		/// not ask the engine whether the object still exists.
		/// </summary>
		public unsafe GameObject m_ClickTips
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClickTips));
				bool flag = intPtr == IntPtr.Zero;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_ClickTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// LoopVerticalScrollRect reference held in m_RecordRect.
		/// </summary>
		public unsafe LoopVerticalScrollRect m_RecordRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecordRect));
				bool flag = intPtr == IntPtr.Zero;
				LoopVerticalScrollRect result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new LoopVerticalScrollRect(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_RecordRect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference held in m_RecordNone.
		/// </summary>
		public unsafe Transform m_RecordNone
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecordNone));
				bool flag = intPtr == IntPtr.Zero;
				Transform result;
				if (flag)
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
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_RecordNone)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference held in m_PlayerIDText.
		/// </summary>
		public unsafe TextMeshProUGUI m_PlayerIDText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerIDText));
				bool flag = intPtr == IntPtr.Zero;
				TextMeshProUGUI result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_PlayerIDText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference held in m_PlayeridTrans.
		/// </summary>
		public unsafe Transform m_PlayeridTrans
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayeridTrans));
				bool flag = intPtr == IntPtr.Zero;
				Transform result;
				if (flag)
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
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_m_PlayeridTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// M1Button reference held in copyBtn.
		/// </summary>
		public unsafe M1Button copyBtn
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyBtn));
				bool flag = intPtr == IntPtr.Zero;
				M1Button result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new M1Button(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_copyBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// First of three Animator references, each at its own offset; a null check on one says
		/// nothing about the others.
		/// </summary>
		public unsafe Animator ani_1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani_1));
				bool flag = intPtr == IntPtr.Zero;
				Animator result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_ani_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Animator reference held in ani_2.
		/// </summary>
		public unsafe Animator ani_2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani_2));
				bool flag = intPtr == IntPtr.Zero;
				Animator result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_ani_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Animator reference held in ani_3.
		/// </summary>
		public unsafe Animator ani_3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani_3));
				bool flag = intPtr == IntPtr.Zero;
				Animator result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_ani_3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int stored inline in ToggleValue. A write takes effect in native memory at once, with no
		/// notification or validation.
		/// </summary>
		public unsafe int ToggleValue
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleValue));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.NativeFieldInfoPtr_ToggleValue)) = value;
			}
		}

		/// <summary>
		/// Wraps the native nested class named &lt;&gt;c. It holds a shared instance in one static
		/// field and three Comparison of RecordItem delegates in others, and its three methods call
		/// native comparers on an instance.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UIScript.PlayerInfo_logic/<>c")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a new native instance and runs its constructor; this is separate from the
			/// shared instance exposed through the first static property.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.MethodInfoPointer_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native comparer bound to &lt;OnRecordInfoArrival&gt;b__37_0. Per
			/// Comparison rules, a negative result sorts cmp1 first, zero means equal order, and a
			/// positive result sorts cmp2 first.
			/// </summary>
			public unsafe int Method_Internal_Int32_RecordItem_RecordItem_0(PlayerInfo_logic.RecordItem cmp1, PlayerInfo_logic.RecordItem cmp2)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Two slots, filled in cmp1 then cmp2 order to match the native parameter order.
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmp1);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(cmp2);
				IntPtr exception = IntPtr.Zero;
				// Unlike the void wrappers, this keeps the returned pointer, because the native
				// int result comes back as a boxed object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.MethodInfoPointer_Method_Internal_Int32_RecordItem_RecordItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields the address of the boxed payload, and its four bytes are read as
				// the int result; for example, a payload of minus one places cmp1 before cmp2.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Calls the comparer bound to &lt;OnRecordInfoArrival&gt;b__37_1 with the same calling
			/// shape; swapping cmp1 and cmp2 reverses the sign for a comparer that follows the
			/// Comparison contract.
			/// </summary>
			public unsafe int Method_Internal_Int32_RecordItem_RecordItem_1(PlayerInfo_logic.RecordItem cmp1, PlayerInfo_logic.RecordItem cmp2)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmp1);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(cmp2);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.MethodInfoPointer_Method_Internal_Int32_RecordItem_RecordItem_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Calls the comparer bound to &lt;MergeTotalRecord&gt;b__40_0, returning its unboxed
			/// int in the same way.
			/// </summary>
			public unsafe int Method_Internal_Int32_RecordItem_RecordItem_2(PlayerInfo_logic.RecordItem cmp1, PlayerInfo_logic.RecordItem cmp2)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmp1);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(cmp2);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.MethodInfoPointer_Method_Internal_Int32_RecordItem_RecordItem_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Looks the nested class up under PlayerInfo_logic, runs its native class
			/// initialisation so its static fields are set up before they are read, then resolves
			/// four static fields and four methods.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique()
			{
				Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique>.NativeClassPtr);
				// <>9 is the static field whose type is this class itself; the first static
				// property below reads it.
				PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique>.NativeClassPtr, "<>9");
				// Three static delegate slots, read as null until a delegate is stored in them.
				PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecordItem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique>.NativeClassPtr, "<>9__37_0");
				PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecordItem_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique>.NativeClassPtr, "<>9__37_1");
				PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecordItem_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique>.NativeClassPtr, "<>9__40_0");
				PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.MethodInfoPointer_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The return type is rendered from int, and the two parameter names from
				// RecordItem, so only a native method taking two records and returning int
				// matches.
				PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.MethodInfoPointer_Method_Internal_Int32_RecordItem_RecordItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique>.NativeClassPtr, false, "<OnRecordInfoArrival>b__37_0", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<PlayerInfo_logic.RecordItem>(false),
					IL2CPP.RenderTypeName<PlayerInfo_logic.RecordItem>(false)
				});
				PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.MethodInfoPointer_Method_Internal_Int32_RecordItem_RecordItem_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique>.NativeClassPtr, false, "<OnRecordInfoArrival>b__37_1", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<PlayerInfo_logic.RecordItem>(false),
					IL2CPP.RenderTypeName<PlayerInfo_logic.RecordItem>(false)
				});
				PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.MethodInfoPointer_Method_Internal_Int32_RecordItem_RecordItem_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique>.NativeClassPtr, false, "<MergeTotalRecord>b__40_0", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<PlayerInfo_logic.RecordItem>(false),
					IL2CPP.RenderTypeName<PlayerInfo_logic.RecordItem>(false)
				});
			}

			/// <summary>
			/// Views an existing native instance at address a without running its constructor.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the static field through il2cpp_field_static_get_value into a local pointer,
			/// then wraps it; zero maps to null.
			/// </summary>
			public unsafe static PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique_0
			{
				get
				{
					IntPtr intPtr;
					// The runtime copies the pointer-sized static value into intPtr, because
					// static fields have no per-object offset to add to Pointer.
					IL2CPP.il2cpp_field_static_get_value(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique_0, (void*)(&intPtr));
					bool flag = intPtr == IntPtr.Zero;
					PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique(intPtr);
					}
					return result;
				}
				// For a reference-type static field the object pointer itself is passed as the
				// value argument, while the getter passes the address of a local; this is why the
				// two halves differ in shape.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot read through the first comparison handle; the getter wraps
			/// whatever delegate pointer it holds, or returns null.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<PlayerInfo_logic.RecordItem> field_Public_Static_Comparison_1_RecordItem_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecordItem_0, (void*)(&intPtr));
					bool flag = intPtr == IntPtr.Zero;
					Il2CppSystem.Comparison<PlayerInfo_logic.RecordItem> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Comparison<PlayerInfo_logic.RecordItem>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecordItem_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot for the second comparison handle, read and written in the same
			/// way.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<PlayerInfo_logic.RecordItem> field_Public_Static_Comparison_1_RecordItem_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecordItem_1, (void*)(&intPtr));
					bool flag = intPtr == IntPtr.Zero;
					Il2CppSystem.Comparison<PlayerInfo_logic.RecordItem> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Comparison<PlayerInfo_logic.RecordItem>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecordItem_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot for the third comparison handle.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<PlayerInfo_logic.RecordItem> field_Public_Static_Comparison_1_RecordItem_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecordItem_2, (void*)(&intPtr));
					bool flag = intPtr == IntPtr.Zero;
					Il2CppSystem.Comparison<PlayerInfo_logic.RecordItem> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Comparison<PlayerInfo_logic.RecordItem>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecordItem_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the four static fields and four methods of this nested class, set once
			/// in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1ReCo1ReCo1ReUnique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecordItem_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecordItem_1;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_RecordItem_2;

			private static readonly IntPtr MethodInfoPointer_Method_Public_Void_0;

			private static readonly IntPtr MethodInfoPointer_Method_Internal_Int32_RecordItem_RecordItem_0;

			private static readonly IntPtr MethodInfoPointer_Method_Internal_Int32_RecordItem_RecordItem_1;

			private static readonly IntPtr MethodInfoPointer_Method_Internal_Int32_RecordItem_RecordItem_2;
		}

		/// <summary>
		/// Wraps the native nested class &lt;&gt;c__DisplayClass39_0: an object carrying one
		/// ClasslstHeroData in singleinfo, and a bool predicate over ClasslstHeroData bound to
		/// &lt;MergeHeroInfo&gt;b__0.
		/// </summary>
		[ObfuscatedName("UIScript.PlayerInfo_logic/<>c__DisplayClass39_0")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedClsiUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds a fresh native instance; the predicate below is an instance method, so it
			/// runs with this particular instance as its target.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedClsiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedClsiUnique>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedClsiUnique.MethodInfoPointer_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Evaluates the native predicate for x and returns its result, which comes back boxed
			/// and is unboxed here.
			/// </summary>
			public unsafe bool Method_Internal_Boolean_ClasslstHeroData_0(CPlayerInfo.ClasslstHeroData x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedClsiUnique.MethodInfoPointer_Method_Internal_Boolean_ClasslstHeroData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the bool payload from the unboxed result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Resolves the class under PlayerInfo_logic, initialises it, then resolves one field,
			/// the constructor and the predicate.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedClsiUnique()
			{
				Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedClsiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "<>c__DisplayClass39_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedClsiUnique>.NativeClassPtr);
				// singleinfo is the only instance field resolved for this class.
				PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedClsiUnique.NativeFieldInfoPtr_singleinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedClsiUnique>.NativeClassPtr, "singleinfo");
				PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedClsiUnique.MethodInfoPointer_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedClsiUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The predicate is matched by a bool return type and one ClasslstHeroData
				// parameter.
				PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedClsiUnique.MethodInfoPointer_Method_Internal_Boolean_ClasslstHeroData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedClsiUnique>.NativeClassPtr, false, "<MergeHeroInfo>b__0", IL2CPP.RenderTypeName<bool>(false), new string[]
				{
					IL2CPP.RenderTypeName<CPlayerInfo.ClasslstHeroData>(false)
				});
			}

			public ObjectCompilerGeneratedNPrivateSealedClsiUnique(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedClsiUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// ClasslstHeroData reference held on this instance. It is read and written in place,
			/// so a change is visible to any later native call on the same object.
			/// </summary>
			public unsafe UIScript.CPlayerInfo.ClasslstHeroData singleinfo
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleinfo));
					bool flag = intPtr == IntPtr.Zero;
					UIScript.CPlayerInfo.ClasslstHeroData result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new UIScript.CPlayerInfo.ClasslstHeroData(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedClsiUnique.NativeFieldInfoPtr_singleinfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_singleinfo;

			private static readonly IntPtr MethodInfoPointer_Method_Public_Void_0;

			private static readonly IntPtr MethodInfoPointer_Method_Internal_Boolean_ClasslstHeroData_0;
		}

		/// <summary>
		/// Wraps the native nested class &lt;&gt;c__DisplayClass42_0: an object carrying an int
		/// heroID, and a bool predicate over ClasslstHeroData bound to &lt;MakeHeroContent&gt;b__0.
		/// </summary>
		[ObfuscatedName("UIScript.PlayerInfo_logic/<>c__DisplayClass42_0")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedInheUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds a fresh native instance and runs its native parameterless constructor.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedInheUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedInheUnique>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedInheUnique.MethodInfoPointer_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Evaluates the native predicate for x on this instance and unboxes its bool result.
			/// </summary>
			public unsafe bool Method_Internal_Boolean_ClasslstHeroData_0(CPlayerInfo.ClasslstHeroData x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedInheUnique.MethodInfoPointer_Method_Internal_Boolean_ClasslstHeroData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Resolves the class under PlayerInfo_logic, initialises it, then resolves heroID, the
			/// constructor and the predicate.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedInheUnique()
			{
				Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedInheUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInfo_logic>.NativeClassPtr, "<>c__DisplayClass42_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedInheUnique>.NativeClassPtr);
				PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedInheUnique.NativeFieldInfoPtr_heroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedInheUnique>.NativeClassPtr, "heroID");
				PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedInheUnique.MethodInfoPointer_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedInheUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedInheUnique.MethodInfoPointer_Method_Internal_Boolean_ClasslstHeroData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedInheUnique>.NativeClassPtr, false, "<MakeHeroContent>b__0", IL2CPP.RenderTypeName<bool>(false), new string[]
				{
					IL2CPP.RenderTypeName<CPlayerInfo.ClasslstHeroData>(false)
				});
			}

			public ObjectCompilerGeneratedNPrivateSealedInheUnique(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedInheUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int stored inline. Nothing is cached on the managed side, so each read and write
			/// goes straight to the native object.
			/// </summary>
			public unsafe int heroID
			{
				get
				{
					return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroID));
				}
				set
				{
					*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PlayerInfo_logic.ObjectCompilerGeneratedNPrivateSealedInheUnique.NativeFieldInfoPtr_heroID)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_heroID;

			private static readonly IntPtr MethodInfoPointer_Method_Public_Void_0;

			private static readonly IntPtr MethodInfoPointer_Method_Internal_Boolean_ClasslstHeroData_0;
		}
	}
}
