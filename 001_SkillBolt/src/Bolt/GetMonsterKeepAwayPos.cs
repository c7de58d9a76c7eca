/*
 * Wraps a native IL2CPP object of the Bolt class GetMonsterKeepAwayPos from Assembly-CSharp.dll,
 * so managed code can use it through an ArgUnit-derived proxy that holds only a pointer. The
 * static constructor resolves the native class, one field and the native methods once, and stores
 * their pointers in static fields. Most members then forward to the native side through
 * il2cpp_runtime_invoke with those stored pointers, and pass any native exception back through
 * Il2CppException.RaiseExceptionIfNecessary. Returned object pointers are wrapped in fresh managed
 * proxies, and a zero pointer becomes null. _summary is different: it reads and writes the native
 * field directly by its offset, without calling any method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Bolt
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object that the base
	/// pointer refers to, so two proxies over the same pointer see the same data.
	/// </summary>
	public class GetMonsterKeepAwayPos : ArgUnit
	{
		/// <summary>
		/// Allocates the native object first, so that the pointer constructor has something to
		/// wrap, and only then runs the native parameterless .ctor on it; skipping the invoke would
		/// leave the object without the initialisation done by its native constructor.
		/// </summary>
		public unsafe GetMonsterKeepAwayPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native .ctor takes no arguments, so the argument array is null; intPtr receives
			// a native exception pointer if one is thrown.
			IL2CPP.il2cpp_runtime_invoke(GetMonsterKeepAwayPos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Get and set are looked up with il2cpp_object_get_virtual_method on the live object, so
		/// an override in the object's actual native class is the one that runs.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMonsterKeepAwayPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is a native string pointer, and it is converted to a managed string
				// here.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers; this single
				// slot holds the pointer of the native string made from value.
				IntPtr* intPtrs = stackalloc IntPtr[1];
				*intPtrs = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMonsterKeepAwayPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Unlike summary, this accessor invokes its stored method pointer directly with no virtual
		/// lookup, so it always runs the method resolved on this class.
		/// </summary>
		public unsafe ValueInput virange
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetMonsterKeepAwayPos.NativeMethodInfoPtr_get_virange_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				// A zero result is mapped to null instead of a proxy around a zero pointer;
				// otherwise a new ValueInput wrapper is built on each call, so two reads are not
				// reference-equal in C#.
				if (intPtr2 == IntPtr.Zero)
				{
					valueInput = null;
				}
				else
				{
					valueInput = new ValueInput(intPtr3);
				}
				return valueInput;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrs = stackalloc IntPtr[1];
				*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GetMonsterKeepAwayPos.NativeMethodInfoPtr_set_virange_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding as virange, but through the method pointers ending in _1.
		/// </summary>
		public unsafe ValueInput viangle
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetMonsterKeepAwayPos.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				if (intPtr2 == IntPtr.Zero)
				{
					valueInput = null;
				}
				else
				{
					valueInput = new ValueInput(intPtr3);
				}
				return valueInput;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrs = stackalloc IntPtr[1];
				*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GetMonsterKeepAwayPos.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same forwarding as virange, but through the method pointers ending in _2.
		/// </summary>
		public unsafe ValueInput virayNum
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetMonsterKeepAwayPos.NativeMethodInfoPtr_get_virayNum_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				if (intPtr2 == IntPtr.Zero)
				{
					valueInput = null;
				}
				else
				{
					valueInput = new ValueInput(intPtr3);
				}
				return valueInput;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrs = stackalloc IntPtr[1];
				*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GetMonsterKeepAwayPos.NativeMethodInfoPtr_set_virayNum_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Forwards to get_vopos and set_vopos; the only ValueOutput member, where the other three
		/// ports are ValueInput.
		/// </summary>
		public unsafe ValueOutput vopos
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetMonsterKeepAwayPos.NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueOutput valueOutput;
				if (intPtr2 == IntPtr.Zero)
				{
					valueOutput = null;
				}
				else
				{
					valueOutput = new ValueOutput(intPtr3);
				}
				return valueOutput;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrs = stackalloc IntPtr[1];
				*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GetMonsterKeepAwayPos.NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the native class pointer that the static
				// constructor stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native _summary field directly, so an override of summary on the
		/// native side has no effect on what this property returns.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset; for
				// example, a base of 0x1000 with an offset of 24 gives 0x1018, and the
				// pointer-sized value there is the native string reference.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GetMonsterKeepAwayPos.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GetMonsterKeepAwayPos.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Dispatched virtually on the live object and given no arguments; native exceptions come
		/// back through the exception pointer, as in the other members.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMonsterKeepAwayPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The flow pointer is passed as the only argument to the virtual native GetValue.
		/// </summary>
		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtrs = stackalloc IntPtr[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMonsterKeepAwayPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object @object;
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				// The wrapper is always made as Il2CppSystem.Object, whatever the native object's
				// real class, so a C# type test against a more derived wrapper type fails on this
				// result.
				@object = new Il2CppSystem.Object(intPtr3);
			}
			return @object;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public GetMonsterKeepAwayPos(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// C# runs this before any member of the class is used, so every stored pointer is set
		/// before the first forwarded call.
		/// </summary>
		static GetMonsterKeepAwayPos()
		{
			// The native class is found by assembly file, namespace and class name.
			Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetMonsterKeepAwayPos");
			// Runs the native class's static initialisation before its methods are looked up or
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr);
			GetMonsterKeepAwayPos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr, "_summary");
			// Each method is looked up by name, rendered return type and rendered parameter types,
			// so overloads that share a name resolve to different pointers.
			GetMonsterKeepAwayPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			GetMonsterKeepAwayPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			GetMonsterKeepAwayPos.NativeMethodInfoPtr_get_virange_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr, false, "get_virange", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			GetMonsterKeepAwayPos.NativeMethodInfoPtr_set_virange_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr, false, "set_virange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			GetMonsterKeepAwayPos.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr, false, "get_viangle", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			GetMonsterKeepAwayPos.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr, false, "set_viangle", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			GetMonsterKeepAwayPos.NativeMethodInfoPtr_get_virayNum_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr, false, "get_virayNum", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			GetMonsterKeepAwayPos.NativeMethodInfoPtr_set_virayNum_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr, false, "set_virayNum", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			GetMonsterKeepAwayPos.NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr, false, "get_vopos", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			GetMonsterKeepAwayPos.NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr, false, "set_vopos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			// Definition and GetValue are looked up here, and the wrappers above call them through
			// virtual dispatch.
			GetMonsterKeepAwayPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			GetMonsterKeepAwayPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native instance constructor, which the parameterless managed constructor calls
			// after allocation.
			GetMonsterKeepAwayPos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterKeepAwayPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Field-info pointer used only to get the _summary offset for direct field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Method-info pointers, one for each forwarded accessor or method; each is written once in
		/// the static constructor and only read after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_virange_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_virange_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_virayNum_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_virayNum_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		/// <summary>
		/// Pointer to the native parameterless .ctor, which the managed constructor uses.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
