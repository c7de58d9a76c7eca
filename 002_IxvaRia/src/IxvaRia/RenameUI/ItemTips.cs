/*
 * Exposes the native IL2CPP MonoBehaviour IxvaRia.RenameUI.ItemTips, from
 * Assembly-CSharp-firstpass.dll, to managed code as a thin proxy that forwards each member to the
 * native object instead of holding data itself. The static constructor resolves the native class,
 * its field and its method handles once. The getters, Update and the parameterless constructor
 * then pass those handles to il2cpp_runtime_invoke or read memory through a field handle. Native
 * exceptions come back through an out pointer and are rethrown before any result is used. A nested
 * proxy wraps the native type <PopMsg>d__7 in the same way, giving access to its MoveNext,
 * Current, Reset and Dispose methods and its four fields.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Serialization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.RenameUI
{
	/// <summary>
	/// Holds no managed state of its own: the native pointer passed to the MonoBehaviour base is
	/// its only link to the instance, so two wrappers over the same pointer see the same native
	/// data.
	/// </summary>
	public class ItemTips : MonoBehaviour
	{
		/// <summary>
		/// Calls the native get_text getter with no arguments and wraps the returned pointer. A
		/// zero pointer becomes null; otherwise a new Text wrapper is built on each read.
		/// </summary>
		public unsafe Text text
		{
			get
			{
				// The result is discarded. The call is made for its not-null check on this
				// wrapper's native pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke writes a native exception pointer here if the call throws.
				// It must start at zero so that RaiseExceptionIfNecessary throws only for a real
				// failure.
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemTips.NativeMethodInfoPtr_get_text_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Rethrown before intPtr is inspected, so a failed native call surfaces as an
				// exception instead of a wrapper around a meaningless pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Text result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as text, using the native get_imgBg handle. It returns null for a zero
		/// pointer and a new Image wrapper otherwise.
		/// </summary>
		public unsafe Image imgBg
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemTips.NativeMethodInfoPtr_get_imgBg_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native Update once with no arguments. The invoke's return pointer is ignored,
		/// so only a raised exception reaches the caller.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemTips.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of the resolved class with il2cpp_object_new, hands it to
		/// the base, then invokes the native .ctor on it. Both steps are needed because allocation
		/// alone runs no constructor code.
		/// </summary>
		public unsafe ItemTips() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemTips>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemTips.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native .ctor. The
		/// nested class's field_Public_ItemTips_0 getter uses it to turn a stored pointer into an
		/// ItemTips.
		/// </summary>
		public ItemTips(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the cached class pointer each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemTips>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs before any member is used, and every handle-based member depends on it. It looks up
		/// the class by assembly, namespace and name, initialises it, then resolves one field and
		/// six methods. Method lookups match by name, return type and parameter type names, which
		/// is what tells the two PopMsg overloads apart: one takes (string, float) and returns
		/// void, the other takes (float) and returns an IEnumerator.
		/// </summary>
		static ItemTips()
		{
			Il2CppClassPointerStore<ItemTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.RenameUI", "ItemTips");
			// Class initialisation runs the native static setup before msgFadeTicker is read
			// through its field handle.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemTips>.NativeClassPtr);
			ItemTips.NativeFieldInfoPtr_msgFadeTicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "msgFadeTicker");
			ItemTips.NativeMethodInfoPtr_get_text_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, false, "get_text", IL2CPP.RenderTypeName<Text>(false), new string[0]);
			ItemTips.NativeMethodInfoPtr_get_imgBg_Private_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, false, "get_imgBg", IL2CPP.RenderTypeName<Image>(false), new string[0]);
			ItemTips.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			ItemTips.NativeMethodInfoPtr_PopMsg_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, false, "PopMsg", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			ItemTips.NativeMethodInfoPtr_PopMsg_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, false, "PopMsg", IL2CPP.RenderTypeName<Il2CppSystem.Collections.IEnumerator>(false), new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
			// This .ctor handle is the one the parameterless constructor invokes after allocation.
			ItemTips.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Reads the native static float by having the runtime copy it into a local through the
		/// local's address. There is no setter, so this proxy gives no way to write the value.
		/// </summary>
		public static unsafe float msgFadeTicker
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(ItemTips.NativeFieldInfoPtr_msgFadeTicker, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Each handle stays zero until the static constructor assigns it and, being readonly, is
		/// not reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_msgFadeTicker;

		private static readonly IntPtr NativeMethodInfoPtr_get_text_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgBg_Private_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopMsg_Public_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopMsg_Private_IEnumerator_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Proxy for the native nested type &lt;PopMsg&gt;d__7 of ItemTips, named in the attribute.
		/// It only has a pointer-wrapping constructor, so instances come from existing native
		/// objects and are not created here.
		/// </summary>
		[ObfuscatedName("IxvaRia.RenameUI.ItemTips/<PopMsg>d__7")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class through the outer ItemTips class pointer, so that pointer
			/// must already be set for the lookup to find anything.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique()
			{
				Il2CppClassPointerStore<ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, "<PopMsg>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique>.NativeClassPtr);
				// Four fields are looked up by their native names, <>1__state, <>2__current,
				// <>4__this and time, and each backs one of the offset-based properties below.
				ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique>.NativeClassPtr, "<>1__state");
				ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique>.NativeClassPtr, "<>2__current");
				ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeFieldInfoPtr_field_Public_ItemTips_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique>.NativeClassPtr, "<>4__this");
				ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique>.NativeClassPtr, "time");
				ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<int>(false)
				});
				// The interface methods are looked up by their explicit-implementation names, such
				// as System.IDisposable.Dispose, and are invoked only through virtual lookup.
				ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique>.NativeClassPtr, false, "MoveNext", IL2CPP.RenderTypeName<bool>(false), new string[0]);
				ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
				ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
				ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
			}

			public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Invokes the handle resolved for System.IDisposable.Dispose. It first passes the
			/// handle through il2cpp_object_get_virtual_method, so the implementation for this
			/// object's runtime class is the one called.
			/// </summary>
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator through the virtual MoveNext handle. True means a new
			/// current value is available.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns its bool boxed. il2cpp_object_unbox gives the address of
				// the value inside the box, and that address is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Returns Current through the generic IEnumerator&lt;object&gt;.get_Current handle:
			/// null for a zero pointer, otherwise a new Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native System.Collections.IEnumerator.Reset through the same virtual
			/// lookup. Any exception it raises is rethrown here.
			/// </summary>
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns Current through the non-generic IEnumerator.get_Current handle, wrapped the
			/// same way as prop_Object_0.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Reads and writes the native &lt;&gt;1__state int directly at the object address plus
			/// the field offset, with no native call; the offset is fetched from the field handle
			/// on each access. For example, an object at 0x1000 with offset 0x10 is read and
			/// written at 0x1010.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					return *(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeFieldInfoPtr_field_Private_Int32_0))) = value;
				}
			}

			/// <summary>
			/// Pointer-sized slot for &lt;&gt;2__current. A zero slot reads back as null and any
			/// other value as a new wrapper; the setter stores the given wrapper's native pointer
			/// into the slot.
			/// </summary>
			public unsafe Il2CppSystem.Object field_Private_Object_0
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeFieldInfoPtr_field_Private_Object_0);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeFieldInfoPtr_field_Private_Object_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same slot handling for &lt;&gt;4__this. A nonzero pointer is wrapped with the
			/// ItemTips(IntPtr) constructor, so no native .ctor runs on read.
			/// </summary>
			public unsafe ItemTips field_Public_ItemTips_0
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeFieldInfoPtr_field_Public_ItemTips_0);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					ItemTips result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ItemTips(intPtr2);
					}
					return result;
				}
				set
				{
					*(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeFieldInfoPtr_field_Public_ItemTips_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Direct float access to the native field named time, addressed the same way as
			/// field_Private_Int32_0.
			/// </summary>
			public unsafe float time
			{
				get
				{
					return *(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeFieldInfoPtr_time)));
				}
				set
				{
					*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ItemTips.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObItSitiObObUnique.NativeFieldInfoPtr_time))) = value;
				}
			}

			/// <summary>
			/// These field handles are resolved in the nested static constructor. The properties
			/// look up their offsets on each access and do not cache them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ItemTips_0;

			private static readonly IntPtr NativeFieldInfoPtr_time;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
		}
	}
}
