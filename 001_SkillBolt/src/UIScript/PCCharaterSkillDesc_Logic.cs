/*
 * Acts as a managed proxy for a native UI class in Assembly-CSharp. Each method forwards its call
 * to the matching native method through il2cpp_runtime_invoke, using method handles that the
 * static constructor looks up once, and turns any native exception into a managed one. The two
 * text properties read and write the native object's fields in place, at offsets found through
 * field handles. The static constructor has to resolve the class pointer before anything else,
 * because every field and method lookup uses it.
 */
using System;
using TMPro;
using UnhollowerBaseLib;

namespace UIScript
{
	public class PCCharaterSkillDesc_Logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Builds the runtime Type object from the class pointer that the static constructor
		/// stored.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCharaterSkillDesc_Logic>.NativeClassPtr));
			}
		}

		public unsafe void Awake()
		{
			// The returned pointer is thrown away. The call only checks that this wrapper is bound
			// to a native object before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// intPtr receives the native exception, if there is one. The argument buffer is null
			// because Awake takes no parameters.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterSkillDesc_Logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Throws only when the native call left a nonzero exception pointer, so a normal
			// return passes through silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same no-argument forwarding as Awake, with the OnEnable handle.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterSkillDesc_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same forwarding pattern, with the OnDisable handle.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterSkillDesc_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the same forwarding on every call, so the cost of each Update is one native invoke.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterSkillDesc_Logic.NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same no-argument forwarding, with the InitTransform handle.
		/// </summary>
		public unsafe void InitTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterSkillDesc_Logic.NativeMethodInfoPtr_InitTransform_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ShowByType(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Makes a one-slot argument buffer on the stack for the single array parameter.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(PCCharaterSkillDesc_Logic.NativeMethodInfoPtr_ShowByType_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor through the ".ctor" handle.
		/// </summary>
		public unsafe PCCharaterSkillDesc_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCharaterSkillDesc_Logic>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCCharaterSkillDesc_Logic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PCCharaterSkillDesc_Logic()
		{
			// Finds the class by assembly, namespace and name. Every lookup below uses this
			// pointer, so it must come first.
			Il2CppClassPointerStore<PCCharaterSkillDesc_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCCharaterSkillDesc_Logic");
			// Initializes the native class so its static state is ready before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCharaterSkillDesc_Logic>.NativeClassPtr);
			PCCharaterSkillDesc_Logic.NativeFieldInfoPtr_skillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterSkillDesc_Logic>.NativeClassPtr, "skillName");
			PCCharaterSkillDesc_Logic.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterSkillDesc_Logic>.NativeClassPtr, "desc");
			PCCharaterSkillDesc_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterSkillDesc_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCCharaterSkillDesc_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterSkillDesc_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCCharaterSkillDesc_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterSkillDesc_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCCharaterSkillDesc_Logic.NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterSkillDesc_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			PCCharaterSkillDesc_Logic.NativeMethodInfoPtr_InitTransform_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterSkillDesc_Logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
			// Passes the parameter type name so that the lookup matches the overload that takes
			// one object array.
			PCCharaterSkillDesc_Logic.NativeMethodInfoPtr_ShowByType_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterSkillDesc_Logic>.NativeClassPtr, false, "ShowByType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			PCCharaterSkillDesc_Logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterSkillDesc_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native allocation or constructor runs here.
		/// </summary>
		public PCCharaterSkillDesc_Logic(IntPtr a) : base(a)
		{
		}

		public unsafe TextMeshProUGUI skillName
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset taken
				// from its handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCCharaterSkillDesc_Logic.NativeFieldInfoPtr_skillName));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TextMeshProUGUI result;
				// A zero pointer in the field means no component is assigned, so the getter
				// returns null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Creates a new wrapper on every read, so two reads of the same field give
					// different managed objects.
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCCharaterSkillDesc_Logic.NativeFieldInfoPtr_skillName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same layout and null handling as skillName, through the desc field handle.
		/// </summary>
		public unsafe TextMeshProUGUI desc
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCCharaterSkillDesc_Logic.NativeFieldInfoPtr_desc));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCCharaterSkillDesc_Logic.NativeFieldInfoPtr_desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds a field handle that the static constructor fills in. The property accessors get
		/// their offsets from it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skillName;

		private static readonly IntPtr NativeFieldInfoPtr_desc;

		/// <summary>
		/// The method handles below are resolved once in the static constructor and reused on every
		/// forwarded call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_ShowByType_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
