/*
 * Exposes a native IL2CPP SkeletonGhostRenderer object, and the two iterator objects behind its
 * Fade and FadeAdditive coroutines, to managed code as thin proxies. Each class's static
 * constructor finds the native class, runs its class initializer and caches field and method
 * handles, and every later call uses those handles. Methods forward to il2cpp_runtime_invoke
 * through InvokeNative, or through InvokeVirtual for the iterators' interface members. Properties
 * read and write native fields in place, at the object address plus the field offset. Besides the
 * wrapped pointer and the cached handles, no state is kept on the managed side.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Spine.Unity.Modules
{
	public class SkeletonGhostRenderer : MonoBehaviour
	{
		/// <summary>
		/// Field handles. FieldPointer turns each one into an address inside a given instance by
		/// adding the field's offset.
		/// </summary>
		private static readonly IntPtr fadeSpeedField;
		private static readonly IntPtr colorsField;
		private static readonly IntPtr blackField;
		private static readonly IntPtr meshFilterField;
		private static readonly IntPtr meshRendererField;
		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Each was looked up by name, return type
		/// and parameter type names.
		/// </summary>
		private static readonly IntPtr awakeMethod;
		private static readonly IntPtr initializeMethod;
		private static readonly IntPtr copyMeshMethod;
		private static readonly IntPtr fadeMethod;
		private static readonly IntPtr fadeAdditiveMethod;
		private static readonly IntPtr cleanupMethod;
		private static readonly IntPtr constructorMethod;

		static SkeletonGhostRenderer()
		{
			// This must be stored first, because every field and method lookup below and the
			// nested iterator classes' static constructors read this class pointer.
			Il2CppClassPointerStore<SkeletonGhostRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity.Modules", "SkeletonGhostRenderer");
			IntPtr nativeClass = Il2CppClassPointerStore<SkeletonGhostRenderer>.NativeClassPtr;
			// Runs the native class's static initialization before any cached handle is used.
			IL2CPP.il2cpp_runtime_class_init(nativeClass);
			fadeSpeedField = IL2CPP.GetIl2CppField(nativeClass, "fadeSpeed");
			colorsField = IL2CPP.GetIl2CppField(nativeClass, "colors");
			blackField = IL2CPP.GetIl2CppField(nativeClass, "black");
			meshFilterField = IL2CPP.GetIl2CppField(nativeClass, "meshFilter");
			meshRendererField = IL2CPP.GetIl2CppField(nativeClass, "meshRenderer");
			awakeMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "Awake", "System.Void", new string[0]);
			// Initialize is matched by its seven parameter type names in order: Mesh, Material
			// array, Color32, bool, float, int, int. Reordering this list would change which
			// overload the lookup matches.
			initializeMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "Initialize", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Mesh>(false),
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Material>>(false),
				IL2CPP.RenderTypeName<Color32>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			copyMeshMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "CopyMesh", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Mesh>(false),
				IL2CPP.RenderTypeName<Mesh>(false)
			});
			// Fade and FadeAdditive are matched by an IEnumerator return type and no parameters.
			fadeMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "Fade", IL2CPP.RenderTypeName<IEnumerator>(false), new string[0]);
			fadeAdditiveMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "FadeAdditive", IL2CPP.RenderTypeName<IEnumerator>(false), new string[0]);
			cleanupMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "Cleanup", "System.Void", new string[0]);
			constructorMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless .ctor
		/// on it. The allocation step alone runs no constructor code.
		/// </summary>
		public SkeletonGhostRenderer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonGhostRenderer>.NativeClassPtr))
		{
			unsafe
			{
				InvokeNative(constructorMethod, this, null);
			}
		}

		/// <summary>
		/// Wraps an existing native object without calling any native code. The property getters
		/// use it to wrap pointers read from fields.
		/// </summary>
		public SkeletonGhostRenderer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls a native method with target as the instance. arguments is a native array of
		/// pointers, one per parameter, or null when there are none. A native exception comes back
		/// through the exception out-value and is passed to RaiseExceptionIfNecessary before the
		/// result is returned.
		/// </summary>
		private static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase target, void** arguments)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Resolves method against the runtime class of target before calling it. This lets an
		/// interface method handle such as System.IDisposable.Dispose reach the implementation on
		/// the actual object.
		/// </summary>
		private static unsafe IntPtr InvokeVirtual(IntPtr method, Il2CppObjectBase target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			IntPtr resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
			return InvokeNative(resolved, target, null);
		}

		private static unsafe byte* FieldPointer(Il2CppObjectBase target, IntPtr field)
		{
			// Address of a field inside target's native memory, found by adding the field's offset
			// to the object's base address. The properties use this to read and write fields in
			// place instead of copying the object.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target).ToPointer() + IL2CPP.il2cpp_field_get_offset(field);
		}

		public unsafe void Awake()
		{
			// Forwards to the native Awake on this instance, with no arguments.
			InvokeNative(awakeMethod, this, null);
		}

		public unsafe void CopyMesh(Mesh source, Mesh destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two-slot argument array on the stack holding one native object pointer per Mesh
			// parameter, in the order CopyMesh declares them. It lives only for this call.
			IntPtr* arguments = stackalloc IntPtr[2];
			// Unlike the target, the arguments go through Il2CppObjectBaseToPtr rather than the
			// NotNull variant.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			InvokeNative(copyMeshMethod, this, (void**)arguments);
		}

		public unsafe IEnumerator Fade()
		{
			// A zero result maps to null. Otherwise the native enumerator is wrapped as
			// Il2CppSystem.Collections.IEnumerator. The nested FadeIterator class below wraps the
			// native class whose name matches this method, for reading its fields.
			IntPtr result = InvokeNative(fadeMethod, this, null);
			return result == IntPtr.Zero ? null : new IEnumerator(result);
		}

		public unsafe IEnumerator FadeAdditive()
		{
			// Uses the same null mapping as Fade. FadeAdditiveIterator wraps the nested class
			// whose name matches this method.
			IntPtr result = InvokeNative(fadeAdditiveMethod, this, null);
			return result == IntPtr.Zero ? null : new IEnumerator(result);
		}

		public unsafe void Cleanup()
		{
			// Forwards to the native Cleanup, which takes no arguments and returns no result.
			InvokeNative(cleanupMethod, this, null);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into its runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkeletonGhostRenderer>.NativeClassPtr));
			}
		}

		public unsafe float fadeSpeed
		{
			get
			{
				// Reads the float straight from the native field, so a change made natively shows
				// up on the next read. No copy is cached.
				return *(float*)FieldPointer(this, fadeSpeedField);
			}
			set
			{
				*(float*)FieldPointer(this, fadeSpeedField) = value;
			}
		}

		public unsafe Il2CppStructArray<Color32> colors
		{
			get
			{
				// The field holds a pointer to a native Color32 array. Zero becomes null.
				// Otherwise a new wrapper is built on every read, so two reads give different
				// managed objects over the same array.
				IntPtr value = *(IntPtr*)FieldPointer(this, colorsField);
				return value == IntPtr.Zero ? null : new Il2CppStructArray<Color32>(value);
			}
			set
			{
				*(IntPtr*)FieldPointer(this, colorsField) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Color32 black
		{
			get
			{
				// Copies the Color32 value out of the field. Changing the returned struct leaves
				// the native field unchanged until it is assigned back.
				return *(Color32*)FieldPointer(this, blackField);
			}
			set
			{
				*(Color32*)FieldPointer(this, blackField) = value;
			}
		}

		public unsafe MeshFilter meshFilter
		{
			get
			{
				// A zero pointer gives null. Otherwise the referenced MeshFilter is wrapped in a
				// new proxy on each read.
				IntPtr value = *(IntPtr*)FieldPointer(this, meshFilterField);
				return value == IntPtr.Zero ? null : new MeshFilter(value);
			}
			set
			{
				*(IntPtr*)FieldPointer(this, meshFilterField) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe MeshRenderer meshRenderer
		{
			get
			{
				// Same mapping as meshFilter: null for zero, otherwise a new MeshRenderer proxy
				// per read.
				IntPtr value = *(IntPtr*)FieldPointer(this, meshRendererField);
				return value == IntPtr.Zero ? null : new MeshRenderer(value);
			}
			set
			{
				*(IntPtr*)FieldPointer(this, meshRendererField) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Proxy for the nested native class that carries the state of the Fade coroutine: its
		/// state, current value, owning renderer and the int exposed as step. MoveNext, Current,
		/// Reset and Dispose are resolved virtually on each call.
		/// </summary>
		[ObfuscatedName("Spine.Unity.Modules.SkeletonGhostRenderer/<Fade>d__8")]
		public sealed class FadeIterator : Il2CppSystem.Object
		{
			private static readonly IntPtr stateField;
			private static readonly IntPtr currentField;
			private static readonly IntPtr ownerField;
			private static readonly IntPtr stepField;
			private static readonly IntPtr constructorMethod;
			private static readonly IntPtr disposeMethod;
			private static readonly IntPtr moveNextMethod;
			private static readonly IntPtr genericCurrentMethod;
			private static readonly IntPtr resetMethod;
			private static readonly IntPtr currentMethod;

			static FadeIterator()
			{
				// Found as a nested type of the outer class, so this relies on the outer static
				// constructor having stored that class pointer.
				Il2CppClassPointerStore<FadeIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonGhostRenderer>.NativeClassPtr, "<Fade>d__8");
				IntPtr nativeClass = Il2CppClassPointerStore<FadeIterator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(nativeClass);
				// These field names must match the native class exactly, because every getter and
				// setter below uses the resulting offsets.
				stateField = IL2CPP.GetIl2CppField(nativeClass, "<>1__state");
				currentField = IL2CPP.GetIl2CppField(nativeClass, "<>2__current");
				ownerField = IL2CPP.GetIl2CppField(nativeClass, "<>4__this");
				stepField = IL2CPP.GetIl2CppField(nativeClass, "<t>5__2");
				constructorMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
				disposeMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				moveNextMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "MoveNext", IL2CPP.RenderTypeName<bool>(false), new string[0]);
				genericCurrentMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
				resetMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
				currentMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
			}

			public void Dispose()
			{
				InvokeVirtual(disposeMethod, this);
			}

			public unsafe bool MoveNext()
			{
				// The native MoveNext returns a boxed bool. Unboxing gives the address of the
				// value, which is read here. True means a new Current is available, and false
				// means the iteration has ended.
				IntPtr result = InvokeVirtual(moveNextMethod, this);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			public Il2CppSystem.Object GenericCurrent
			{
				get
				{
					// Calls the generic IEnumerator<object>.Current implementation, while Current
					// below calls the non-generic one. Both are resolved on the actual object.
					IntPtr result = InvokeVirtual(genericCurrentMethod, this);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			public void Reset()
			{
				// Forwards to the native IEnumerator.Reset implementation on this object.
				InvokeVirtual(resetMethod, this);
			}

			public Il2CppSystem.Object Current
			{
				get
				{
					IntPtr result = InvokeVirtual(currentMethod, this);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator pointer without running any native constructor.
			/// </summary>
			public FadeIterator(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkeletonGhostRenderer.FadeIterator>.NativeClassPtr));
				}
			}

			public unsafe int state
			{
				get
				{
					// Raw int state of the native iterator, read in place. Writing it changes the
					// iterator's own state field directly.
					return *(int*)FieldPointer(this, stateField);
				}
				set
				{
					*(int*)FieldPointer(this, stateField) = value;
				}
			}

			public unsafe Il2CppSystem.Object currentValue
			{
				get
				{
					// The value the iterator last stored as current, read from its field without
					// calling the Current getter.
					IntPtr value = *(IntPtr*)FieldPointer(this, currentField);
					return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					*(IntPtr*)FieldPointer(this, currentField) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe SkeletonGhostRenderer owner
			{
				get
				{
					// Pointer back to the renderer the coroutine belongs to. It is null if zero,
					// otherwise wrapped in a new SkeletonGhostRenderer proxy.
					IntPtr value = *(IntPtr*)FieldPointer(this, ownerField);
					return value == IntPtr.Zero ? null : new SkeletonGhostRenderer(value);
				}
				set
				{
					*(IntPtr*)FieldPointer(this, ownerField) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe int step
			{
				get
				{
					// The int field exposed as step, read and written in place.
					return *(int*)FieldPointer(this, stepField);
				}
				set
				{
					*(int*)FieldPointer(this, stepField) = value;
				}
			}
		}

		/// <summary>
		/// Same layout and forwarding as FadeIterator, plus one Color32 field exposed as black.
		/// Field offsets and method handles come from this class's own nested native class.
		/// </summary>
		[ObfuscatedName("Spine.Unity.Modules.SkeletonGhostRenderer/<FadeAdditive>d__9")]
		public sealed class FadeAdditiveIterator : Il2CppSystem.Object
		{
			private static readonly IntPtr stateField;
			private static readonly IntPtr currentField;
			private static readonly IntPtr ownerField;
			private static readonly IntPtr blackField;
			private static readonly IntPtr stepField;
			private static readonly IntPtr constructorMethod;
			private static readonly IntPtr disposeMethod;
			private static readonly IntPtr moveNextMethod;
			private static readonly IntPtr genericCurrentMethod;
			private static readonly IntPtr resetMethod;
			private static readonly IntPtr currentMethod;

			static FadeAdditiveIterator()
			{
				// Also resolved through the outer class pointer, so the outer static constructor
				// must already have stored it.
				Il2CppClassPointerStore<FadeAdditiveIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonGhostRenderer>.NativeClassPtr, "<FadeAdditive>d__9");
				IntPtr nativeClass = Il2CppClassPointerStore<FadeAdditiveIterator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(nativeClass);
				stateField = IL2CPP.GetIl2CppField(nativeClass, "<>1__state");
				currentField = IL2CPP.GetIl2CppField(nativeClass, "<>2__current");
				ownerField = IL2CPP.GetIl2CppField(nativeClass, "<>4__this");
				blackField = IL2CPP.GetIl2CppField(nativeClass, "<black>5__2");
				// The int field here has a different name and position from FadeIterator's, so
				// handles from one class cannot be reused for the other.
				stepField = IL2CPP.GetIl2CppField(nativeClass, "<t>5__3");
				constructorMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
				disposeMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				moveNextMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "MoveNext", IL2CPP.RenderTypeName<bool>(false), new string[0]);
				genericCurrentMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
				resetMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
				currentMethod = IL2CPP.GetIl2CppMethod(nativeClass, false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
			}

			public void Dispose()
			{
				InvokeVirtual(disposeMethod, this);
			}

			public unsafe bool MoveNext()
			{
				// Unboxes the native bool result the same way as FadeIterator.MoveNext.
				IntPtr result = InvokeVirtual(moveNextMethod, this);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			public Il2CppSystem.Object GenericCurrent
			{
				get
				{
					IntPtr result = InvokeVirtual(genericCurrentMethod, this);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			public void Reset()
			{
				InvokeVirtual(resetMethod, this);
			}

			public Il2CppSystem.Object Current
			{
				get
				{
					// Non-generic Current, resolved on the actual object like GenericCurrent.
					IntPtr result = InvokeVirtual(currentMethod, this);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			public FadeAdditiveIterator(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkeletonGhostRenderer.FadeAdditiveIterator>.NativeClassPtr));
				}
			}

			public unsafe int state
			{
				get
				{
					return *(int*)FieldPointer(this, stateField);
				}
				set
				{
					*(int*)FieldPointer(this, stateField) = value;
				}
			}

			public unsafe Il2CppSystem.Object currentValue
			{
				get
				{
					IntPtr value = *(IntPtr*)FieldPointer(this, currentField);
					return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					*(IntPtr*)FieldPointer(this, currentField) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe SkeletonGhostRenderer owner
			{
				get
				{
					// Renderer that owns this iterator, wrapped in a new proxy or null for a zero
					// pointer.
					IntPtr value = *(IntPtr*)FieldPointer(this, ownerField);
					return value == IntPtr.Zero ? null : new SkeletonGhostRenderer(value);
				}
				set
				{
					*(IntPtr*)FieldPointer(this, ownerField) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe Color32 black
			{
				get
				{
					// Color32 copied out of this iterator's own field, which is separate from the
					// renderer's black field.
					return *(Color32*)FieldPointer(this, blackField);
				}
				set
				{
					*(Color32*)FieldPointer(this, blackField) = value;
				}
			}

			public unsafe int step
			{
				get
				{
					// The int field exposed as step, read and written in place at this class's own
					// offset.
					return *(int*)FieldPointer(this, stepField);
				}
				set
				{
					*(int*)FieldPointer(this, stepField) = value;
				}
			}
		}
	}
}
