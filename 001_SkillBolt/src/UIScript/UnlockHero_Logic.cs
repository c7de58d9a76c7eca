/*
 * Presents the native IL2CPP component class UnlockHero_Logic to managed code as a proxy object
 * that reads, writes and invokes the native object's members through raw pointers. The static
 * constructor runs first. It resolves the native class by assembly, namespace and name, then five
 * field handles and ten method handles: nine named methods plus the constructor. Every property
 * and method later relies on those handles. Getters and setters reach a field at the object
 * pointer plus the field's offset. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on its handle, and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace UIScript
{
	public class UnlockHero_Logic : MonoBehaviour
	{
		/// <summary>
		/// Reads and writes the native m_u3dHeroLogo slot directly. Each get builds a fresh
		/// Transform wrapper, so two reads give different managed objects over the same native
		/// pointer, and reference comparison between them is not meaningful.
		/// </summary>
		public unsafe Transform m_u3dHeroLogo
		{
			get
			{
				// The field offset is fetched from the cached field handle on every access. It is
				// added to the object's native base address to reach the slot that holds the
				// object reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnlockHero_Logic.NativeFieldInfoPtr_m_u3dHeroLogo));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer in the slot becomes null instead of a wrapper around address
				// zero.
				return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
			}
			// Stores only the native pointer of the assigned wrapper; the managed wrapper itself
			// is not kept anywhere.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnlockHero_Logic.NativeFieldInfoPtr_m_u3dHeroLogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as m_u3dHeroLogo, bound to the m_u3dSellout field handle.
		/// </summary>
		public unsafe Transform m_u3dSellout
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnlockHero_Logic.NativeFieldInfoPtr_m_u3dSellout));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnlockHero_Logic.NativeFieldInfoPtr_m_u3dSellout)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-slot pattern, bound to the m_u3dText field handle.
		/// </summary>
		public unsafe Transform m_u3dText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnlockHero_Logic.NativeFieldInfoPtr_m_u3dText));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnlockHero_Logic.NativeFieldInfoPtr_m_u3dText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-slot pattern, bound to the m_u3DChoose field handle; note the capital D,
		/// which must match the native field name used in the static constructor.
		/// </summary>
		public unsafe Transform m_u3DChoose
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnlockHero_Logic.NativeFieldInfoPtr_m_u3DChoose));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnlockHero_Logic.NativeFieldInfoPtr_m_u3DChoose)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-slot pattern, but the non-zero pointer is wrapped as a HeroObject rather
		/// than a Transform.
		/// </summary>
		public unsafe HeroObject m_u3dCurrent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnlockHero_Logic.NativeFieldInfoPtr_m_u3dCurrent));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new HeroObject(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnlockHero_Logic.NativeFieldInfoPtr_m_u3dCurrent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Forwards to the native Awake with no arguments, so a null argument array is passed.
		/// </summary>
		public unsafe void Awake()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// intPtr2 is an out slot for a native exception object. RaiseExceptionIfNecessary
			// turns a non-zero value into a managed throw, so native failures surface to the
			// caller.
			IL2CPP.il2cpp_runtime_invoke(UnlockHero_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native InitPanel with no arguments, using the same exception handling as
		/// Awake.
		/// </summary>
		public unsafe void InitPanel()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnlockHero_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_1, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native OnDestroy with no arguments.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnlockHero_Logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards one object argument to the native ScrollSelectContent. The argument is passed
		/// as its raw native pointer, so a managed wrapper of any type reaches native code as an
		/// untyped object.
		/// </summary>
		public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// A one-slot stack array holds the argument pointer. It lives only for this call,
			// which is enough because the invoke reads it synchronously.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(UnlockHero_Logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Single-argument forwarder to the native ScrollCellContent; it has the same shape as
		/// ScrollSelectContent.
		/// </summary>
		public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(UnlockHero_Logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1, intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Single-argument forwarder to the native ScrollLeftDownContent.
		/// </summary>
		public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(UnlockHero_Logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Single-argument forwarder to the native ScrollLeftUpContent.
		/// </summary>
		public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(UnlockHero_Logic.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Single-argument forwarder to the native ScrollLongPressSelectContent.
		/// </summary>
		public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(UnlockHero_Logic.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4, intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Single-argument forwarder to the native CursorUpData.
		/// </summary>
		public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
			IL2CPP.il2cpp_runtime_invoke(UnlockHero_Logic.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5, intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Creating a managed instance first allocates a native object of this class and binds this
		/// wrapper to it through the IntPtr constructor. Only then does it run the native
		/// parameterless .ctor on it, because the object must exist before it can be initialised.
		/// </summary>
		public unsafe UnlockHero_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnlockHero_Logic.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters here. The class pointer must be set and the class initialised before
		/// any field or method lookup, because every GetIl2CppField and GetIl2CppMethod call below
		/// takes that pointer.
		/// </summary>
		static UnlockHero_Logic()
		{
			Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "UnlockHero_Logic");
			// Runs the native class initialisation once up front, so native static state is ready
			// before any instance is made or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr);
			UnlockHero_Logic.NativeFieldInfoPtr_m_u3dHeroLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, "m_u3dHeroLogo");
			UnlockHero_Logic.NativeFieldInfoPtr_m_u3dSellout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, "m_u3dSellout");
			UnlockHero_Logic.NativeFieldInfoPtr_m_u3dText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, "m_u3dText");
			UnlockHero_Logic.NativeFieldInfoPtr_m_u3DChoose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, "m_u3DChoose");
			UnlockHero_Logic.NativeFieldInfoPtr_m_u3dCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, "m_u3dCurrent");
			// Methods are matched by name, return type name and parameter type names. An empty
			// array selects the zero-parameter overload.
			UnlockHero_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			UnlockHero_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			UnlockHero_Logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			// The parameter list holds the rendered type name of Il2CppSystem.Object, which picks
			// the one-argument overload taking a plain object.
			UnlockHero_Logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			UnlockHero_Logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			UnlockHero_Logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			UnlockHero_Logic.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			UnlockHero_Logic.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			UnlockHero_Logic.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			// The native constructor handle used by the parameterless managed constructor.
			UnlockHero_Logic.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The base class
		/// keeps the pointer that every accessor above reads through.
		/// </summary>
		public UnlockHero_Logic(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Gets the runtime Type for this class from the cached native class pointer; it is marked
		/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnlockHero_Logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are written only in the static constructor and are read by the property
		/// accessors to find the field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_u3dHeroLogo;

		private static readonly IntPtr NativeFieldInfoPtr_m_u3dSellout;

		private static readonly IntPtr NativeFieldInfoPtr_m_u3dText;

		private static readonly IntPtr NativeFieldInfoPtr_m_u3DChoose;

		private static readonly IntPtr NativeFieldInfoPtr_m_u3dCurrent;

		/// <summary>
		/// Method handles are also written only in the static constructor. Each is passed as the
		/// first argument of il2cpp_runtime_invoke by its matching method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;

		/// <summary>
		/// Handle for the native .ctor. Its numeric suffix does not follow the sequence of the
		/// other handles, so it is tied to its method only by the static constructor's lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
	}
}
