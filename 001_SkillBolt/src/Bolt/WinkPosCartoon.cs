/*
 * Proxies a native IL2CPP object of class Bolt.WinkPosCartoon. Each property and method sends this
 * object's native pointer and an optional argument block to il2cpp_runtime_invoke, and any native
 * exception comes back through an out pointer and is rethrown as a managed exception. The static
 * constructor has to run before any member is used. It finds the native class by assembly,
 * namespace and name, initialises it, and caches the field and method handles that every accessor
 * reads. Getters turn returned native pointers into ValueInput proxies (null when the pointer is
 * zero) or into managed strings. Setters turn managed values into native pointers before the call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
	/// <summary>
	/// Holds a pointer to a native object. A new instance either allocates and constructs a native
	/// object or adopts an existing pointer, and every member then works through that pointer and
	/// the cached handles.
	/// </summary>
	public class WinkPosCartoon : CartoonUnit
	{
		/// <summary>
		/// Reads and writes the summary through virtual dispatch. il2cpp_object_get_virtual_method
		/// resolves the handle against the object's actual native class, so an override in a native
		/// subclass is the one that runs. The ValueInput properties below call their handles
		/// directly instead.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// The return value is dropped. The call is a check up front that this proxy wraps
				// a live native object, made before any handle is looked up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the pointer to a native exception object. It stays zero when the
				// invoked method returns normally.
				IntPtr intPtr = default(IntPtr);
				// Passes null as the argument array because the native getter takes no parameters.
				// The returned IntPtr is a native string pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WinkPosCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Has to run before the result is used, so that a failed call throws instead of
				// converting whatever pointer came back.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a new managed string, so later edits on the
				// managed side never reach the native field.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				// Same liveness check as in the getter, made before the argument block is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument block on the stack that holds the converted string pointer.
				// It lives only for this call, and the pointer must not be kept after the setter
				// returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
				// The virtual set_summary handle is resolved against the runtime class, so a
				// native override of the setter runs. Slot 0 of the block is the only argument.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WinkPosCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual. The cached get_vicasting and set_vicasting handles are invoked as they are,
		/// with no resolution against the runtime class.
		/// </summary>
		public unsafe ValueInput vicasting
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments. The result is a raw native object pointer, or
				// zero when the native property returns null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				// A zero pointer maps to null rather than to a proxy around address zero. Without
				// this branch, callers would get a non-null wrapper they could not use.
				if (intPtr2 == IntPtr.Zero)
				{
					valueInput = null;
				}
				else
				{
					// Makes a new proxy on every read. Two reads of the same native object give
					// two different managed instances, so compare them by native pointer and not
					// by reference.
					valueInput = new ValueInput(intPtr3);
				}
				return valueInput;
			}
			set
			{
				// Checks this instance, not the value. The value may be null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
				// zero pointer, so assigning null passes a native null to set_vicasting.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Slot 0 holds the value's native pointer, which matches the single ValueInput
				// parameter found for set_vicasting.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as vicasting, bound to the get_viindex and set_viindex handles with index
		/// suffix 1.
		/// </summary>
		public unsafe ValueInput viindex
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				// A zero return becomes null, and any other pointer is wrapped in a fresh
				// ValueInput.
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
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A null value goes through as a zero pointer in slot 0.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern, bound to the get_viend and set_viend handles with suffix 2.
		/// </summary>
		public unsafe ValueInput viend
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				// A zero pointer gives null, and anything else gives a new proxy.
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
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Native exceptions from set_viend come back through intPtr and are rethrown on
				// the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern, bound to the get_vitotalTime and set_vitotalTime handles with suffix 3.
		/// </summary>
		public unsafe ValueInput vitotalTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_get_vitotalTime_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				// A null check on the raw pointer, as in the other ValueInput getters.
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
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the one-slot block that holds the value's pointer, or zero for null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_set_vitotalTime_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern, bound to the get_vispeed and set_vispeed handles with suffix 4.
		/// </summary>
		public unsafe ValueInput vispeed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				// A zero pointer maps to null.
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
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes the cached set_vispeed handle directly, without virtual resolution.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern, bound to the get_viacceleration and set_viacceleration handles with suffix
		/// 5.
		/// </summary>
		public unsafe ValueInput viacceleration
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_get_viacceleration_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				// A zero pointer maps to null.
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
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A single argument slot, matching the one parameter type used in the static
				// lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_set_viacceleration_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern, bound to the get_videcrease and set_videcrease handles with suffix 6.
		/// </summary>
		public unsafe ValueInput videcrease
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_get_videcrease_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				// A zero pointer maps to null.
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
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Rethrows any native exception right after the call, so a failed assignment is
				// never silent.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_set_videcrease_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern, bound to the get_vitargettype and set_vitargettype handles with suffix 7.
		/// </summary>
		public unsafe ValueInput vitargettype
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				// A zero pointer maps to null.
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
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the value's pointer, or zero when the value is null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern, bound to the get_vihitOver and set_vihitOver handles with suffix 8.
		/// </summary>
		public unsafe ValueInput vihitOver
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_get_vihitOver_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				// A zero pointer maps to null.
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
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes the set_vihitOver handle non-virtually on this object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_set_vihitOver_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern, bound to the get_vibWaitOverTime and set_vibWaitOverTime handles with
		/// suffix 9.
		/// </summary>
		public unsafe ValueInput vibWaitOverTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_get_vibWaitOverTime_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				// A zero pointer maps to null.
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
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// One argument slot that holds the value's native pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_set_vibWaitOverTime_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern, bound to the get_viupSpeed and set_viupSpeed handles with suffix 10, which
		/// is the last indexed pair.
		/// </summary>
		public unsafe ValueInput viupSpeed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_get_viupSpeed_Public_get_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				// A zero pointer maps to null.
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
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A null value reaches set_viupSpeed as a zero pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_set_viupSpeed_Public_set_Void_ValueInput_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Exposes the protected native Definition as public. It goes through virtual resolution,
		/// so the most derived native override runs, takes no arguments and returns nothing.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because Definition has no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WinkPosCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the protected native CartoonEnable through virtual dispatch. A null flow reaches
		/// native code as a zero pointer.
		/// </summary>
		public unsafe void CartoonEnable(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot block for the flow pointer. It must match the single Flow parameter used
			// in the static lookup.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WinkPosCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls InitSuccess through virtual dispatch with two object arguments. Either one may be
		/// null and is then passed as a zero pointer.
		/// </summary>
		public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A two-slot block. Slot 0 holds flow and slot 1 holds oCartoon, and this order must
			// match the parameter order used in the static lookup, because native code reads the
			// slots by position.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flow);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
			// Resolves the override for the runtime class and then invokes it with the two-slot
			// block.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WinkPosCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any other member of this class is used. It resolves the native class
		/// first, because every later field and method lookup takes that class pointer. If a name
		/// or parameter type string does not match the native metadata, the matching handle is left
		/// unresolved, and calls that use it fail later, not here.
		/// </summary>
		static WinkPosCartoon()
		{
			// Finds the native class by assembly file, namespace and class name. The result is
			// stored in the shared per-type store that the constructors and Il2CppType also read.
			Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "WinkPosCartoon");
			// Makes the native runtime run the class's own static initialisation before any handle
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr);
			// A field handle for the _summary backing field. Its offset is read on each access to
			// the _summary property.
			WinkPosCartoon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, "_summary");
			// The getter is matched by name, by a rendered return type of string and by an empty
			// parameter list.
			WinkPosCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			// The setter is matched by the name set_summary, a return type of System.Void and one
			// string parameter.
			WinkPosCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// Accessor lookups use the convention get_X with no parameters and set_X with one
			// ValueInput parameter, and each result fills the field with the same suffix.
			WinkPosCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			WinkPosCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Matches get_viindex and set_viindex for the handles with suffix 1.
			WinkPosCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			WinkPosCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Matches get_viend and set_viend for suffix 2.
			WinkPosCartoon.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "get_viend", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			WinkPosCartoon.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "set_viend", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Matches get_vitotalTime and set_vitotalTime for suffix 3.
			WinkPosCartoon.NativeMethodInfoPtr_get_vitotalTime_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "get_vitotalTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			WinkPosCartoon.NativeMethodInfoPtr_set_vitotalTime_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "set_vitotalTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Matches get_vispeed and set_vispeed for suffix 4.
			WinkPosCartoon.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			WinkPosCartoon.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Matches get_viacceleration and set_viacceleration for suffix 5.
			WinkPosCartoon.NativeMethodInfoPtr_get_viacceleration_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "get_viacceleration", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			WinkPosCartoon.NativeMethodInfoPtr_set_viacceleration_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "set_viacceleration", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Matches get_videcrease and set_videcrease for suffix 6.
			WinkPosCartoon.NativeMethodInfoPtr_get_videcrease_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "get_videcrease", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			WinkPosCartoon.NativeMethodInfoPtr_set_videcrease_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "set_videcrease", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Matches get_vitargettype and set_vitargettype for suffix 7.
			WinkPosCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "get_vitargettype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			WinkPosCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "set_vitargettype", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Matches get_vihitOver and set_vihitOver for suffix 8.
			WinkPosCartoon.NativeMethodInfoPtr_get_vihitOver_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "get_vihitOver", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			WinkPosCartoon.NativeMethodInfoPtr_set_vihitOver_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "set_vihitOver", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Matches get_vibWaitOverTime and set_vibWaitOverTime for suffix 9.
			WinkPosCartoon.NativeMethodInfoPtr_get_vibWaitOverTime_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "get_vibWaitOverTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			WinkPosCartoon.NativeMethodInfoPtr_set_vibWaitOverTime_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "set_vibWaitOverTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Matches get_viupSpeed and set_viupSpeed for suffix 10.
			WinkPosCartoon.NativeMethodInfoPtr_get_viupSpeed_Public_get_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "get_viupSpeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			WinkPosCartoon.NativeMethodInfoPtr_set_viupSpeed_Public_set_Void_ValueInput_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "set_viupSpeed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Definition is found by name, with a void return and no parameters.
			WinkPosCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			// CartoonEnable is found with a single Flow parameter.
			WinkPosCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The parameter type names are listed in the same order, Flow then CCartoonBase, that
			// InitSuccess later writes into its argument slots.
			WinkPosCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false),
				IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
			});
			// The native parameterless constructor is named .ctor. The managed parameterless
			// constructor invokes it.
			WinkPosCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Allocates an uninitialised native object and passes its pointer to the adopting
		/// constructor. The body then runs the native .ctor on that object, so allocation comes
		/// first and construction second.
		/// </summary>
		public unsafe WinkPosCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor on the new object. Without this call, the
			// native fields keep the values they had straight after allocation.
			IL2CPP.il2cpp_runtime_invoke(WinkPosCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts a native pointer that already exists. The native constructor is not run, so the
		/// pointer has to refer to an object that is already built.
		/// </summary>
		public WinkPosCartoon(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type of the native class, built from the class pointer that the
		/// static constructor cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the _summary field directly in native memory at the cached field
		/// offset. This skips the virtual summary accessors, so no override runs.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field address is the object address plus the field offset. For example, an
				// object at 0x1000 with an offset of 0x18 is read at 0x1018, and the value stored
				// there is a native string pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WinkPosCartoon.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			// Stores a newly made native string pointer straight into the field slot at the same
			// computed address.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WinkPosCartoon.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Set once by the static constructor and used by both _summary accessors to get the field
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// A method handle for the virtual summary getter. The summary property resolves it against
		/// the runtime class before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		/// <summary>
		/// A method handle for the virtual summary setter, also resolved against the runtime class
		/// before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// Invoked directly by the vicasting getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

		/// <summary>
		/// Invoked directly by the vicasting setter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitotalTime_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitotalTime_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_get_viacceleration_Public_get_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_set_viacceleration_Public_set_Void_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_get_videcrease_Public_get_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_set_videcrease_Public_set_Void_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_get_vihitOver_Public_get_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_set_vihitOver_Public_set_Void_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_get_vibWaitOverTime_Public_get_ValueInput_9;

		private static readonly IntPtr NativeMethodInfoPtr_set_vibWaitOverTime_Public_set_Void_ValueInput_9;

		private static readonly IntPtr NativeMethodInfoPtr_get_viupSpeed_Public_get_ValueInput_10;

		private static readonly IntPtr NativeMethodInfoPtr_set_viupSpeed_Public_set_Void_ValueInput_10;

		/// <summary>
		/// A handle for the virtual Definition method, resolved against the runtime class on each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		/// <summary>
		/// A handle for the virtual CartoonEnable method with one Flow parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// A handle for the virtual InitSuccess method with the parameters Flow and CCartoonBase.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

		/// <summary>
		/// The handle of the native .ctor, which only the parameterless constructor uses.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
