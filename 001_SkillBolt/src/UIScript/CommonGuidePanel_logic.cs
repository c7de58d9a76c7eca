/*
 * Wraps a native guide-panel UI object so managed code can drive it. Each method forwards to a
 * native method whose handle the static constructor resolved once. Each property reads or writes a
 * native field at an offset looked up from a field handle. All handles live in static readonly
 * fields, and C# runs the static constructor before any member is used, so no call can see an
 * unresolved handle. After every native invoke, an exception pointer filled by the runtime is
 * checked and rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Ludiq;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Instances hold only a pointer to the native object; all state lives natively, so two
	/// wrappers over the same pointer see the same fields.
	/// </summary>
	public class CommonGuidePanel_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Forwards to the native Awake with no arguments; the body is the template every
		/// parameterless forwarder below repeats.
		/// </summary>
		public unsafe void Awake()
		{
			// The returned pointer is discarded here, and the same conversion is done again as the
			// instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any exception object the native call raises; it must start at zero so the
			// following check throws only when the runtime wrote a value.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonGuidePanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw, so a failure inside the
			// native body surfaces at this call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonGuidePanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonGuidePanel_logic.NativeMethodInfoPtr_OnEnable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonGuidePanel_logic.NativeMethodInfoPtr_OnDisable_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the handle resolved by the name clearGuideView; the handle name carries Private
		/// while this wrapper is public.
		/// </summary>
		public unsafe void clearGuideView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonGuidePanel_logic.NativeMethodInfoPtr_clearGuideView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The only forwarder with an argument; the native side receives the array's pointer, not a
		/// copy of its elements.
		/// </summary>
		public unsafe void CGuideMsg(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument block on the stack matches the single parameter in the signature
			// looked up for this handle; more or fewer slots would not line up with what the
			// runtime reads.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The stack slot is handed over as the argument list; it lives only for this call,
			// which is enough since invoke completes before returning.
			IL2CPP.il2cpp_runtime_invoke(CommonGuidePanel_logic.NativeMethodInfoPtr_CGuideMsg_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonGuidePanel_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Accepting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonGuidePanel_logic.NativeMethodInfoPtr_Accepting_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ShowGuideData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonGuidePanel_logic.NativeMethodInfoPtr_ShowGuideData_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class, wraps it through the pointer
		/// constructor, then runs the native constructor through the handle resolved by the name
		/// .ctor.
		/// </summary>
		public unsafe CommonGuidePanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonGuidePanel_logic.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method resolved by the name &lt;OnEnable&gt;b__10_0, which takes no
		/// arguments.
		/// </summary>
		public unsafe void Method_Private_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonGuidePanel_logic.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves everything the other members need, in order: the class from its assembly,
		/// namespace and name, then class initialisation, then field handles by name and method
		/// handles by name, return type and parameter types. Lookup is purely by these strings, so
		/// each must match the native definition exactly.
		/// </summary>
		static CommonGuidePanel_logic()
		{
			Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CommonGuidePanel_logic");
			// Native static initialisation runs before any field or method handle of the class is
			// fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr);
			CommonGuidePanel_logic.NativeFieldInfoPtr_Showtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, "Showtitle");
			CommonGuidePanel_logic.NativeFieldInfoPtr_ShowDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, "ShowDesc");
			CommonGuidePanel_logic.NativeFieldInfoPtr_ShowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, "ShowImage");
			CommonGuidePanel_logic.NativeFieldInfoPtr_Accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, "Accept");
			CommonGuidePanel_logic.NativeFieldInfoPtr_m_TipsArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, "m_TipsArea");
			CommonGuidePanel_logic.NativeFieldInfoPtr_ShowTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, "ShowTrans");
			CommonGuidePanel_logic.NativeFieldInfoPtr_GuideTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, "GuideTips");
			CommonGuidePanel_logic.NativeFieldInfoPtr_showType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, "showType");
			CommonGuidePanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			CommonGuidePanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			CommonGuidePanel_logic.NativeMethodInfoPtr_OnEnable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			CommonGuidePanel_logic.NativeMethodInfoPtr_OnDisable_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			CommonGuidePanel_logic.NativeMethodInfoPtr_clearGuideView_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, false, "clearGuideView", "System.Void", new string[0]);
			// Only this lookup passes a parameter type list, rendered from the managed array type,
			// which picks the overload taking one object array.
			CommonGuidePanel_logic.NativeMethodInfoPtr_CGuideMsg_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, false, "CGuideMsg", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			CommonGuidePanel_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			CommonGuidePanel_logic.NativeMethodInfoPtr_Accepting_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, false, "Accepting", "System.Void", new string[0]);
			CommonGuidePanel_logic.NativeMethodInfoPtr_ShowGuideData_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, false, "ShowGuideData", "System.Void", new string[0]);
			// The handle named for a public method actually targets the native constructor used by
			// the parameterless constructor.
			CommonGuidePanel_logic.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			CommonGuidePanel_logic.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr, false, "<OnEnable>b__10_0", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running the native constructor;
		/// the parameterless constructor chains here with its freshly allocated pointer.
		/// </summary>
		public CommonGuidePanel_logic(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonGuidePanel_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field access works by address arithmetic: object base plus the field's native offset. A
		/// zero pointer in the slot reads as null. Any other value is wrapped in a new Transform on
		/// each read, so two reads give distinct wrapper objects over the same native object.
		/// </summary>
		public unsafe Transform Showtitle
		{
			get
			{
				// Example: an object based at 4096 with a field offset of 24 gives address 4120,
				// where the stored pointer is read.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_Showtitle));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}
			// Writes the value's native pointer straight into the slot, replacing whatever
			// reference was there.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_Showtitle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write scheme as Showtitle, using the ShowDesc offset.
		/// </summary>
		public unsafe Transform ShowDesc
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_ShowDesc));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_ShowDesc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same scheme, using the ShowImage offset.
		/// </summary>
		public unsafe Transform ShowImage
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_ShowImage));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_ShowImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same scheme, using the Accept offset.
		/// </summary>
		public unsafe Transform Accept
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_Accept));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_Accept)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same scheme, using the m_TipsArea offset.
		/// </summary>
		public unsafe Transform m_TipsArea
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_m_TipsArea));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_m_TipsArea)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same scheme, using the ShowTrans offset.
		/// </summary>
		public unsafe Transform ShowTrans
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_ShowTrans));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_ShowTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same scheme, using the GuideTips offset.
		/// </summary>
		public unsafe Transform GuideTips
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_GuideTips));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_GuideTips)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A value field, so there is no null check and no wrapper: the getter reads four bytes at
		/// the offset and the setter overwrites them in place.
		/// </summary>
		public unsafe int showType
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_showType));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommonGuidePanel_logic.NativeFieldInfoPtr_showType)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled only by the static constructor; each property passes its handle
		/// to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Showtitle;

		private static readonly IntPtr NativeFieldInfoPtr_ShowDesc;

		private static readonly IntPtr NativeFieldInfoPtr_ShowImage;

		private static readonly IntPtr NativeFieldInfoPtr_Accept;

		private static readonly IntPtr NativeFieldInfoPtr_m_TipsArea;

		private static readonly IntPtr NativeFieldInfoPtr_ShowTrans;

		private static readonly IntPtr NativeFieldInfoPtr_GuideTips;

		private static readonly IntPtr NativeFieldInfoPtr_showType;

		/// <summary>
		/// Method handles, one per forwarder, are also assigned only in the static constructor;
		/// each wrapper method passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_clearGuideView_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CGuideMsg_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Accepting_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_ShowGuideData_Private_Void_1;

		/// <summary>
		/// Used by the parameterless constructor; it holds the native .ctor handle despite its
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

		/// <summary>
		/// Holds the handle of the native method named &lt;OnEnable&gt;b__10_0, which
		/// Method_Private_Void_2 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
	}
}
