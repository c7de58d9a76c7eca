/*
 * Lets managed code use a native IL2CPP object of class BulletChange.CRuleHandler from
 * Assembly-CSharp.dll. Fields are read and written by raw memory offset, and methods are forwarded
 * through il2cpp_runtime_invoke. The static constructors must run first: they resolve the class
 * pointer, initialise the class in the runtime, and cache the field and method handles that every
 * accessor and wrapper uses afterwards. A wrapper holds only a pointer to native memory, so reads
 * and writes act directly on the live native object. The nested sFireInfo class follows the same
 * pattern for three integers, and it is the value type stored in m_fireData.
 */
using System;
using Il2CppDummyDll;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace BulletChange
{
	/// <summary>
	/// Managed view of one native rule handler; the object's state lives in IL2CPP memory, and this
	/// class keeps no managed copy of it.
	/// </summary>
	public class CRuleHandler : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for the nested native type sFireInfo, which holds three integers; instances
		/// appear as the values of the m_fireData dictionary.
		/// </summary>
		public class sFireInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Runtime field handle for act, resolved once in the static constructor; its offset is
			/// looked up again on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_act;

			private static readonly IntPtr NativeFieldInfoPtr_hit;

			private static readonly IntPtr NativeFieldInfoPtr_cnt;

			/// <summary>
			/// Handle of the native parameterless constructor; only the managed parameterless
			/// constructor below invokes it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// Builds the runtime Type from the cached class pointer, so it is only valid after the
			/// static constructor has set that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRuleHandler.sFireInfo>.NativeClassPtr));

			/// <summary>
			/// Reads and writes a 4-byte integer in place inside the native object; no managed
			/// field backs it, so a change is visible to native code at once.
			/// </summary>
			public unsafe int act
			{
				get
				{
					// Field address is the object base plus the runtime-reported offset; for
					// example, a base of 0x1000 with offset 0x10 gives 0x1010. Throws if this
					// wrapper is null.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.sFireInfo.NativeFieldInfoPtr_act);
					return *(int*)(void*)fieldPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.sFireInfo.NativeFieldInfoPtr_act)) = value;
				}
			}

			public unsafe int hit
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.sFireInfo.NativeFieldInfoPtr_hit);
					return *(int*)(void*)fieldPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.sFireInfo.NativeFieldInfoPtr_hit)) = value;
				}
			}

			public unsafe int cnt
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.sFireInfo.NativeFieldInfoPtr_cnt);
					return *(int*)(void*)fieldPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.sFireInfo.NativeFieldInfoPtr_cnt)) = value;
				}
			}

			/// <summary>
			/// Resolves the nested class inside CRuleHandler's class pointer, so the parent's class
			/// pointer must already be set when this runs.
			/// </summary>
			static sFireInfo()
			{
				Il2CppClassPointerStore<CRuleHandler.sFireInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, "sFireInfo");
				// Initialising the class in the runtime makes sure its native static state is
				// ready before field and method handles are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRuleHandler.sFireInfo>.NativeClassPtr);
				CRuleHandler.sFireInfo.NativeFieldInfoPtr_act = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler.sFireInfo>.NativeClassPtr, "act");
				CRuleHandler.sFireInfo.NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler.sFireInfo>.NativeClassPtr, "hit");
				CRuleHandler.sFireInfo.NativeFieldInfoPtr_cnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler.sFireInfo>.NativeClassPtr, "cnt");
				// Chooses the constructor named .ctor with a void return and an empty parameter
				// list; the false flag requests an instance method, not a static one.
				CRuleHandler.sFireInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleHandler.sFireInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; used by
			/// getters that rewrap stored pointers.
			/// </summary>
			public sFireInfo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a blank native object through the pointer constructor, then runs the
			/// native parameterless constructor on it.
			/// </summary>
			public unsafe sFireInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRuleHandler.sFireInfo>.NativeClassPtr))
			{
				// The runtime fills this in if the native constructor throws; it stays zero on
				// success.
				IntPtr exceptionPtr = IntPtr.Zero;
				// The native constructor takes no arguments, so no argument array is needed.
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CRuleHandler.sFireInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
				// Turns a captured native exception into a managed throw, so failures surface here
				// rather than being lost.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Cached field handles; each property below reads its offset through one of these on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_CurLevel;

		private static readonly IntPtr NativeFieldInfoPtr_m_RuleID;

		private static readonly IntPtr NativeFieldInfoPtr_m_Key;

		private static readonly IntPtr NativeFieldInfoPtr_m_funcEnable;

		private static readonly IntPtr NativeFieldInfoPtr_m_funcDisable;

		private static readonly IntPtr NativeFieldInfoPtr_m_dCBFunc;

		private static readonly IntPtr NativeFieldInfoPtr_m_extDisableFunc;

		private static readonly IntPtr NativeFieldInfoPtr_m_parent;

		private static readonly IntPtr NativeFieldInfoPtr_m_eventCBStack;

		private static readonly IntPtr NativeFieldInfoPtr_m_eventCBData;

		private static readonly IntPtr NativeFieldInfoPtr_m_initData;

		private static readonly IntPtr NativeFieldInfoPtr_m_fireData;

		/// <summary>
		/// Handle for the two-argument native constructor that takes a string key and an init
		/// dictionary.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Dictionary_2_String_Object_0;

		/// <summary>
		/// Method handles resolved by name, return type and parameter type names; the wrapper
		/// methods further down invoke some of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CBFuncAction_Public_Void_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnCallBackAction_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_Int32_Int32_CRuleManagement_RuleAction_RuleAction_Dictionary_2_Int32_RuleAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDisableFunc_Public_Void_RuleAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitEventCBInfo_Public_Boolean_Int32_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelEventCBInfo_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCBMsgInfo_Public_CMsgInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCBGroupID_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRuleInfo_Public_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRuleMgr_Public_CRuleManagement_0;

		/// <summary>
		/// Same lookup as in sFireInfo, but for the outer CRuleHandler class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr));

		/// <summary>
		/// Integer field read and written in place at the native field offset.
		/// </summary>
		public unsafe int m_CurLevel
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_CurLevel);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_CurLevel)) = value;
			}
		}

		public unsafe int m_RuleID
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_RuleID);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_RuleID)) = value;
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string; each write allocates a
		/// new native string and stores its pointer.
		/// </summary>
		public unsafe string m_Key
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_Key);
				// The field holds a pointer to a native string object, not the characters
				// themselves.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_Key)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// A zero pointer in the field reads as null; otherwise every read returns a new wrapper
		/// around the same native delegate.
		/// </summary>
		public unsafe RuleAction m_funcEnable
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_funcEnable);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				// Because a fresh wrapper is made on each read, two reads give different managed
				// objects even when the native pointer is unchanged.
				return (objectPtr == IntPtr.Zero) ? null : new RuleAction(objectPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_funcEnable)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe RuleAction m_funcDisable
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_funcDisable);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : new RuleAction(objectPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_funcDisable)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Dictionary mapping integer keys to rule actions; the wrapper shares the native
		/// dictionary, so adding or removing entries changes native state directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RuleAction> m_dCBFunc
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_dCBFunc);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, RuleAction>(objectPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_dCBFunc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// List of extra rule actions; the AddDisableFunc wrapper forwards to the native method of
		/// that name.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RuleAction> m_extDisableFunc
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_extDisableFunc);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<RuleAction>(objectPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_extDisableFunc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Back-reference to the owning rule manager object, rewrapped on every read.
		/// </summary>
		public unsafe CRuleManagement m_parent
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_parent);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : new CRuleManagement(objectPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_parent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Stack of integers kept in the native object; pushes and pops through the wrapper act on
		/// the native stack.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<int> m_eventCBStack
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_eventCBStack);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Stack<int>(objectPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_eventCBStack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Map from integer key to message info; the same wrapper-sharing rule applies as for the
		/// other collections.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CMsgInfo> m_eventCBData
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_eventCBData);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, CMsgInfo>(objectPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_eventCBData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Dictionary from string keys to boxed native objects; the constructor receives a
		/// dictionary of the same type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> m_initData
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_initData);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_initData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Map from integer key to sFireInfo; each value read through it comes back wrapped as the
		/// nested type above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CRuleHandler.sFireInfo> m_fireData
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_fireData);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, CRuleHandler.sFireInfo>(objectPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CRuleHandler.NativeFieldInfoPtr_m_fireData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Runs before any member of this class is used; fills the class pointer and every cached
		/// handle that later accessors read.
		/// </summary>
		static CRuleHandler()
		{
			// Finds the class by assembly file, namespace and class name; every handle lookup
			// below depends on this pointer.
			Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "CRuleHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr);
			CRuleHandler.NativeFieldInfoPtr_m_CurLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, "m_CurLevel");
			CRuleHandler.NativeFieldInfoPtr_m_RuleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, "m_RuleID");
			CRuleHandler.NativeFieldInfoPtr_m_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, "m_Key");
			CRuleHandler.NativeFieldInfoPtr_m_funcEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, "m_funcEnable");
			CRuleHandler.NativeFieldInfoPtr_m_funcDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, "m_funcDisable");
			CRuleHandler.NativeFieldInfoPtr_m_dCBFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, "m_dCBFunc");
			CRuleHandler.NativeFieldInfoPtr_m_extDisableFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, "m_extDisableFunc");
			CRuleHandler.NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, "m_parent");
			CRuleHandler.NativeFieldInfoPtr_m_eventCBStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, "m_eventCBStack");
			CRuleHandler.NativeFieldInfoPtr_m_eventCBData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, "m_eventCBData");
			CRuleHandler.NativeFieldInfoPtr_m_initData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, "m_initData");
			CRuleHandler.NativeFieldInfoPtr_m_fireData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, "m_fireData");
			// Overloads are told apart by the rendered parameter type names; these must match the
			// native signature exactly, or the lookup fails to find the method.
			CRuleHandler.NativeMethodInfoPtr_Method_Public_Void_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>()
			});
			CRuleHandler.NativeMethodInfoPtr_CBFuncAction_Public_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, false, "CBFuncAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>()
			});
			CRuleHandler.NativeMethodInfoPtr_ReturnCallBackAction_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, false, "ReturnCallBackAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>()
			});
			// Enable takes two integers, a manager, two rule actions and an integer-to-action
			// dictionary, in that order.
			CRuleHandler.NativeMethodInfoPtr_Enable_Public_Void_Int32_Int32_CRuleManagement_RuleAction_RuleAction_Dictionary_2_Int32_RuleAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, false, "Enable", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(),
				IL2CPP.RenderTypeName<int>(),
				IL2CPP.RenderTypeName<CRuleManagement>(),
				IL2CPP.RenderTypeName<RuleAction>(),
				IL2CPP.RenderTypeName<RuleAction>(),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, RuleAction>>()
			});
			CRuleHandler.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, false, "Disable", "System.Void", new string[0]);
			CRuleHandler.NativeMethodInfoPtr_AddDisableFunc_Public_Void_RuleAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, false, "AddDisableFunc", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<RuleAction>()
			});
			// Both this method and DelEventCBInfo return a native bool and take an integer as
			// their first argument.
			CRuleHandler.NativeMethodInfoPtr_InitEventCBInfo_Public_Boolean_Int32_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, false, "InitEventCBInfo", IL2CPP.RenderTypeName<bool>(), new string[]
			{
				IL2CPP.RenderTypeName<int>(),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>()
			});
			CRuleHandler.NativeMethodInfoPtr_DelEventCBInfo_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, false, "DelEventCBInfo", IL2CPP.RenderTypeName<bool>(), new string[]
			{
				IL2CPP.RenderTypeName<int>()
			});
			// Parameterless getters; each return type is given so the runtime picks the matching
			// method.
			CRuleHandler.NativeMethodInfoPtr_GetCBMsgInfo_Public_CMsgInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, false, "GetCBMsgInfo", IL2CPP.RenderTypeName<CMsgInfo>(), new string[0]);
			CRuleHandler.NativeMethodInfoPtr_GetCBGroupID_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, false, "GetCBGroupID", IL2CPP.RenderTypeName<int>(), new string[0]);
			CRuleHandler.NativeMethodInfoPtr_GetRuleInfo_Public_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, false, "GetRuleInfo", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(), new string[0]);
			CRuleHandler.NativeMethodInfoPtr_GetRuleMgr_Public_CRuleManagement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr, false, "GetRuleMgr", IL2CPP.RenderTypeName<CRuleManagement>(), new string[0]);
		}

		/// <summary>
		/// Wraps an existing native CRuleHandler by pointer; native construction is skipped.
		/// </summary>
		public CRuleHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object, then runs the native two-argument constructor with the key
		/// and the init dictionary.
		/// </summary>
		public unsafe CRuleHandler(string key, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dInitData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRuleHandler>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			// One pointer-sized slot per native argument, on the stack, so nothing needs freeing
			// afterwards.
			IntPtr* args = stackalloc IntPtr[2];
			// The key is converted into a newly allocated native string before the call.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			// Passes the native pointer behind the dictionary wrapper as the second argument.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(dInitData);
			// The return value of a constructor invoke carries no data; only exceptionPtr is
			// checked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CRuleHandler.NativeMethodInfoPtr_Method_Public_Void_String_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native Disable method with no arguments, then rethrows any native
		/// exception.
		/// </summary>
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CRuleHandler.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards one rule action to the native AddDisableFunc; the action is passed as its
		/// native pointer.
		/// </summary>
		public unsafe void AddDisableFunc(RuleAction func)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CRuleHandler.NativeMethodInfoPtr_AddDisableFunc_Public_Void_RuleAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Invokes the native getter; a zero result maps to null, otherwise the pointer is wrapped
		/// as CMsgInfo.
		/// </summary>
		public unsafe CMsgInfo GetCBMsgInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CRuleHandler.NativeMethodInfoPtr_GetCBMsgInfo_Public_CMsgInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (result == IntPtr.Zero) ? null : new CMsgInfo(result);
		}

		/// <summary>
		/// The runtime invoke returns value-type results boxed, so the integer is read by unboxing
		/// the returned object.
		/// </summary>
		public unsafe int GetCBGroupID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CRuleHandler.NativeMethodInfoPtr_GetCBGroupID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxing yields a pointer to the 4-byte payload inside the box, which is
			// dereferenced as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native dictionary wrapped in place, so edits made by the caller change the
		/// handler's native data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> GetRuleInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CRuleHandler.NativeMethodInfoPtr_GetRuleInfo_Public_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(result);
		}

		/// <summary>
		/// Returns the native manager object wrapped anew on each call, or null when the native
		/// method returns no object.
		/// </summary>
		public unsafe CRuleManagement GetRuleMgr()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CRuleHandler.NativeMethodInfoPtr_GetRuleMgr_Public_CRuleManagement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (result == IntPtr.Zero) ? null : new CRuleManagement(result);
		}
	}
}
