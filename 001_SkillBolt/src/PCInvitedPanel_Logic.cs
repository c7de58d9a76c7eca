/*
 * Exposes a native IL2CPP panel component and three of its nested capture objects to managed code
 * as thin proxies. Every method packs its arguments into a pointer array, runs the native method
 * through il2cpp_runtime_invoke and rethrows any native exception. Every property reads or writes
 * the native object's memory at a field offset looked up at run time. Each static constructor
 * resolves, once, the class pointer and the field and method handles that the instance members
 * use, so those handles exist before any instance member runs. The panel holds two Transform
 * references, an int-keyed dictionary of Transforms and a float; the nested objects hold an int
 * and, for two of them, a reference back to their panel.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Bindings;
using Object = System.Object;
using Vector2 = UnityEngine.Vector2;
using TMPro;

/// <summary>
/// Managed handle to a native MonoBehaviour instance. It keeps no state of its own beyond the
/// native pointer passed to the base class, so every member reaches the native object through the
/// runtime.
/// </summary>
public class PCInvitedPanel_Logic : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native Awake. args stays null because the native method takes no parameters.
	/// </summary>
	public unsafe void Awake()
	{
		// Called only for its check, and its result is discarded: it throws when this wrapper's
		// native pointer is zero, so an unbound wrapper fails before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the invoked method throws; it
		// stays zero on success.
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The returned pointer is ignored because the native method returns void.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Turns a nonzero native exception into a managed exception, so a native failure surfaces
		// at this call site and is not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as Awake, bound to the native OnEnable handle.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, bound to the native OnDisable handle.
	/// </summary>
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The handle name marks the native BackGame as private, yet it is exposed as public here and
	/// reached all the same through its method handle.
	/// </summary>
	public unsafe void BackGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.NativeMethodInfoPtr_BackGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one object array to the native InvitedEventCallBack. The array is passed by the
	/// pointer of its native object, so the native handler sees the same array the caller holds.
	/// </summary>
	public unsafe void InvitedEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot because the native method has exactly one parameter; the slot lives on the
		// stack only for the length of this call.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		// A null msg reaches the native method as a zero pointer, because Il2CppObjectBaseToPtr is
		// used here and not the NotNull variant.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.NativeMethodInfoPtr_InvitedEventCallBack_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless forwarder to the native ViewAllInvite, whose handle name marks it as private.
	/// </summary>
	public unsafe void ViewAllInvite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.NativeMethodInfoPtr_ViewAllInvite_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a brand-new native object of this class with il2cpp_object_new and binds this
	/// wrapper to it through the pointer constructor before the body runs.
	/// </summary>
	public unsafe PCInvitedPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The native constructor can only run after the pointer is bound, since the invoke needs
		// this wrapper's native pointer as its target.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native handles once, in a fixed order: the class pointer first, because every
	/// field and method lookup below takes it as the owner, then class initialization, then fields
	/// and methods by name.
	/// </summary>
	static PCInvitedPanel_Logic()
	{
		// Finds the class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCInvitedPanel_Logic");
		// Runs the native class's own static initialization before any field offset or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr);
		// Field lookups go by the native field names; the handles are later turned into byte
		// offsets by the property accessors.
		PCInvitedPanel_Logic.NativeFieldInfoPtr_Invited_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, "Invited_Team");
		PCInvitedPanel_Logic.NativeFieldInfoPtr_Invited_Friend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, "Invited_Friend");
		PCInvitedPanel_Logic.NativeFieldInfoPtr_InviteDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, "InviteDict");
		PCInvitedPanel_Logic.NativeFieldInfoPtr_intervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, "intervalTime");
		// Method lookups match the name, the return type name and the list of parameter type
		// names, with false for a non-generic method; an empty array selects the parameterless
		// overload.
		PCInvitedPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		PCInvitedPanel_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		PCInvitedPanel_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		// The parameter list is built with RenderTypeName, so this handle matches only a native
		// overload that takes one int.
		PCInvitedPanel_Logic.NativeMethodInfoPtr_OnApplyFriendAccept_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "OnApplyFriendAccept", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInvitedPanel_Logic.NativeMethodInfoPtr_OnApplyFriendRefuse_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "OnApplyFriendRefuse", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInvitedPanel_Logic.NativeMethodInfoPtr_OnApplyTeamAccept_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "OnApplyTeamAccept", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInvitedPanel_Logic.NativeMethodInfoPtr_BackGame_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "BackGame", "System.Void", new string[0]);
		PCInvitedPanel_Logic.NativeMethodInfoPtr_OnApplyTeamRefuse_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "OnApplyTeamRefuse", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// The parameter is rendered as the native object array type so the lookup matches
		// InvitedEventCallBack's one-array signature.
		PCInvitedPanel_Logic.NativeMethodInfoPtr_InvitedEventCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "InvitedEventCallBack", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		PCInvitedPanel_Logic.NativeMethodInfoPtr_ViewAllInvite_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "ViewAllInvite", "System.Void", new string[0]);
		PCInvitedPanel_Logic.NativeMethodInfoPtr_AddInvite_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "AddInvite", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInvitedPanel_Logic.NativeMethodInfoPtr_AddTeamInvite_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "AddTeamInvite", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInvitedPanel_Logic.NativeMethodInfoPtr_DelInvite_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "DelInvite", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInvitedPanel_Logic.NativeMethodInfoPtr_DelFriendInvite_Private_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "DelFriendInvite", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCInvitedPanel_Logic.NativeMethodInfoPtr_DelTeamInvite_Private_Void_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, "DelTeamInvite", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// Handle used by the parameterless managed constructor to run the native constructor.
		PCInvitedPanel_Logic.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the owner getters of the
	/// nested classes use it to present a stored pointer as a panel.
	/// </summary>
	public PCInvitedPanel_Logic(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type object for the native class from the class pointer resolved in the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference to a native Transform stored in the panel's Invited_Team field.
	/// </summary>
	public unsafe Transform Invited_Team
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for this
			// field handle; for example, an object at 4096 with a field offset of 24 gives 4120.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.NativeFieldInfoPtr_Invited_Team));
			// Reads the stored reference as a raw native pointer.
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Transform result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// and does not wrap a zero pointer.
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads give different managed instances
				// over the same native Transform and managed reference equality between them does
				// not hold.
				result = new Transform(objectPtr);
			}
			return result;
		}
		// Stores the native pointer of value; a null value writes zero, which the getter then
		// reads back as null.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.NativeFieldInfoPtr_Invited_Team)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same access pattern as Invited_Team, bound to the Invited_Friend field handle.
	/// </summary>
	public unsafe Transform Invited_Friend
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.NativeFieldInfoPtr_Invited_Friend));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Transform result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(objectPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.NativeFieldInfoPtr_Invited_Friend)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Int-keyed dictionary of Transforms held by the panel. The getter wraps the panel's own
	/// native dictionary, so changes made through the wrapper act on that dictionary.
	/// </summary>
	public unsafe Dictionary<int, Transform> InviteDict
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.NativeFieldInfoPtr_InviteDict));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			Dictionary<int, Transform> result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// This is the Il2CppSystem.Collections.Generic Dictionary imported at the top,
				// built from the stored pointer just as the Transform getters build theirs.
				result = new Dictionary<int, Transform>(objectPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.NativeFieldInfoPtr_InviteDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A float stored inline in the native object, so it is read and written at the field address
	/// with no null check and no wrapper.
	/// </summary>
	public unsafe float intervalTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.NativeFieldInfoPtr_intervalTime));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.NativeFieldInfoPtr_intervalTime)) = value;
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor; each property access turns one of them into
	/// a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Invited_Team;

	private static readonly IntPtr NativeFieldInfoPtr_Invited_Friend;

	private static readonly IntPtr NativeFieldInfoPtr_InviteDict;

	private static readonly IntPtr NativeFieldInfoPtr_intervalTime;

	/// <summary>
	/// Method handles filled by the static constructor and passed as the first argument of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplyFriendAccept_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplyFriendRefuse_Private_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplyTeamAccept_Private_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_BackGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplyTeamRefuse_Private_Void_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_InvitedEventCallBack_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewAllInvite_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AddInvite_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTeamInvite_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_DelInvite_Public_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_DelFriendInvite_Private_Void_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_DelTeamInvite_Private_Void_Int32_5;

	/// <summary>
	/// Handle for the native parameterless constructor of the panel class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	/// <summary>
	/// Proxy for a native object nested in the panel class that carries one int, pid, and one
	/// parameterless native method.
	/// </summary>
	[ObfuscatedName("PCInvitedPanel_Logic/<>c__DisplayClass9_0")]
	public sealed class OnApplyTeamAcceptClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance in the same way as the panel's
		/// parameterless constructor.
		/// </summary>
		public unsafe OnApplyTeamAcceptClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCInvitedPanel_Logic.OnApplyTeamAcceptClosure>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.OnApplyTeamAcceptClosure.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the parameterless native method that the static constructor resolved for this type,
		/// with this object as its target.
		/// </summary>
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.OnApplyTeamAcceptClosure.NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds this type as a nested class of the panel's native class, so it relies on the
		/// panel's class pointer having been resolved first.
		/// </summary>
		static OnApplyTeamAcceptClosure()
		{
			Il2CppClassPointerStore<PCInvitedPanel_Logic.OnApplyTeamAcceptClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCInvitedPanel_Logic.OnApplyTeamAcceptClosure>.NativeClassPtr);
			PCInvitedPanel_Logic.OnApplyTeamAcceptClosure.NativeFieldInfoPtr_pid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInvitedPanel_Logic.OnApplyTeamAcceptClosure>.NativeClassPtr, "pid");
			PCInvitedPanel_Logic.OnApplyTeamAcceptClosure.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic.OnApplyTeamAcceptClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Invoke is bound to the native method named in this string, not to a native method
			// called Invoke.
			PCInvitedPanel_Logic.OnApplyTeamAcceptClosure.NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic.OnApplyTeamAcceptClosure>.NativeClassPtr, false, "<OnApplyTeamAccept>b__0", "System.Void", new string[0]);
		}

		public OnApplyTeamAcceptClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCInvitedPanel_Logic.OnApplyTeamAcceptClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int stored inline in the native object and read or written directly at its field offset.
		/// </summary>
		public unsafe int pid
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.OnApplyTeamAcceptClosure.NativeFieldInfoPtr_pid));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.OnApplyTeamAcceptClosure.NativeFieldInfoPtr_pid)) = value;
			}
		}

		/// <summary>
		/// Field and method handles for this nested type, kept apart from the panel's own handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pid;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke;
	}

	/// <summary>
	/// Proxy for a native nested object carrying a reference back to its panel and an inviteid,
	/// with two parameterless native methods and one that takes an object array.
	/// </summary>
	[ObfuscatedName("PCInvitedPanel_Logic/<>c__DisplayClass14_0")]
	public sealed class AddInviteClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance; owner and inviteid are then set through
		/// their properties.
		/// </summary>
		public unsafe AddInviteClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddInviteClosure>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.AddInviteClosure.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the first parameterless native method; which native body runs depends only on the
		/// name bound in the static constructor.
		/// </summary>
		public unsafe void InvokeFirst()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.AddInviteClosure.NativeMethodInfoPtr_InvokeFirst, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the second parameterless native method, bound to a different native name than
		/// InvokeFirst.
		/// </summary>
		public unsafe void InvokeSecond()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.AddInviteClosure.NativeMethodInfoPtr_InvokeSecond, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes p by its native pointer in a single argument slot; a null p goes across as a zero
		/// pointer.
		/// </summary>
		public unsafe void InvokeWithArgs(Il2CppReferenceArray<Il2CppSystem.Object> p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.AddInviteClosure.NativeMethodInfoPtr_InvokeWithArgs, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AddInviteClosure()
		{
			// Looks up this type as a nested class of the panel's native class by its native name.
			Il2CppClassPointerStore<PCInvitedPanel_Logic.AddInviteClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddInviteClosure>.NativeClassPtr);
			// The owner property maps onto the native field named here, so the managed property
			// name has no bearing on what it reads.
			PCInvitedPanel_Logic.AddInviteClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddInviteClosure>.NativeClassPtr, "<>4__this");
			PCInvitedPanel_Logic.AddInviteClosure.NativeFieldInfoPtr_inviteid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddInviteClosure>.NativeClassPtr, "inviteid");
			PCInvitedPanel_Logic.AddInviteClosure.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddInviteClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			PCInvitedPanel_Logic.AddInviteClosure.NativeMethodInfoPtr_InvokeFirst = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddInviteClosure>.NativeClassPtr, false, "<AddInvite>b__0", "System.Void", new string[0]);
			PCInvitedPanel_Logic.AddInviteClosure.NativeMethodInfoPtr_InvokeSecond = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddInviteClosure>.NativeClassPtr, false, "<AddInvite>b__1", "System.Void", new string[0]);
			// Only this third lookup needs a parameter type, the native object array, since it is
			// the one method of the three that takes an argument.
			PCInvitedPanel_Logic.AddInviteClosure.NativeMethodInfoPtr_InvokeWithArgs = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddInviteClosure>.NativeClassPtr, false, "<AddInvite>b__2", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
		}

		public AddInviteClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddInviteClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the back reference to the panel. A zero pointer gives null; otherwise a fresh
		/// PCInvitedPanel_Logic is built from the pointer without running native code.
		/// </summary>
		public unsafe PCInvitedPanel_Logic owner
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.AddInviteClosure.NativeFieldInfoPtr_owner));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				PCInvitedPanel_Logic result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PCInvitedPanel_Logic(objectPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.AddInviteClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int stored inline in the native object at the inviteid field offset.
		/// </summary>
		public unsafe int inviteid
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.AddInviteClosure.NativeFieldInfoPtr_inviteid));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.AddInviteClosure.NativeFieldInfoPtr_inviteid)) = value;
			}
		}

		/// <summary>
		/// Handles for this nested type only; the team variant below resolves its own.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_inviteid;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeFirst;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeSecond;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeWithArgs;
	}

	/// <summary>
	/// Same members and layout as AddInviteClosure, but bound to a different nested native type and
	/// to methods named after AddTeamInvite; the two classes share no handles.
	/// </summary>
	[ObfuscatedName("PCInvitedPanel_Logic/<>c__DisplayClass15_0")]
	public sealed class AddTeamInviteClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance of the team variant.
		/// </summary>
		public unsafe AddTeamInviteClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddTeamInviteClosure>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.AddTeamInviteClosure.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the first parameterless native method resolved for the team variant.
		/// </summary>
		public unsafe void InvokeFirst()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.AddTeamInviteClosure.NativeMethodInfoPtr_InvokeFirst, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the second parameterless native method, bound to a different native name than
		/// InvokeFirst.
		/// </summary>
		public unsafe void InvokeSecond()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.AddTeamInviteClosure.NativeMethodInfoPtr_InvokeSecond, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes p by its native pointer in a single argument slot; a null p goes across as a zero
		/// pointer.
		/// </summary>
		public unsafe void InvokeWithArgs(Il2CppReferenceArray<Il2CppSystem.Object> p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PCInvitedPanel_Logic.AddTeamInviteClosure.NativeMethodInfoPtr_InvokeWithArgs, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AddTeamInviteClosure()
		{
			// Looks up its own nested native class by name, so its field offsets are read from
			// that class and not from AddInviteClosure's.
			Il2CppClassPointerStore<PCInvitedPanel_Logic.AddTeamInviteClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCInvitedPanel_Logic>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddTeamInviteClosure>.NativeClassPtr);
			PCInvitedPanel_Logic.AddTeamInviteClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddTeamInviteClosure>.NativeClassPtr, "<>4__this");
			PCInvitedPanel_Logic.AddTeamInviteClosure.NativeFieldInfoPtr_inviteid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddTeamInviteClosure>.NativeClassPtr, "inviteid");
			PCInvitedPanel_Logic.AddTeamInviteClosure.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddTeamInviteClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The three invoke handles are bound to native method names under AddTeamInvite, which
			// tells them apart from the same-named managed methods of AddInviteClosure.
			PCInvitedPanel_Logic.AddTeamInviteClosure.NativeMethodInfoPtr_InvokeFirst = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddTeamInviteClosure>.NativeClassPtr, false, "<AddTeamInvite>b__0", "System.Void", new string[0]);
			PCInvitedPanel_Logic.AddTeamInviteClosure.NativeMethodInfoPtr_InvokeSecond = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddTeamInviteClosure>.NativeClassPtr, false, "<AddTeamInvite>b__1", "System.Void", new string[0]);
			PCInvitedPanel_Logic.AddTeamInviteClosure.NativeMethodInfoPtr_InvokeWithArgs = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddTeamInviteClosure>.NativeClassPtr, false, "<AddTeamInvite>b__2", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
		}

		public AddTeamInviteClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCInvitedPanel_Logic.AddTeamInviteClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back reference to the owning panel; a zero pointer yields null, otherwise a new panel
		/// wrapper is built over the pointer.
		/// </summary>
		public unsafe PCInvitedPanel_Logic owner
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.AddTeamInviteClosure.NativeFieldInfoPtr_owner));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				PCInvitedPanel_Logic result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PCInvitedPanel_Logic(objectPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.AddTeamInviteClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int stored inline at the inviteid field offset of the team variant's native class.
		/// </summary>
		public unsafe int inviteid
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.AddTeamInviteClosure.NativeFieldInfoPtr_inviteid));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCInvitedPanel_Logic.AddTeamInviteClosure.NativeFieldInfoPtr_inviteid)) = value;
			}
		}

		/// <summary>
		/// Handles resolved by this class's static constructor and used only by its own members.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_inviteid;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeFirst;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeSecond;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeWithArgs;
	}
}
