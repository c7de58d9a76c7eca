/*
 * A managed proxy for a native runtime object of class UIScript.ImageMultiLanguage: it holds a
 * pointer to the native object, and every member forwards to that object. The static constructor
 * looks up the native class, three fields and six methods by name once. The properties then read
 * and write those fields at offsets taken from the runtime. The methods invoke the native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	public class ImageMultiLanguage : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor, so the
		/// object's state is whatever the native side already holds.
		/// </summary>
		public ImageMultiLanguage(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Runs before any member touches the cached pointers below, and fills all of them. Every
		/// property and method depends on these lookups matching the native class's names and
		/// signatures.
		/// </summary>
		static ImageMultiLanguage()
		{
			Il2CppClassPointerStore<ImageMultiLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ImageMultiLanguage");
			// Initialises the native class before its fields and methods are resolved, so the
			// native side is ready before the first access through this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageMultiLanguage>.NativeClassPtr);
			ImageMultiLanguage.NativeFieldInfoPtr_ImageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageMultiLanguage>.NativeClassPtr, "ImageName");
			ImageMultiLanguage.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageMultiLanguage>.NativeClassPtr, "image");
			ImageMultiLanguage.NativeFieldInfoPtr_spriterender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageMultiLanguage>.NativeClassPtr, "spriterender");
			// The empty string array selects the parameterless overload; the same holds for the
			// other lifecycle methods and the constructor lookup.
			ImageMultiLanguage.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImageMultiLanguage>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			ImageMultiLanguage.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImageMultiLanguage>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			ImageMultiLanguage.NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImageMultiLanguage>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			ImageMultiLanguage.NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImageMultiLanguage>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			// The single parameter type name is produced from the object-array wrapper type, so
			// this picks the SetLanguage overload that takes one object array.
			ImageMultiLanguage.NativeMethodInfoPtr_SetLanguage_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImageMultiLanguage>.NativeClassPtr, false, "SetLanguage", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			ImageMultiLanguage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImageMultiLanguage>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageMultiLanguage>.NativeClassPtr));
			}
		}

		public unsafe string ImageName
		{
			get
			{
				// The field address is the object's base pointer plus the field offset; the value
				// stored there is a native string pointer, which is converted into a new managed
				// string on each read.
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImageMultiLanguage.NativeFieldInfoPtr_ImageName)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)obj));
			}
			set
			{
				// Each assignment creates a fresh native string from the managed value and stores
				// its pointer in the field.
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImageMultiLanguage.NativeFieldInfoPtr_ImageName)));
				*(IntPtr*)((void*)obj) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// No arguments are passed, so the argument pointer is null. If the native call throws,
			// the runtime writes the exception object into value, and the next line raises it as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(ImageMultiLanguage.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ImageMultiLanguage.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ImageMultiLanguage.NativeMethodInfoPtr_OnEnable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ImageMultiLanguage.NativeMethodInfoPtr_OnDisable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe Image image
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImageMultiLanguage.NativeFieldInfoPtr_image)));
				IntPtr intPtr = *(IntPtr*)((void*)obj);
				// A zero pointer in the field maps to null. Otherwise a new wrapper is built on
				// every read, so two reads give different managed objects over the same native
				// Image.
				return (intPtr == default(IntPtr)) ? null : new Image(intPtr);
			}
			set
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImageMultiLanguage.NativeFieldInfoPtr_image)));
				*(IntPtr*)((void*)obj) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe SpriteRenderer spriterender
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImageMultiLanguage.NativeFieldInfoPtr_spriterender)));
				IntPtr intPtr = *(IntPtr*)((void*)obj);
				// Same pattern as image: zero gives null, and each read builds a new
				// SpriteRenderer wrapper.
				return (intPtr == default(IntPtr)) ? null : new SpriteRenderer(intPtr);
			}
			set
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ImageMultiLanguage.NativeFieldInfoPtr_spriterender)));
				*(IntPtr*)((void*)obj) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe void SetLanguage(Il2CppReferenceArray<Il2CppSystem.Object> objs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A one-slot argument block on the stack holds the pointer to the objs array; the
			// runtime reads the call's single argument from this block.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(objs);
			IL2CPP.il2cpp_runtime_invoke(ImageMultiLanguage.NativeMethodInfoPtr_SetLanguage_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor first,
		/// because the native .ctor invocation needs that pointer as its target.
		/// </summary>
		public unsafe ImageMultiLanguage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageMultiLanguage>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ImageMultiLanguage.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Set once in the static constructor and read by the matching property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ImageName;

		private static readonly IntPtr NativeFieldInfoPtr_image;

		private static readonly IntPtr NativeFieldInfoPtr_spriterender;

		/// <summary>
		/// Method handles cached by the static constructor and passed to il2cpp_runtime_invoke by
		/// the like-named methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
