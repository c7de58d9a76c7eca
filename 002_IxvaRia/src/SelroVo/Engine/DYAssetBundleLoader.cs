/*
 * Exposes a native IL2CPP asset-bundle loader class to managed code: each wrapper member forwards
 * to a native method or reads or writes a native field through handles that the static constructor
 * resolves by name once per type. Method wrappers put their arguments in a stack array of
 * pointers, call il2cpp_runtime_invoke, and turn any native exception into a managed one. Field
 * properties add the field's offset to the object's native address and read or write there, or use
 * the static field calls for static fields. The nested type wraps a native helper that holds a
 * loader reference and an int index and exposes one method taking an AsyncOperation.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SelroVo.Engine
{
	/// <summary>
	/// Holds no managed state of its own: every property and method goes through the native object
	/// this wrapper points at.
	/// </summary>
	public class DYAssetBundleLoader : Il2CppSystem.Object
	{
		/// <summary>
		/// Static native getter, so the call passes IntPtr.Zero as the instance and no argument
		/// array.
		/// </summary>
		public unsafe static DYAssetBundleLoader Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(DYAssetBundleLoader.NativeMethodInfoPtr_get_Instance_Public_Static_get_DYAssetBundleLoader_0, IntPtr.Zero, (void**)null, ref intPtr);
				// The native call reports a thrown exception through intPtr rather than by
				// unwinding, so this check must come before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj2;
				// A zero pointer maps to null. Otherwise a new wrapper is built on each call, so
				// two reads can return distinct managed objects for the same native instance.
				return (intPtr2 == IntPtr.Zero) ? null : new DYAssetBundleLoader(intPtr2);
			}
		}

		/// <summary>
		/// Sends the path to the native LoadAssetBundles as a native string; the argument array
		/// holds exactly one slot for it.
		/// </summary>
		public unsafe void LoadAssetBundles(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DYAssetBundleLoader.NativeMethodInfoPtr_LoadAssetBundles_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the operation's native pointer, or a zero pointer when op is null, since the
		/// nullable conversion is used for the argument.
		/// </summary>
		public unsafe void OnMainAssetBundleLoaded(AsyncOperation op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(op);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DYAssetBundleLoader.NativeMethodInfoPtr_OnMainAssetBundleLoaded_Private_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed to the invoke.
		/// </summary>
		public unsafe void StartLoadAssetBundles()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DYAssetBundleLoader.NativeMethodInfoPtr_StartLoadAssetBundles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native method's bool result, which comes back boxed as a native object.
		/// </summary>
		public unsafe bool LoadSingleAssetsBundle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DYAssetBundleLoader.NativeMethodInfoPtr_LoadSingleAssetsBundle_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw value inside the box; reading it as bool gives
			// the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Creation takes two steps: il2cpp_object_new only allocates the native object, and the
		/// native .ctor invoked below then initialises it. Skipping the second step leaves the
		/// native fields at their default values.
		/// </summary>
		public unsafe DYAssetBundleLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DYAssetBundleLoader.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of this type is used, so every handle below is set before a
		/// wrapper reads it. If a name lookup fails, the handle stays zero and only the member that
		/// uses it is affected.
		/// </summary>
		static DYAssetBundleLoader()
		{
			// The class is found by assembly file, namespace and type name, and these strings must
			// match the native metadata exactly.
			Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "SelroVo.Engine", "DYAssetBundleLoader");
			// Runs the native class's static initialisation so that static fields such as
			// _instance and LOAD_MAX_COUNT hold their native values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr);
			DYAssetBundleLoader.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr, "_instance");
			DYAssetBundleLoader.NativeFieldInfoPtr_allABPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr, "allABPaths");
			DYAssetBundleLoader.NativeFieldInfoPtr_LOAD_MAX_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr, "LOAD_MAX_COUNT");
			DYAssetBundleLoader.NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr, "curIndex");
			DYAssetBundleLoader.NativeFieldInfoPtr_loadingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr, "loadingList");
			// Methods are matched by name, rendered return type and parameter type names, which
			// selects the right overload. For example, LoadAssetBundles below is matched with
			// "System.Void" and a single string parameter.
			DYAssetBundleLoader.NativeMethodInfoPtr_get_Instance_Public_Static_get_DYAssetBundleLoader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<DYAssetBundleLoader>(false), new string[0]);
			DYAssetBundleLoader.NativeMethodInfoPtr_LoadAssetBundles_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr, false, "LoadAssetBundles", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			DYAssetBundleLoader.NativeMethodInfoPtr_OnMainAssetBundleLoaded_Private_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr, false, "OnMainAssetBundleLoaded", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<AsyncOperation>(false)
			});
			DYAssetBundleLoader.NativeMethodInfoPtr_StartLoadAssetBundles_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr, false, "StartLoadAssetBundles", "System.Void", new string[0]);
			DYAssetBundleLoader.NativeMethodInfoPtr_OnAssetBundleLoaded_Private_Void_AsyncOperation_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr, false, "OnAssetBundleLoaded", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<AsyncOperation>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			DYAssetBundleLoader.NativeMethodInfoPtr_LoadSingleAssetsBundle_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr, false, "LoadSingleAssetsBundle", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// The native constructor is looked up under the name ".ctor" with no parameters and is
			// used by the parameterless constructor above.
			DYAssetBundleLoader.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor. The getters
		/// in this type use it for pointers read back from native memory.
		/// </summary>
		public DYAssetBundleLoader(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gives the runtime Type of the native class by turning its class pointer into a type
		/// handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field, so it is read and written through the runtime's static field calls instead
		/// of an object offset.
		/// </summary>
		public unsafe static DYAssetBundleLoader _instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer-sized value into the local variable.
				IL2CPP.il2cpp_field_static_get_value(DYAssetBundleLoader.NativeFieldInfoPtr__instance, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new DYAssetBundleLoader(intPtr);
			}
			set
			{
				// A null value is stored as a zero pointer, which later makes the getter return
				// null.
				IL2CPP.il2cpp_field_static_set_value(DYAssetBundleLoader.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field's address is the object's native base address plus the field offset; the
		/// offset is fetched on every access.
		/// </summary>
		public unsafe Il2CppStringArray allABPaths
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYAssetBundleLoader.NativeFieldInfoPtr_allABPaths));
				IntPtr intPtr = *ptr;
				// Wraps the native string array without copying its elements, so later changes on
				// either side go to the same native array.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYAssetBundleLoader.NativeFieldInfoPtr_allABPaths)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only here: there is no setter, so the value can only be changed on the native side.
		/// </summary>
		public unsafe static int LOAD_MAX_COUNT
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(DYAssetBundleLoader.NativeFieldInfoPtr_LOAD_MAX_COUNT, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// An int field is read and written in place at its offset, with no boxing.
		/// </summary>
		public unsafe int curIndex
		{
			get
			{
				int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYAssetBundleLoader.NativeFieldInfoPtr_curIndex));
				return *ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYAssetBundleLoader.NativeFieldInfoPtr_curIndex)) = value;
			}
		}

		/// <summary>
		/// Wraps the native List&lt;int&gt; stored in this field; the getter returns null when the
		/// field holds a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> loadingList
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYAssetBundleLoader.NativeFieldInfoPtr_loadingList));
				IntPtr intPtr = *ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYAssetBundleLoader.NativeFieldInfoPtr_loadingList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The handles below are set only in the static constructor and are shared by all wrapper
		/// instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__instance;

		private static readonly IntPtr NativeFieldInfoPtr_allABPaths;

		private static readonly IntPtr NativeFieldInfoPtr_LOAD_MAX_COUNT;

		private static readonly IntPtr NativeFieldInfoPtr_curIndex;

		private static readonly IntPtr NativeFieldInfoPtr_loadingList;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DYAssetBundleLoader_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundles_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMainAssetBundleLoaded_Private_Void_AsyncOperation_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartLoadAssetBundles_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAssetBundleLoaded_Private_Void_AsyncOperation_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadSingleAssetsBundle_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Wraps a native nested helper; its static constructor finds it inside the loader's class
		/// using the nested name in this attribute.
		/// </summary>
		[ObfuscatedName("SelroVo.Engine.DYAssetBundleLoader/<>c__DisplayClass11_0")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedDYIninUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object first and then runs the native .ctor, as the loader's
			/// own constructor does.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedDYIninUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards op to the native method resolved under the name
			/// &lt;LoadSingleAssetsBundle&gt;b__0, which ties it by name to LoadSingleAssetsBundle.
			/// A null op is passed as a zero pointer.
			/// </summary>
			public unsafe void Method_Internal_Void_AsyncOperation_0(AsyncOperation op)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(op);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique.NativeMethodInfoPtr_Method_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static ObjectCompilerGeneratedNPrivateSealedDYIninUnique()
			{
				// The nested type is resolved through the loader's class pointer, so the loader's
				// static constructor runs first.
				Il2CppClassPointerStore<DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DYAssetBundleLoader>.NativeClassPtr, "<>c__DisplayClass11_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique>.NativeClassPtr);
				// The native field "<>4__this" holds the loader that this helper refers to and is
				// exposed below as field_Public_DYAssetBundleLoader_0.
				DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique.NativeFieldInfoPtr_field_Public_DYAssetBundleLoader_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique>.NativeClassPtr, "<>4__this");
				DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique>.NativeClassPtr, "index");
				DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique.NativeMethodInfoPtr_Method_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique>.NativeClassPtr, false, "<LoadSingleAssetsBundle>b__0", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<AsyncOperation>(false)
				});
			}

			public ObjectCompilerGeneratedNPrivateSealedDYIninUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Returns a new loader wrapper around the stored pointer, or null when the pointer is
			/// zero.
			/// </summary>
			public unsafe DYAssetBundleLoader field_Public_DYAssetBundleLoader_0
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique.NativeFieldInfoPtr_field_Public_DYAssetBundleLoader_0));
					IntPtr intPtr = *ptr;
					return (intPtr == IntPtr.Zero) ? null : new DYAssetBundleLoader(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique.NativeFieldInfoPtr_field_Public_DYAssetBundleLoader_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Reads and writes the helper's int field in place at its native offset.
			/// </summary>
			public unsafe int index
			{
				get
				{
					int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique.NativeFieldInfoPtr_index));
					return *ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DYAssetBundleLoader.ObjectCompilerGeneratedNPrivateSealedDYIninUnique.NativeFieldInfoPtr_index)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_DYAssetBundleLoader_0;

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AsyncOperation_0;
		}
	}
}
