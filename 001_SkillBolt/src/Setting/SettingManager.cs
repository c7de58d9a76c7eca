/*
 * Exposes a native IL2CPP class's static fields and static methods to managed code, along with two
 * nested native types. Every static method wrapper here passes a method handle, looked up once in
 * a static constructor, to il2cpp_runtime_invoke with IntPtr.Zero as the instance, then turns any
 * native exception into a managed one. Property getters read a static field's raw pointer and wrap
 * it in a managed proxy, returning null for a zero pointer, and setters write the unwrapped
 * pointer back. The nested static constructors read the outer class handle, so the outer class
 * must be resolved before either nested type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Setting;

/// <summary>
/// Managed proxy around a native object pointer. Every member shown besides the constructor is
/// static and acts on the native class's static state, so an instance is only made by wrapping an
/// existing pointer.
/// </summary>
public sealed class SettingManager : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a parameterless, void-returning native delegate type. It can be built from a
	/// managed Action through the implicit conversion, and all three calls go through the native
	/// runtime rather than through a managed delegate.
	/// </summary>
	public sealed class AssignMethod : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Looks up Invoke through il2cpp_object_get_virtual_method on this object's own pointer at
		/// call time, so the native runtime dispatches to the method of the object's actual class.
		/// The argument pointer is null because Invoke takes no parameters.
		/// </summary>
		public unsafe void Invoke()
		{
			// The return value is discarded, so this call only checks this wrapper's pointer
			// before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero. The runtime writes a native exception object here if the callee
			// throws, and RaiseExceptionIfNecessary rethrows it as a managed exception only when
			// the value is nonzero.
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Starts the delegate asynchronously through the native BeginInvoke. The callback and
		/// state object are passed as raw object pointers in declared order, and the returned
		/// handle is wrapped for later use with EndInvoke.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Argument block for the native call: one pointer-sized slot per parameter, in the
			// order of the signature matched in the static constructor. A null managed argument
			// becomes a zero pointer in its slot.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			// The runtime returns the result as an object pointer. This pointer is read only after
			// the exception check below, so a failed call throws before any wrapping happens.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			Il2CppSystem.IAsyncResult result;
			// A zero result pointer maps to null rather than to a wrapper around a zero pointer.
			// Callers must check for null before passing the result to EndInvoke.
			if (resultPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.IAsyncResult(resultPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Completes an asynchronous call started by BeginInvoke. The single result handle is
		/// passed back as its raw pointer, and any exception the native call raised is rethrown
		/// here as a managed exception.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Finds the nested native class by name under the outer class handle, then resolves each
		/// method handle by name, return type and rendered parameter type names. For example,
		/// BeginInvoke matches only a method returning IAsyncResult that takes (AsyncCallback,
		/// Object), in that order.
		/// </summary>
		static AssignMethod()
		{
			Il2CppClassPointerStore<SettingManager.AssignMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, "AssignMethod");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.AssignMethod>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<IntPtr>());
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.AssignMethod>.NativeClassPtr, isGeneric: false, "Invoke", "System.Void");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.AssignMethod>.NativeClassPtr, isGeneric: false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>());
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.AssignMethod>.NativeClassPtr, isGeneric: false, "EndInvoke", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>());
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without allocating or constructing anything on
		/// the native side.
		/// </summary>
		public AssignMethod(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the cached class handle. The result depends on the
		/// static constructor having already resolved that handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingManager.AssignMethod>.NativeClassPtr));

		/// <summary>
		/// Hands the managed Action to DelegateSupport.ConvertDelegate, which returns a
		/// native-backed AssignMethod. Invoking that result runs the Action.
		/// </summary>
		public static implicit operator AssignMethod(Action a)
		{
			return DelegateSupport.ConvertDelegate<SettingManager.AssignMethod>(a);
		}

		/// <summary>
		/// Method handles cached once by the static constructor. They are reused on every call, so
		/// a lookup by name is never repeated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Proxy for a nested native class found by the name passed in its static constructor. It
	/// exposes one static object field, ten static Action&lt;int&gt; fields and handles for ten
	/// void methods that each take one int. Each numbered property is tied to the native field
	/// whose name ends in the same digit.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Setting.SettingManager/<>c")]
	public sealed class LanguageSetHelpLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Makes the native object in two steps: il2cpp_object_new allocates it through the chained
		/// pointer constructor, then the native .ctor is run on the result. Dropping the second
		/// step would leave an allocated native object whose constructor never ran.
		/// </summary>
		public unsafe LanguageSetHelpLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Resolves the class, initializes it, then looks up its field and method handles by native
		/// name. The lookups depend on the outer class handle being set first.
		/// </summary>
		static LanguageSetHelpLambdas()
		{
			Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, "<>c");
			// Runs the native class's static initializer before any field is read through the
			// properties. The accessors then see the values that initializer assigned.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr);
			// The field behind Instance. The ten handles after it pair index by index with the
			// properties: LanguageAction3, for example, reads and writes the field resolved by the
			// name ending in _3.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_LanguageAction0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr_LanguageAction1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, "<>9__11_1");
			NativeFieldInfoPtr_LanguageAction2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, "<>9__11_2");
			NativeFieldInfoPtr_LanguageAction3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, "<>9__11_3");
			NativeFieldInfoPtr_LanguageAction4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, "<>9__11_4");
			NativeFieldInfoPtr_LanguageAction5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, "<>9__11_5");
			NativeFieldInfoPtr_LanguageAction6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, "<>9__11_6");
			NativeFieldInfoPtr_LanguageAction7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, "<>9__11_7");
			NativeFieldInfoPtr_LanguageAction8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, "<>9__11_8");
			NativeFieldInfoPtr_LanguageAction9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, "<>9__11_9");
			// Handle used by the parameterless constructor. It is matched as a method named .ctor
			// that returns void and takes no parameters.
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
			// Each of these ten handles is matched only against a void method taking one int, the
			// same shape as the Action<int> fields.
			NativeMethodInfoPtr_LanguageLambda0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, isGeneric: false, "<LanguageSetHelp>b__11_0", "System.Void", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_LanguageLambda1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, isGeneric: false, "<LanguageSetHelp>b__11_1", "System.Void", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_LanguageLambda2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, isGeneric: false, "<LanguageSetHelp>b__11_2", "System.Void", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_LanguageLambda3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, isGeneric: false, "<LanguageSetHelp>b__11_3", "System.Void", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_LanguageLambda4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, isGeneric: false, "<LanguageSetHelp>b__11_4", "System.Void", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_LanguageLambda5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, isGeneric: false, "<LanguageSetHelp>b__11_5", "System.Void", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_LanguageLambda6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, isGeneric: false, "<LanguageSetHelp>b__11_6", "System.Void", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_LanguageLambda7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, isGeneric: false, "<LanguageSetHelp>b__11_7", "System.Void", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_LanguageLambda8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, isGeneric: false, "<LanguageSetHelp>b__11_8", "System.Void", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_LanguageLambda9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr, isGeneric: false, "<LanguageSetHelp>b__11_9", "System.Void", IL2CPP.RenderTypeName<int>());
		}

		/// <summary>
		/// Wraps an existing native pointer. The parameterless constructor also chains to this one
		/// after allocating.
		/// </summary>
		public LanguageSetHelpLambdas(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingManager.LanguageSetHelpLambdas>.NativeClassPtr));

		/// <summary>
		/// Reads the static field into a local pointer and wraps it. Each read makes a new managed
		/// wrapper, so two reads of the same native object are not reference-equal, although both
		/// refer to that one native object.
		/// </summary>
		public unsafe static SettingManager.LanguageSetHelpLambdas Instance
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
				return (pointer == IntPtr.Zero) ? null : new SettingManager.LanguageSetHelpLambdas(pointer);
			}
			set
			{
				// Stores the object's raw pointer in the native static field. Assigning null
				// stores a zero pointer, which the getter then reports as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ten LanguageAction properties differ only in the field handle they use. Each getter
		/// returns null for a zero pointer and otherwise a fresh Action&lt;int&gt; wrapper over the
		/// stored native delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> LanguageAction0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LanguageAction0, &pointer);
				Il2CppSystem.Action<int> result;
				// A zero pointer means the native field holds no delegate. Callers must null-check
				// the result before invoking it.
				if (pointer != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action<int>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Replacing the stored delegate changes it for every later reader of this native
				// field, not only for this wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LanguageAction0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> LanguageAction1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LanguageAction1, &pointer);
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action<int>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LanguageAction1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and wrap pattern as LanguageAction0, but through the field handle resolved
		/// with suffix _2.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> LanguageAction2
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LanguageAction2, &pointer);
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action<int>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LanguageAction2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> LanguageAction3
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LanguageAction3, &pointer);
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action<int>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LanguageAction3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> LanguageAction4
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LanguageAction4, &pointer);
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action<int>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LanguageAction4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the handle resolved with suffix _5. A wrong pairing between property and handle
		/// would silently read another index's delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> LanguageAction5
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LanguageAction5, &pointer);
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action<int>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LanguageAction5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> LanguageAction6
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LanguageAction6, &pointer);
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action<int>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LanguageAction6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> LanguageAction7
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LanguageAction7, &pointer);
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action<int>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LanguageAction7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> LanguageAction8
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LanguageAction8, &pointer);
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action<int>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LanguageAction8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last of the ten slots, bound to the field handle resolved with suffix _9.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> LanguageAction9
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LanguageAction9, &pointer);
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action<int>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LanguageAction9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved in the static constructor and used by the static properties
		/// above. Each is read-only after that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_LanguageAction0;

		private static readonly IntPtr NativeFieldInfoPtr_LanguageAction1;

		private static readonly IntPtr NativeFieldInfoPtr_LanguageAction2;

		private static readonly IntPtr NativeFieldInfoPtr_LanguageAction3;

		private static readonly IntPtr NativeFieldInfoPtr_LanguageAction4;

		private static readonly IntPtr NativeFieldInfoPtr_LanguageAction5;

		private static readonly IntPtr NativeFieldInfoPtr_LanguageAction6;

		private static readonly IntPtr NativeFieldInfoPtr_LanguageAction7;

		private static readonly IntPtr NativeFieldInfoPtr_LanguageAction8;

		private static readonly IntPtr NativeFieldInfoPtr_LanguageAction9;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked on the freshly allocated
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Method handles for the ten int-taking methods, resolved in matching index order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LanguageLambda0;

		private static readonly IntPtr NativeMethodInfoPtr_LanguageLambda1;

		private static readonly IntPtr NativeMethodInfoPtr_LanguageLambda2;

		private static readonly IntPtr NativeMethodInfoPtr_LanguageLambda3;

		private static readonly IntPtr NativeMethodInfoPtr_LanguageLambda4;

		private static readonly IntPtr NativeMethodInfoPtr_LanguageLambda5;

		private static readonly IntPtr NativeMethodInfoPtr_LanguageLambda6;

		private static readonly IntPtr NativeMethodInfoPtr_LanguageLambda7;

		private static readonly IntPtr NativeMethodInfoPtr_LanguageLambda8;

		private static readonly IntPtr NativeMethodInfoPtr_LanguageLambda9;
	}

	/// <summary>
	/// Calls the native static Start. The instance pointer is IntPtr.Zero because the method is
	/// static, and the argument block is null because it takes no parameters.
	/// </summary>
	public unsafe static void Start()
	{
		// A native throw inside the callee only fills this pointer. It surfaces as a managed
		// exception on the line after the invoke, so callers can catch it like any normal throw.
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_Void_0, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Same static call pattern, using the handle resolved by the name InitLanguageTestKey. Any
	/// native exception is rethrown after the call returns.
	/// </summary>
	public unsafe static void InitLanguageTestKey()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLanguageTestKey_Private_Static_Void_0, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Invokes the native LanguageSetHelp through its cached handle, with no arguments and no
	/// instance.
	/// </summary>
	public unsafe static void LanguageSetHelp()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LanguageSetHelp_Private_Static_Void_1, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Invokes the native InitData with no instance or arguments. Its handle was found by name and
	/// void-returning signature in the static constructor.
	/// </summary>
	public unsafe static void InitData()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Private_Static_Void_2, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native RevertSettingValueWithDevice. Like the other parameterless wrappers,
	/// nothing is returned and failures surface as managed exceptions.
	/// </summary>
	public unsafe static void RevertSettingValueWithDevice()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertSettingValueWithDevice_Public_Static_Void_1, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Invokes the native SaveSettingFile through the handle cached in the static constructor.
	/// </summary>
	public unsafe static void SaveSettingFile()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveSettingFile_Public_Static_Void_2, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Invokes the native CheckMouseSpeed. The shape matches every other parameterless static
	/// wrapper here.
	/// </summary>
	public unsafe static void CheckMouseSpeed()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMouseSpeed_Public_Static_Void_3, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Passes the IniSection as a single raw object pointer. A null dInfo becomes a zero pointer,
	/// so the native method receives null instead of this wrapper throwing.
	/// </summary>
	public unsafe static void SetMouseSpeed(IxvaRia.IniSection dInfo)
	{
		IntPtr exceptionPtr = default(IntPtr);
		// One slot, because the handle was matched against a signature with exactly one IniSection
		// parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMouseSpeed_Private_Static_Void_IniSection_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Invokes the native SetGraphichSetting. The name used here and in the lookup must match the
	/// native method name exactly, spelling included, or the handle would not resolve.
	/// </summary>
	public unsafe static void SetGraphichSetting()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGraphichSetting_Public_Static_Void_4, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native SetInputSetting with no instance and no arguments.
	/// </summary>
	public unsafe static void SetInputSetting()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInputSetting_Public_Static_Void_5, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native SetGameSetting through its cached handle.
	/// </summary>
	public unsafe static void SetGameSetting()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameSetting_Public_Static_Void_6, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native SetSoundEffectSetting. Exceptions follow the same rethrow path as the other
	/// static calls.
	/// </summary>
	public unsafe static void SetSoundEffectSetting()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSoundEffectSetting_Public_Static_Void_7, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native SetControllerEffectSetting with no arguments.
	/// </summary>
	public unsafe static void SetControllerEffectSetting()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetControllerEffectSetting_Public_Static_Void_8, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native SetControllerKeySetting. This is the last static method wrapper, using the
	/// same invoke-then-check sequence.
	/// </summary>
	public unsafe static void SetControllerKeySetting()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetControllerKeySetting_Public_Static_Void_9, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Finds the class by assembly file name, namespace and class name, initializes it, then
	/// resolves field handles by field name and method handles by name plus signature. Every
	/// accessor and wrapper above reads these cached handles, so this must run before any of them
	/// is used.
	/// </summary>
	static SettingManager()
	{
		Il2CppClassPointerStore<SettingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Setting", "SettingManager");
		// Runs the native static initializer, so the dictionaries, lists and index read through
		// the properties hold initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingManager>.NativeClassPtr);
		NativeFieldInfoPtr_SettingSelectDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, "SettingSelectDict");
		NativeFieldInfoPtr_SettingShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, "SettingShow");
		NativeFieldInfoPtr_SettingAva = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, "SettingAva");
		NativeFieldInfoPtr_m_DeviceDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, "m_DeviceDefault");
		NativeFieldInfoPtr_m_ResArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, "m_ResArray");
		NativeFieldInfoPtr_DefaultList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, "DefaultList");
		NativeFieldInfoPtr_floatConvertList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, "floatConvertList");
		NativeFieldInfoPtr_CurLanguageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, "CurLanguageIndex");
		NativeMethodInfoPtr_Start_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "Start", "System.Void");
		NativeMethodInfoPtr_InitLanguageTestKey_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "InitLanguageTestKey", "System.Void");
		NativeMethodInfoPtr_LanguageSetHelp_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "LanguageSetHelp", "System.Void");
		NativeMethodInfoPtr_KeyCodeSetLanguage_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "KeyCodeSetLanguage", "System.Void", IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_InitData_Private_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "InitData", "System.Void");
		NativeMethodInfoPtr_RevertSettingValueWithDevice_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "RevertSettingValueWithDevice", "System.Void");
		// Overloads are told apart by rendered type names. For example, this lookup matches only a
		// GetMySettingVal that returns float and takes (int, bool), in that order.
		NativeMethodInfoPtr_GetMySettingVal_Public_Static_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "GetMySettingVal", IL2CPP.RenderTypeName<float>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_SetMySettingVal_Public_Static_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "SetMySettingVal", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>(), IL2CPP.RenderTypeName<bool>());
		// This lookup and the SetMySettingVal one above use the same name pattern and parameter
		// list (int, float, bool). Only the method name tells them apart.
		NativeMethodInfoPtr_ForceSetMySettingVal_Public_Static_Void_Int32_Single_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "ForceSetMySettingVal", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>(), IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_ConvertToRealVal_Public_Static_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "ConvertToRealVal", IL2CPP.RenderTypeName<float>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>());
		NativeMethodInfoPtr_ConvertToUIVal_Public_Static_Single_Int32_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "ConvertToUIVal", IL2CPP.RenderTypeName<float>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>());
		NativeMethodInfoPtr_SaveSettingFile_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "SaveSettingFile", "System.Void");
		NativeMethodInfoPtr_CheckMouseSpeed_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "CheckMouseSpeed", "System.Void");
		NativeMethodInfoPtr_SetMouseSpeed_Private_Static_Void_IniSection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "SetMouseSpeed", "System.Void", IL2CPP.RenderTypeName<IxvaRia.IniSection>());
		// Matched as a method returning bool that takes one int. IsSettingShow and IsSettingAva
		// below use the same signature and differ only by name.
		NativeMethodInfoPtr_CanConvertToFloat_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "CanConvertToFloat", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_IsInSection_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "IsInSection", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_IsSettingShow_Public_Static_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "IsSettingShow", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_IsSettingAva_Public_Static_Boolean_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "IsSettingAva", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_CheckAndSetSettingShow_Public_Static_Boolean_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "CheckAndSetSettingShow", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_CheckAndSetSettingAva_Public_Static_Boolean_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "CheckAndSetSettingAva", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_SetGraphichSetting_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "SetGraphichSetting", "System.Void");
		NativeMethodInfoPtr_SetInputSetting_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "SetInputSetting", "System.Void");
		NativeMethodInfoPtr_SetGameSetting_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "SetGameSetting", "System.Void");
		NativeMethodInfoPtr_SetSoundEffectSetting_Public_Static_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "SetSoundEffectSetting", "System.Void");
		NativeMethodInfoPtr_SetControllerEffectSetting_Public_Static_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "SetControllerEffectSetting", "System.Void");
		NativeMethodInfoPtr_SetControllerKeySetting_Public_Static_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "SetControllerKeySetting", "System.Void");
		// Matched as a method returning string that takes one int, rendered through
		// RenderTypeName.
		NativeMethodInfoPtr_ReturnControllerKeyMeaning_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingManager>.NativeClassPtr, isGeneric: false, "ReturnControllerKeyMeaning", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<int>());
	}

	/// <summary>
	/// Wraps an existing native SettingManager pointer without allocating anything.
	/// </summary>
	public SettingManager(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type object for SettingManager from the class handle resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingManager>.NativeClassPtr));

	/// <summary>
	/// Maps int keys to float values in the native static field. The getter wraps the same native
	/// dictionary, so writes made through the returned wrapper change the field's contents. A zero
	/// pointer yields null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, float> SettingSelectDict
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingSelectDict, &pointer);
			Il2CppSystem.Collections.Generic.Dictionary<int, float> result;
			if (pointer != IntPtr.Zero)
			{
				// Each read makes a new wrapper over the same native dictionary, so wrapper
				// identity cannot be used to detect changes.
				Il2CppSystem.Collections.Generic.Dictionary<int, float> dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, float>(pointer);
				result = dictionary;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Replaces the native dictionary reference itself. Wrappers obtained earlier still
			// point at the old dictionary.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SettingSelectDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps int keys to bool values in the native static field, read and written with the same
	/// pointer pattern as SettingSelectDict.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, bool> SettingShow
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingShow, &pointer);
			Il2CppSystem.Collections.Generic.Dictionary<int, bool> result;
			if (pointer != IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, bool> dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, bool>(pointer);
				result = dictionary;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SettingShow, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second int-to-bool dictionary, stored in its own native field and kept apart from
	/// SettingShow.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, bool> SettingAva
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingAva, &pointer);
			Il2CppSystem.Collections.Generic.Dictionary<int, bool> result;
			if (pointer != IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, bool> dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, bool>(pointer);
				result = dictionary;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SettingAva, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native static List&lt;int&gt;. Changes through the wrapper act on the native list,
	/// and a zero field pointer gives null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> m_DeviceDefault
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_DeviceDefault, &pointer);
			Il2CppSystem.Collections.Generic.List<int> result;
			if (pointer != IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<int> list = new Il2CppSystem.Collections.Generic.List<int>(pointer);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_DeviceDefault, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of UnityEngine.Resolution structs stored inline in native memory. Reading an element
	/// yields a copy, so editing that copy leaves the array unchanged until it is assigned back
	/// through the indexer.
	/// </summary>
	public unsafe static Il2CppStructArray<Resolution> m_ResArray
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ResArray, &pointer);
			Il2CppStructArray<Resolution> result;
			if (pointer != IntPtr.Zero)
			{
				Il2CppStructArray<Resolution> il2CppStructArray = new Il2CppStructArray<Resolution>(pointer);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_ResArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static List&lt;int&gt;, read and written with the same wrap-or-null pattern as
	/// m_DeviceDefault.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> DefaultList
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultList, &pointer);
			Il2CppSystem.Collections.Generic.List<int> result;
			if (pointer != IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<int> list = new Il2CppSystem.Collections.Generic.List<int>(pointer);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another native static List&lt;int&gt;. Its getter and setter follow the same
	/// zero-pointer-to-null rule as the other lists.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<int> floatConvertList
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_floatConvertList, &pointer);
			Il2CppSystem.Collections.Generic.List<int> result;
			if (pointer != IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<int> list = new Il2CppSystem.Collections.Generic.List<int>(pointer);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_floatConvertList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code, because no setter is provided.
	/// </summary>
	public unsafe static int CurLanguageIndex
	{
		get
		{
			// The native int is copied straight into this local by value, since the field holds an
			// int rather than an object pointer. There is no null case and no wrapper.
			int languageIndex;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurLanguageIndex, &languageIndex);
			return languageIndex;
		}
	}

	/// <summary>
	/// Field handles for the static properties, each resolved by the native field name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SettingSelectDict;

	private static readonly IntPtr NativeFieldInfoPtr_SettingShow;

	private static readonly IntPtr NativeFieldInfoPtr_SettingAva;

	private static readonly IntPtr NativeFieldInfoPtr_m_DeviceDefault;

	private static readonly IntPtr NativeFieldInfoPtr_m_ResArray;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultList;

	private static readonly IntPtr NativeFieldInfoPtr_floatConvertList;

	private static readonly IntPtr NativeFieldInfoPtr_CurLanguageIndex;

	/// <summary>
	/// Method handles cached by the static constructor. Several of them are matched on parameter
	/// lists as well as names, so the lookup picks the single native overload with that signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLanguageTestKey_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LanguageSetHelp_Private_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_KeyCodeSetLanguage_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_RevertSettingValueWithDevice_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetMySettingVal_Public_Static_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMySettingVal_Public_Static_Void_Int32_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceSetMySettingVal_Public_Static_Void_Int32_Single_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToRealVal_Public_Static_Single_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToUIVal_Public_Static_Single_Int32_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_SaveSettingFile_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMouseSpeed_Public_Static_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_SetMouseSpeed_Private_Static_Void_IniSection_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanConvertToFloat_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInSection_Public_Static_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSettingShow_Public_Static_Boolean_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsSettingAva_Public_Static_Boolean_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAndSetSettingShow_Public_Static_Boolean_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAndSetSettingAva_Public_Static_Boolean_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_SetGraphichSetting_Public_Static_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputSetting_Public_Static_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_SetGameSetting_Public_Static_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_SetSoundEffectSetting_Public_Static_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_SetControllerEffectSetting_Public_Static_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_SetControllerKeySetting_Public_Static_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnControllerKeyMeaning_Public_Static_String_Int32_0;
}
