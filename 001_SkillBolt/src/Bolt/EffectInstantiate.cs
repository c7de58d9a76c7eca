/*
 * Proxies a native IL2CPP object of class EffectInstantiate, found by name in namespace Bolt of
 * Assembly-CSharp.dll, so managed code can read and set its inputs and run its actions. The static
 * constructor resolves the class pointer and one handle per native method or field into static
 * readonly fields, which every instance shares. Each wrapper member packs its arguments as
 * pointers, calls il2cpp_runtime_invoke with the matching handle, turns any native exception into
 * a managed throw, and converts the returned pointer back to a managed string or ValueInput.
 * _summary instead reads and writes the native field directly at its memory offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using Bolt;

namespace Bolt
{
	/// <summary>
	/// Holds no managed state beyond the native pointer kept by the base class; every property and
	/// method forwards to the native object, so values live only on the native side.
	/// </summary>
	public class EffectInstantiate : ActionUnit
	{
		/// <summary>
		/// Both accessors resolve the method through il2cpp_object_get_virtual_method on the
		/// object's own class before invoking, so a native subclass override of summary runs
		/// instead of the base body.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// The return value is discarded, so this call matters only for its check on the
				// wrapper's native pointer, made before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it stays zero when the
				// call completes without throwing.
				IntPtr intPtr = default(IntPtr);
				// The argument array is null because the native getter takes no parameters; the
				// result is a raw pointer to a native string.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectInstantiate.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// Must run before the result is used, because after a native throw the returned
				// pointer is not a valid string.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a new managed string, so later changes on the
				// native side do not show in this value.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot stack buffer holds the single argument pointer, since
				// il2cpp_runtime_invoke takes its arguments as an array of pointers; the buffer is
				// released when the accessor returns.
				IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectInstantiate.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Unlike summary, this property calls its stored handle directly without a virtual lookup,
		/// so the exact method the static constructor resolved runs whatever the object's runtime
		/// class.
		/// </summary>
		public unsafe ValueInput vioriginal
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput result;
				// A zero pointer from the native getter becomes null rather than a wrapper around
				// address zero; callers must handle null when the native input is unset.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read, so two reads of the same input give
					// different managed objects for one native object; compare them by native
					// pointer, not by reference.
					result = new ValueInput(intPtr3);
				}
				return result;
			}
			set
			{
				// The check applies to this object only; the value being assigned goes through a
				// separate conversion on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The return pointer is discarded because the native setter returns void; only the
				// exception pointer is checked afterwards.
				IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same get, wrap and set pattern as vioriginal, bound to the handle pair with suffix 1
		/// resolved in the static constructor.
		/// </summary>
		public unsafe ValueInput viposition
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_get_viposition_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput result;
				// Zero maps to null here as in vioriginal, so a missing native input reads as
				// null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_set_viposition_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as vioriginal, bound to the handle pair with suffix 2.
		/// </summary>
		public unsafe ValueInput vieuler
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_get_vieuler_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_set_vieuler_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as vioriginal, bound to the handle pair with suffix 3.
		/// </summary>
		public unsafe ValueInput viparent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as vioriginal, bound to the handle pair with suffix 4.
		/// </summary>
		public unsafe ValueInput viscale
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as vioriginal, bound to the handle pair with suffix 5.
		/// </summary>
		public unsafe ValueInput vicreatedelay
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_get_vicreatedelay_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_set_vicreatedelay_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as vioriginal, bound to the handle pair with suffix 6.
		/// </summary>
		public unsafe ValueInput vilivetime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as vioriginal, bound to the handle pair with suffix 7, the last of the
		/// eight ValueInput properties.
		/// </summary>
		public unsafe ValueInput videletedelay
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_get_videletedelay_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_set_videletedelay_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Public here, yet the handle it invokes was looked up under Definition, and the field
		/// name marks it protected virtual; the call resolves the override on the object's runtime
		/// class before running it.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectInstantiate.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the Flow's native pointer as the single argument and dispatches virtually, so the
		/// native DoAction of the object's actual class runs with that flow.
		/// </summary>
		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// Each call repeats the virtual lookup instead of caching the resolved method, so the
			// dispatch always follows the object's current class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectInstantiate.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a blank native object of this class first and wraps it through the pointer
		/// constructor; the body then runs the native parameterless constructor on it, so native
		/// fields are initialized only after both steps.
		/// </summary>
		public unsafe EffectInstantiate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the ".ctor" handle; skipping this call would leave the native object allocated
			// but with its constructor logic never run.
			IL2CPP.il2cpp_runtime_invoke(EffectInstantiate.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the first use of the class; every member depends on the handles it
		/// stores, and they are never reassigned afterwards.
		/// </summary>
		static EffectInstantiate()
		{
			// The class pointer must be stored before any lookup below, because each
			// GetIl2CppField and GetIl2CppMethod call takes it as its first argument.
			Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "EffectInstantiate");
			// Runs the native class's static initialization so that it completes before any method
			// handle is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr);
			// Handle for the backing field that _summary reads and writes by offset, which lets
			// that property skip the native getter and setter.
			EffectInstantiate.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names, so the
			// strings here must agree with the native signatures exactly.
			EffectInstantiate.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			EffectInstantiate.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			EffectInstantiate.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			EffectInstantiate.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "set_vioriginal", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			EffectInstantiate.NativeMethodInfoPtr_get_viposition_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "get_viposition", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			EffectInstantiate.NativeMethodInfoPtr_set_viposition_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "set_viposition", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			EffectInstantiate.NativeMethodInfoPtr_get_vieuler_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "get_vieuler", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			EffectInstantiate.NativeMethodInfoPtr_set_vieuler_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "set_vieuler", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			EffectInstantiate.NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "get_viparent", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			EffectInstantiate.NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "set_viparent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			EffectInstantiate.NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "get_viscale", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			EffectInstantiate.NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "set_viscale", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			EffectInstantiate.NativeMethodInfoPtr_get_vicreatedelay_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "get_vicreatedelay", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			EffectInstantiate.NativeMethodInfoPtr_set_vicreatedelay_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "set_vicreatedelay", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			EffectInstantiate.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "get_vilivetime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			EffectInstantiate.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "set_vilivetime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			EffectInstantiate.NativeMethodInfoPtr_get_videletedelay_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "get_videletedelay", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			EffectInstantiate.NativeMethodInfoPtr_set_videletedelay_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "set_videletedelay", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Definition and DoAction take their handles from the base-declared names; the
			// wrappers above make these calls virtual so overrides still run.
			EffectInstantiate.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			EffectInstantiate.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native instance constructor, matched with no parameters; the parameterless
			// managed constructor invokes it after allocation.
			EffectInstantiate.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters use
		/// it to wrap returned pointers, and the parameterless constructor uses it to wrap a
		/// freshly allocated object.
		/// </summary>
		public EffectInstantiate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set in the static constructor and read only by _summary to look up the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Each method handle below is written once by the static constructor and then passed to
		/// il2cpp_runtime_invoke by the member of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viposition_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_viposition_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vieuler_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vieuler_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_get_vicreatedelay_Public_get_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_set_vicreatedelay_Public_set_Void_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_get_videletedelay_Public_get_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_set_videletedelay_Public_set_Void_ValueInput_7;

		/// <summary>
		/// Stored at declaration level; the Definition and DoAction wrappers look up the actual
		/// override from this handle on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Handle for the native ".ctor", despite the generic field name; used only by the
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Marked obsolete; it builds a runtime Type from the stored class pointer and returns a
		/// new object on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on the static constructor having stored the class pointer; reading it
				// before that would give a type for a zero handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectInstantiate>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Accesses the native field directly, bypassing get_summary and set_summary, so any logic
		/// inside those native accessors or their overrides does not run here.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field address is the object's base pointer plus the offset of the field,
				// fetched again on every access; the slot holds a pointer to a native string.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectInstantiate.NativeFieldInfoPtr__summary));
				// Copies the native string into a new managed string, as the summary getter does.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				// Computes the same field address as the getter, then stores a newly created
				// native string pointer directly into that slot.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectInstantiate.NativeFieldInfoPtr__summary));
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
