/*
 * Gives managed code typed access to a native rule-manager class and four nested native helper
 * types, all found by name inside the game assembly. Each static constructor resolves its class
 * pointer first, then the field and method handles that every accessor and call depends on.
 * Instance properties read and write memory at the wrapped object's address plus each field's
 * offset. Static properties go through the runtime's static-field API instead. Methods pack their
 * arguments into a pointer array, run the native method through the runtime, and turn any native
 * exception into a managed one. The nested types link back to one shared object through their
 * ruleClosure fields.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BulletChange
{
	/// <summary>
	/// Each instance holds only a pointer to a native object, so several wrappers can refer to the
	/// same native instance and all see its state.
	/// </summary>
	public class CRuleManagement : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field read and written by m_dRuleEnable; it is filled in by
		/// the static constructor before any accessor can use it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dRuleEnable;

		private static readonly IntPtr NativeFieldInfoPtr_m_dRuleDisable;

		private static readonly IntPtr NativeFieldInfoPtr_m_dRuleCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_m_dRuleKey;

		private static readonly IntPtr NativeFieldInfoPtr_m_dRule;

		private static readonly IntPtr NativeFieldInfoPtr_m_player;

		private static readonly IntPtr NativeFieldInfoPtr_m_random;

		private static readonly IntPtr NativeFieldInfoPtr_x;

		/// <summary>
		/// Method handles are looked up by native name plus return and parameter type names, so
		/// overloads sharing a name resolve to different handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ctor_Public_Void_NewPlayerObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitRandomSeed_Public_Void_NewPlayerObject_1;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRule_Public_Void_Int32_Int32_Int32_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelRule_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_CRuleRandom_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static table keyed by int whose values are inner int-keyed tables of
		/// BulletChangeAction; it lives in native static storage, not in any instance.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>> m_dRuleEnable
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer-sized value into the local, so value
				// holds the address of the native dictionary or zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_dRuleEnable, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>> result;
				// A zero address means the native field is unset, and the caller gets null rather
				// than a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is created on each read, so two reads give distinct managed
					// objects that point at one native dictionary; compare the pointers, not the
					// wrappers.
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(intPtr);
				}
				return result;
			}
			set
			{
				// Null is stored as a zero pointer; otherwise the wrapper's native address is
				// written into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_dRuleEnable, (value == (Il2CppSystem.Object)null) ? ((void*)0) : ((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same layout and null handling as m_dRuleEnable, but bound to its own static field
		/// handle.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>> m_dRuleDisable
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_dRuleDisable, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_dRuleDisable, (value == (Il2CppSystem.Object)null) ? ((void*)0) : ((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same shape as the other two static rule tables, reading through its own handle, so a
		/// change here leaves them untouched.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>> m_dRuleCallBack
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_dRuleCallBack, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_dRuleCallBack, (value == (Il2CppSystem.Object)null) ? ((void*)0) : ((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Static int-to-string table; a zero field value reads as null, and assigning null clears
		/// the native field.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> m_dRuleKey
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_dRuleKey, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_dRuleKey, (value == (Il2CppSystem.Object)null) ? ((void*)0) : ((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Per-instance table of CRuleHandler keyed by int, stored inside the native object rather
		/// than in static storage.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CRuleHandler> m_dRule
		{
			get
			{
				// The field address is the object's base address plus the field offset the runtime
				// reports; for an object at 0x1000 with offset 0x18, the pointer is read from
				// 0x1018.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_dRule);
				// Dereferencing yields the stored dictionary address, which is zero when the field
				// is unset.
				IntPtr intPtr = *(IntPtr*)pointer;
				Il2CppSystem.Collections.Generic.Dictionary<int, CRuleHandler> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, CRuleHandler>(intPtr);
				}
				return result;
			}
			set
			{
				// The setter writes the new pointer straight into the object's memory at the same
				// computed address.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_dRule);
				*(IntPtr*)value2 = ((value != (Il2CppSystem.Object)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Reference to the player object held by this instance; read and written at its field
		/// offset with the same zero-to-null rule.
		/// </summary>
		public unsafe NewPlayerObject m_player
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_player);
				IntPtr intPtr = *(IntPtr*)pointer;
				NewPlayerObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new NewPlayerObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_player);
				*(IntPtr*)value2 = ((value != (Il2CppSystem.Object)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The instance's CRuleRandom reference. GetRandom obtains one through the native method,
		/// while this property reads the field directly.
		/// </summary>
		public unsafe CRuleRandom m_random
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_random);
				IntPtr intPtr = *(IntPtr*)pointer;
				CRuleRandom result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CRuleRandom(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_random);
				*(IntPtr*)value2 = ((value != (Il2CppSystem.Object)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// A plain 32-bit integer field read and written in place, so unlike the reference fields
		/// there is no null case.
		/// </summary>
		public unsafe int x
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_x);
				// Reads four bytes at the field address as an int.
				return *(int*)pointer;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_x);
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Allocates an uninitialised native object through the pointer constructor, then runs the
		/// native constructor on it with the player argument.
		/// </summary>
		public unsafe CRuleManagement(NewPlayerObject oPlayer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr))
		{
			// Starts at zero; the runtime writes a native exception pointer here only if the
			// invoked method throws.
			IntPtr value = IntPtr.Zero;
			// A one-slot argument array on the stack, holding the player's native address or zero
			// for null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (oPlayer == (Il2CppSystem.Object)null) ? ((IntPtr)0) : IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
			// The runtime takes the method handle, the target object and the argument array; on
			// return, value is non-zero if the native code threw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Public_Void_NewPlayerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			// A non-zero exception pointer is raised as a managed exception, so a failed native
			// constructor surfaces as a throw from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void InitRandomSeed(NewPlayerObject oPlayer)
		{
			// The result is discarded; the call only makes sure this wrapper points at a live
			// object before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (oPlayer == (Il2CppSystem.Object)null) ? ((IntPtr)0) : IL2CPP.Il2CppObjectBaseToPtr(oPlayer);
			// Passes the player address, or zero for null, to the native method, which may reseed
			// random state for this instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRandomSeed_Public_Void_NewPlayerObject_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native parameterless Release on this object; a null argument pointer is passed
		/// because there are no parameters.
		/// </summary>
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Returns the CRuleRandom that the native method produces, wrapped, or null when the
		/// native method returns zero.
		/// </summary>
		public unsafe CRuleRandom GetRandom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// For a method returning a reference type, the invoke result is the returned object's
			// address.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandom_Public_CRuleRandom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// The exception is checked before the return value is used, so a throwing native call
			// never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			CRuleRandom result;
			// A zero return becomes null instead of a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CRuleRandom(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs before any member is first used, so every handle below is set before an accessor or
		/// call reads it.
		/// </summary>
		static CRuleManagement()
		{
			// The class is located by assembly file name, namespace and class name; every later
			// lookup depends on this pointer.
			Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "CRuleManagement");
			// Runs the native class's own static initialisation, so native static fields are ready
			// before the static properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr);
			// Field lookups use the exact native field names; renaming one here would leave its
			// handle unresolved.
			NativeFieldInfoPtr_m_dRuleEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, "m_dRuleEnable");
			NativeFieldInfoPtr_m_dRuleDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, "m_dRuleDisable");
			NativeFieldInfoPtr_m_dRuleCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, "m_dRuleCallBack");
			NativeFieldInfoPtr_m_dRuleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, "m_dRuleKey");
			NativeFieldInfoPtr_m_dRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, "m_dRule");
			NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, "m_player");
			NativeFieldInfoPtr_m_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, "m_random");
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, "x");
			// The constructor handle is keyed on the native name ".ctor", a void return and one
			// NewPlayerObject parameter.
			NativeMethodInfoPtr_ctor_Public_Void_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NewPlayerObject>(false)
			});
			NativeMethodInfoPtr_InitRandomSeed_Public_Void_NewPlayerObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, false, "InitRandomSeed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NewPlayerObject>(false)
			});
			NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
			// AddRule is resolved by three int parameters and a string-to-object dictionary
			// parameter, in that order.
			NativeMethodInfoPtr_AddRule_Public_Void_Int32_Int32_Int32_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, false, "AddRule", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false)
			});
			// DelRule is resolved as a void method with one int parameter.
			NativeMethodInfoPtr_DelRule_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, false, "DelRule", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// The return type name, rendered for CRuleRandom, is part of the lookup key as well.
			NativeMethodInfoPtr_GetRandom_Public_CRuleRandom_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, false, "GetRandom", IL2CPP.RenderTypeName<CRuleRandom>(false), new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor; the
		/// getters above use this path.
		/// </summary>
		public CRuleManagement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps a nested native type holding an int level, a back-reference to the owning
		/// CRuleManagement and a CRuleHandler; the other three nested types each point to one of
		/// these.
		/// </summary>
		[ObfuscatedName("BulletChange.CRuleManagement/<>c__DisplayClass11_0")]
		public sealed class AddRuleClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_iLevel;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_oRule;

			private static readonly IntPtr NativeMethodInfoPtr_ctor;

			/// <summary>
			/// Int field of the nested object, read and written in place at its offset.
			/// </summary>
			public unsafe int iLevel
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_iLevel);
					return *(int*)pointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_iLevel);
					*(int*)value2 = value;
				}
			}

			/// <summary>
			/// Back-reference to the CRuleManagement instance; reads wrap the stored address, or
			/// give null when it is zero.
			/// </summary>
			public unsafe CRuleManagement owner
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_owner);
					IntPtr intPtr = *(IntPtr*)pointer;
					CRuleManagement result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new CRuleManagement(intPtr);
					}
					return result;
				}
				set
				{
					// Unlike the other setters, this one writes the converted pointer without its
					// own null branch.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_owner);
					*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The CRuleHandler held by this object, using the usual zero-to-null rule on both read
			/// and write.
			/// </summary>
			public unsafe CRuleHandler oRule
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_oRule);
					IntPtr intPtr = *(IntPtr*)pointer;
					CRuleHandler result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new CRuleHandler(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_oRule);
					*(IntPtr*)value2 = ((value != (Il2CppSystem.Object)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRuleManagement.AddRuleClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Allocates a new native instance of the nested type and runs its parameterless native
			/// constructor, raising any native exception.
			/// </summary>
			public unsafe AddRuleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRuleManagement.AddRuleClosure>.NativeClassPtr))
			{
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Looks up the nested type under the outer class pointer, so the outer static
			/// constructor must already have set that pointer.
			/// </summary>
			static AddRuleClosure()
			{
				// The nested type is found by its exact native name string beneath
				// CRuleManagement.
				Il2CppClassPointerStore<CRuleManagement.AddRuleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, "<>c__DisplayClass11_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRuleManagement.AddRuleClosure>.NativeClassPtr);
				NativeFieldInfoPtr_iLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement.AddRuleClosure>.NativeClassPtr, "iLevel");
				// The owner property is tied to a native field whose name differs from the
				// property name; this string must match the native field exactly.
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement.AddRuleClosure>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_oRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement.AddRuleClosure>.NativeClassPtr, "oRule");
				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleManagement.AddRuleClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			}

			/// <summary>
			/// Wraps an existing native instance; the ruleClosure getters in the other nested types
			/// use this to return shared objects.
			/// </summary>
			public AddRuleClosure(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a nested native type holding one int-keyed table of BulletChangeAction and a link
		/// to an AddRuleClosure, plus a parameterless native method run through Invoke.
		/// </summary>
		[ObfuscatedName("BulletChange.CRuleManagement/<>c__DisplayClass11_1")]
		public sealed class FuncTableClosureA : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_dFunc;

			private static readonly IntPtr NativeFieldInfoPtr_ruleClosure;

			private static readonly IntPtr NativeMethodInfoPtr_ctor;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke;

			/// <summary>
			/// Table of actions stored on this nested object; reads give null when the field is
			/// zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> dFunc
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_dFunc);
					IntPtr intPtr = *(IntPtr*)pointer;
					Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_dFunc);
					*(IntPtr*)value2 = ((value != (Il2CppSystem.Object)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Link to the shared AddRuleClosure object, so its iLevel, owner and oRule are
			/// reachable from here.
			/// </summary>
			public unsafe CRuleManagement.AddRuleClosure ruleClosure
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ruleClosure);
					IntPtr intPtr = *(IntPtr*)pointer;
					CRuleManagement.AddRuleClosure result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new CRuleManagement.AddRuleClosure(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ruleClosure);
					*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRuleManagement.FuncTableClosureA>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Creates a new native instance and runs its parameterless constructor.
			/// </summary>
			public unsafe FuncTableClosureA() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRuleManagement.FuncTableClosureA>.NativeClassPtr))
			{
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Runs the native method whose handle the static constructor found, with no arguments
			/// and no return value, on this instance's captured fields.
			/// </summary>
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			static FuncTableClosureA()
			{
				// Resolved under the outer class by its own nested name; it differs from the other
				// nested types only in these name strings.
				Il2CppClassPointerStore<CRuleManagement.FuncTableClosureA>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, "<>c__DisplayClass11_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRuleManagement.FuncTableClosureA>.NativeClassPtr);
				NativeFieldInfoPtr_dFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement.FuncTableClosureA>.NativeClassPtr, "dFunc");
				// The link field has its own native name on each nested type, so each lookup
				// string must be kept exactly as written.
				NativeFieldInfoPtr_ruleClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement.FuncTableClosureA>.NativeClassPtr, "CS$<>8__locals1");
				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleManagement.FuncTableClosureA>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The Invoke handle is found by a fixed native method name with a void return and
				// no parameters.
				NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleManagement.FuncTableClosureA>.NativeClassPtr, false, "<AddRule>b__0", "System.Void", new string[0]);
			}

			public FuncTableClosureA(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Same layout as FuncTableClosureA, but bound to a different nested native type, link
		/// field and native method.
		/// </summary>
		[ObfuscatedName("BulletChange.CRuleManagement/<>c__DisplayClass11_2")]
		public sealed class FuncTableClosureB : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_dFunc;

			private static readonly IntPtr NativeFieldInfoPtr_ruleClosure;

			private static readonly IntPtr NativeMethodInfoPtr_ctor;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke;

			/// <summary>
			/// Action table for this nested object, handled exactly like FuncTableClosureA's.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> dFunc
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_dFunc);
					IntPtr intPtr = *(IntPtr*)pointer;
					Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<int, BulletChangeAction>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_dFunc);
					*(IntPtr*)value2 = ((value != (Il2CppSystem.Object)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Link to the shared AddRuleClosure, read from this type's own link field.
			/// </summary>
			public unsafe CRuleManagement.AddRuleClosure ruleClosure
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ruleClosure);
					IntPtr intPtr = *(IntPtr*)pointer;
					CRuleManagement.AddRuleClosure result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new CRuleManagement.AddRuleClosure(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ruleClosure);
					*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRuleManagement.FuncTableClosureB>.NativeClassPtr));
				}
			}

			public unsafe FuncTableClosureB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRuleManagement.FuncTableClosureB>.NativeClassPtr))
			{
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Runs this type's native parameterless method, raising any native exception.
			/// </summary>
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			static FuncTableClosureB()
			{
				// Resolved by its own nested type name under the outer class.
				Il2CppClassPointerStore<CRuleManagement.FuncTableClosureB>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, "<>c__DisplayClass11_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRuleManagement.FuncTableClosureB>.NativeClassPtr);
				NativeFieldInfoPtr_dFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement.FuncTableClosureB>.NativeClassPtr, "dFunc");
				// Uses a link field name distinct from the other two nested types.
				NativeFieldInfoPtr_ruleClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement.FuncTableClosureB>.NativeClassPtr, "CS$<>8__locals2");
				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleManagement.FuncTableClosureB>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Binds Invoke to a different native method name than FuncTableClosureA does.
				NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleManagement.FuncTableClosureB>.NativeClassPtr, false, "<AddRule>b__1", "System.Void", new string[0]);
			}

			public FuncTableClosureB(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds a single BulletChangeAction rather than a table, plus the same kind of link to an
		/// AddRuleClosure.
		/// </summary>
		[ObfuscatedName("BulletChange.CRuleManagement/<>c__DisplayClass11_3")]
		public sealed class FuncClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_func;

			private static readonly IntPtr NativeFieldInfoPtr_ruleClosure;

			private static readonly IntPtr NativeMethodInfoPtr_ctor;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke;

			/// <summary>
			/// The single action stored on this nested object; a zero field reads as null.
			/// </summary>
			public unsafe BulletChangeAction func
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_func);
					IntPtr intPtr = *(IntPtr*)pointer;
					BulletChangeAction result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new BulletChangeAction(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_func);
					*(IntPtr*)value2 = ((value != (Il2CppSystem.Object)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Link to the shared AddRuleClosure, read from this type's own link field.
			/// </summary>
			public unsafe CRuleManagement.AddRuleClosure ruleClosure
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ruleClosure);
					IntPtr intPtr = *(IntPtr*)pointer;
					CRuleManagement.AddRuleClosure result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new CRuleManagement.AddRuleClosure(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ruleClosure);
					*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRuleManagement.FuncClosure>.NativeClassPtr));
				}
			}

			public unsafe FuncClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRuleManagement.FuncClosure>.NativeClassPtr))
			{
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Runs the native method bound in the static constructor, with no arguments, against
			/// this object's fields.
			/// </summary>
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			static FuncClosure()
			{
				// Resolved by its own nested type name under the outer class pointer.
				Il2CppClassPointerStore<CRuleManagement.FuncClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CRuleManagement>.NativeClassPtr, "<>c__DisplayClass11_3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRuleManagement.FuncClosure>.NativeClassPtr);
				NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement.FuncClosure>.NativeClassPtr, "func");
				// Link field name specific to this nested type.
				NativeFieldInfoPtr_ruleClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleManagement.FuncClosure>.NativeClassPtr, "CS$<>8__locals3");
				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleManagement.FuncClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The Invoke handle is bound to this type's own native method name.
				NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleManagement.FuncClosure>.NativeClassPtr, false, "<AddRule>b__2", "System.Void", new string[0]);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public FuncClosure(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
