/*
 * Managed wrappers forward calls to two classes that live in the IL2CPP runtime: a registration
 * panel subclass, and a view that holds two buttons and a content object. Each static constructor
 * finds the native class by assembly, namespace and class name, runs the runtime class
 * initializer, then looks up method and field handles once and caches them in static readonly
 * fields. Every wrapper method packs its arguments as native pointers, calls il2cpp_runtime_invoke
 * with a cached handle and rethrows any native exception through RaiseExceptionIfNecessary. The
 * properties read and write the native object's memory directly, at field offsets reported by the
 * runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
	public class RegisterTw : RegisterBase
	{
		/// <summary>
		/// The class pointer must be stored before the method lookups, because each lookup takes it
		/// as the class to search.
		/// </summary>
		static RegisterTw()
		{
			Il2CppClassPointerStore<RegisterTw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RegisterTw");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterTw>.NativeClassPtr);
			// The constructor is matched by its four parameter type names in order, so this array
			// must keep the same order the public constructor uses when it fills its argument
			// slots.
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterTw>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<RegisterPanelPhoneRegister>(false),
				IL2CPP.RenderTypeName<RegisterPanelMailRegister>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false)
			});
			NativeMethodInfoPtr_RegisterByMobile_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterTw>.NativeClassPtr, false, "RegisterByMobile", "System.Void", new string[0]);
		}

		/// <summary>
		/// A fresh native object is allocated first through the pointer constructor, and only then
		/// is the native constructor run on it with the four arguments.
		/// </summary>
		public unsafe RegisterTw(RegisterPanelPhoneRegister phoneReg, RegisterPanelMailRegister mailReg, Button btnBack, Button btnClose) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterTw>.NativeClassPtr))
		{
			IntPtr exc = default;
			// There is one stack slot per parameter, and slots 0 to 3 line up with the type names
			// listed in the static constructor.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(phoneReg);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mailReg);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(btnBack);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(btnClose);
			// exc receives a native exception pointer if the constructor throws and stays zero
			// otherwise, and the next line turns a non-zero value into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(RegisterTw.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void RegisterByMobile()
		{
			// The result is discarded, but the call still fails early when the wrapper holds no
			// native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			// The virtual lookup picks the override for the object's actual runtime class, so a
			// subclass's RegisterByMobile runs instead of RegisterTw's. args stays null because
			// the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterTw.NativeMethodInfoPtr_RegisterByMobile_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This wraps an existing native object without running any native constructor. The other
		/// constructor chains here after allocating.
		/// </summary>
		public RegisterTw(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The cached class pointer is turned into a runtime type object anew on each read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegisterTw>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterByMobile_Protected_Virtual_Void_0;
	}
	
	/// <summary>
	/// The native object holds two button references and a content object, and its Awake, Start,
	/// constructor and two parameterless callbacks all run natively.
	/// </summary>
	public class DoubleCheckView : MonoBehaviour
	{
		static DoubleCheckView()
		{
			Il2CppClassPointerStore<DoubleCheckView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "DoubleCheckView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleCheckView>.NativeClassPtr);
			// Field handles are resolved by name here, and the properties below turn each one into
			// a byte offset within the object on every access.
			NativeFieldInfoPtr_openButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleCheckView>.NativeClassPtr, "openButton");
			NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleCheckView>.NativeClassPtr, "closeButton");
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleCheckView>.NativeClassPtr, "content");
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoubleCheckView>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoubleCheckView>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoubleCheckView>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// These are the native methods behind StartCallback0 and StartCallback1, and both are
			// looked up with no parameters.
			NativeMethodInfoPtr_StartCallback0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoubleCheckView>.NativeClassPtr, false, "<Start>b__4_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_StartCallback1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoubleCheckView>.NativeClassPtr, false, "<Start>b__4_1", "System.Void", new string[0]);
		}

		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			// The cached handle is invoked directly, not through the virtual lookup that
			// RegisterByMobile uses, so an override in a subclass is not selected here.
			IL2CPP.il2cpp_runtime_invoke(DoubleCheckView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(DoubleCheckView.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native object is allocated first, then its parameterless native constructor is run
		/// on it.
		/// </summary>
		public unsafe DoubleCheckView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleCheckView>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(DoubleCheckView.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void StartCallback0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(DoubleCheckView.NativeMethodInfoPtr_StartCallback0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void StartCallback1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(DoubleCheckView.NativeMethodInfoPtr_StartCallback1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public DoubleCheckView(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoubleCheckView>.NativeClassPtr));
			}
		}

		public unsafe Button openButton
		{
			get
			{
				// The field offset reported by the runtime is added to the object's base address,
				// and that offset is fetched again on every access rather than cached.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoubleCheckView.NativeFieldInfoPtr_openButton));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field is empty and maps to null. Otherwise a new
				// wrapper is built around the same native object on each read, so two reads return
				// distinct wrapper instances.
				return valuePtr == IntPtr.Zero ? null : new Button(valuePtr);
			}
			// The value's native pointer is stored at the same offset, so assigning null writes
			// zero and clears the field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoubleCheckView.NativeFieldInfoPtr_openButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Button closeButton
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoubleCheckView.NativeFieldInfoPtr_closeButton));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// The null mapping is the same as for openButton.
				return valuePtr == IntPtr.Zero ? null : new Button(valuePtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoubleCheckView.NativeFieldInfoPtr_closeButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe GameObject content
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoubleCheckView.NativeFieldInfoPtr_content));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// The lookup is the same, but the wrapper built around the pointer is a
				// GameObject.
				return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoubleCheckView.NativeFieldInfoPtr_content)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// These opaque field handles are set once in the static constructor, and every property
		/// accessor depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_openButton;

		private static readonly IntPtr NativeFieldInfoPtr_closeButton;

		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// This handle and the next are used only by StartCallback0 and StartCallback1
		/// respectively.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartCallback0;

		private static readonly IntPtr NativeMethodInfoPtr_StartCallback1;
	}
}
