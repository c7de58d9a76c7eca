/*
 * Exposes to managed code a native IL2CPP object of the class "<BeginUpdate>d__23", which is
 * nested in UpdaterHelper. It is an iterator whose fields hold the state of one updater run: a
 * step counter, the current yielded value, the owning UpdaterHelper, three DYUpdateIni values,
 * local and remote version numbers and two URL strings. The static constructor resolves the native
 * class, its field handles and its method handles by name, and every accessor afterwards depends
 * on those stored handles. Field properties read and write the native object's memory at the
 * offset the runtime reports for each field. The Current getters and Reset call into native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Collections;
using IxvaRia;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Networking;

namespace IxvaRia
{
	public partial class UpdaterHelper : MonoBehaviour
	{
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the type is first used. The class pointer is stored first because
			/// every later field and method lookup passes it as the class to search.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique()
			{
				// Looks the nested class up by its native name, using UpdaterHelper's stored class
				// pointer as the parent.
				Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "<BeginUpdate>d__23");
				// Runs the native class initialization before any field or method handle is read,
				// so the class is ready before any instance is touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr);
				// Each field handle is matched by its exact native name. Here "<>1__state" backs
				// field_Private_Int32_0 and "<>2__current" backs field_Private_Object_0. A renamed
				// native field would no longer match this string.
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, "<>1__state");
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, "<>2__current");
				// "<>4__this" is the owning UpdaterHelper. The next handles map localIni and
				// remoteIni to DYUpdateIni_0 and DYUpdateIni_1, and localVer and remoteVer to
				// Int32_1 and Int32_2.
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Public_UpdaterHelper_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, "<>4__this");
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_DYUpdateIni_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, "<localIni>5__2");
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_DYUpdateIni_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, "<remoteIni>5__3");
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, "<localVer>5__4");
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, "<remoteVer>5__5");
				// rootPatchUrl backs String_0, patchInfoUrl backs String_1 and patchIni backs
				// DYUpdateIni_2.
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, "<rootPatchUrl>5__6");
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, "<patchInfoUrl>5__7");
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_DYUpdateIni_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, "<patchIni>5__8");
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_UnityWebRequest_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, "<www>5__9");
				// Resolves the native constructor that takes one int. Parameter and return types
				// are rendered as type-name strings so they match the native signature.
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<int>(false)
				});
				// Method names such as "System.IDisposable.Dispose" are matched verbatim. The
				// empty string array means the method takes no parameters.
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				// MoveNext returns a bool rendered the same way as the int parameter above.
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, false, "MoveNext", IL2CPP.RenderTypeName<bool>(false), new string[0]);
				// The two parameterless helpers "<>m__Finally1" and "<>m__Finally2" are resolved
				// by name here.
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, false, "<>m__Finally1", "System.Void", new string[0]);
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, false, "<>m__Finally2", "System.Void", new string[0]);
				// The generic Current getter; prop_Object_0 invokes it.
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
				// Reset; Method_Private_Virtual_Final_New_Void_1 invokes it.
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
				// The non-generic Current getter; prop_Object_1 invokes it.
				UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer rather than allocating a new
			/// one.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored class pointer into a runtime type handle, then into an
					// Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the iterator's current value through the native generic
			/// IEnumerator&lt;object&gt;.Current getter.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				get
				{
					// The result is discarded; the wrapper's native pointer is checked before the
					// invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The method is resolved against the object's actual runtime class and then
					// invoked. The argument array is null because the getter takes no parameters,
					// and any native exception pointer is written to exc.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// A non-zero exc becomes a managed exception here, so a failing native getter
					// throws instead of returning.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ptr;
					// A zero pointer maps to null. Any other pointer gets a new wrapper on each
					// read, so two reads yield wrappers that are not reference-equal even when
					// they point at the same native object.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Calls the native IEnumerator.Reset with no arguments, resolving it virtually as the
			/// Current getters do.
			/// </summary>
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Exceptions thrown by the native Reset surface here as managed exceptions.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same path as prop_Object_0, but through the non-generic IEnumerator.Current getter.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ptr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Reads and writes "&lt;&gt;1__state" in place.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					// The field address is the object's native base pointer plus the byte offset
					// the runtime reports for the field handle. For an offset of 16, the int is
					// read from base + 16. Nothing is cached, so every access asks the runtime for
					// the offset again.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				}
				// Writes straight into native memory at the same computed address.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
				}
			}

			/// <summary>
			/// Holds "&lt;&gt;2__current", the raw stored value. It is read directly from memory,
			/// unlike prop_Object_0, which goes through the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object field_Private_Object_0
			{
				get
				{
					// Reference fields hold a native object pointer at the offset, which is read
					// as an IntPtr.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_Object_0));
					// A zero pointer becomes null; any other pointer gets a fresh wrapper.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				// Stores the native pointer of the given wrapper at the field's offset.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Holds "&lt;&gt;4__this", the UpdaterHelper whose run this iterator belongs to.
			/// </summary>
			public unsafe UpdaterHelper field_Public_UpdaterHelper_0
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Public_UpdaterHelper_0));
					// Wraps the stored pointer as an UpdaterHelper, or returns null when it is
					// zero.
					return (intPtr == IntPtr.Zero) ? null : new UpdaterHelper(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Public_UpdaterHelper_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Holds "&lt;localIni&gt;5__2". It follows the same pointer read, null mapping and
			/// pointer write as the other reference fields.
			/// </summary>
			public unsafe DYUpdateIni field_Private_DYUpdateIni_0
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_DYUpdateIni_0));
					return (intPtr == IntPtr.Zero) ? null : new DYUpdateIni(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_DYUpdateIni_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Holds "&lt;remoteIni&gt;5__3".
			/// </summary>
			public unsafe DYUpdateIni field_Private_DYUpdateIni_1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_DYUpdateIni_1));
					return (intPtr == IntPtr.Zero) ? null : new DYUpdateIni(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_DYUpdateIni_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Holds "&lt;localVer&gt;5__4" as a plain int at its offset.
			/// </summary>
			public unsafe int field_Private_Int32_1
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_Int32_1));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
				}
			}

			/// <summary>
			/// Holds "&lt;remoteVer&gt;5__5", read and written the same way as localVer.
			/// </summary>
			public unsafe int field_Private_Int32_2
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_Int32_2));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_Int32_2)) = value;
				}
			}

			/// <summary>
			/// Holds "&lt;rootPatchUrl&gt;5__6". The field stores a native string pointer.
			/// </summary>
			public unsafe string field_Private_String_0
			{
				get
				{
					// Reads the native string pointer at the offset and converts it to a managed
					// string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_String_0)));
				}
				// Converts the managed value to a native string and stores that string's pointer
				// in the field.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			/// <summary>
			/// Holds "&lt;patchInfoUrl&gt;5__7", converted both ways like rootPatchUrl.
			/// </summary>
			public unsafe string field_Private_String_1
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_String_1)));
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_String_1)) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			/// <summary>
			/// Holds "&lt;patchIni&gt;5__8", with the same null mapping as the other DYUpdateIni
			/// fields.
			/// </summary>
			public unsafe DYUpdateIni field_Private_DYUpdateIni_2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_DYUpdateIni_2));
					return (intPtr == IntPtr.Zero) ? null : new DYUpdateIni(intPtr);
				}
				// Stores the given DYUpdateIni's native pointer at the patchIni offset.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_DYUpdateIni_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}
	}
}
