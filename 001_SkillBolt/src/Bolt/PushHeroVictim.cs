/*
 * Wraps a native IL2CPP object of class Bolt.PushHeroVictim from Assembly-CSharp.dll in a managed
 * ActionUnit, so managed code can read its ports and call its methods. The static constructor
 * looks up the class, the _summary field and each method once by name and signature, and stores
 * the handles in static readonly fields that later calls read. Property accessors and methods pass
 * the instance pointer and any argument to il2cpp_runtime_invoke, then turn a native exception
 * into a managed one. _summary reads and writes the field's memory directly at its runtime offset
 * instead of calling a method.
 */
using System;
using Ludiq;
using UnhollowerBaseLib;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// Holds no state of its own beyond the native pointer kept by the base class, so every value
    /// read here comes from the native object at the time of the call.
    /// </summary>
    public class PushHeroVictim : ActionUnit
    {
		public unsafe string summary
		{
			get
			{
				// Checks that this wrapper still has a native object before any call is made; the
				// returned pointer is discarded and fetched again below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				// The getter is looked up through il2cpp_object_get_virtual_method on the actual
				// object, so an override in a native subclass runs instead of the base getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PushHeroVictim.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
				// A native exception is reported through exceptionPointer rather than thrown, so
				// this check must come straight after the invoke or the failure would be lost.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack
				// slot holds the native string made from value.
				void** intPtr2 = stackalloc void*[1];
				*(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PushHeroVictim.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			}
		}

		/// <summary>
		/// Unlike summary, this does not call any getter or setter, so no native logic tied to
		/// those accessors runs when it is used.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// Adds the field's byte offset to the object's address; for example an object at
				// 0x1000 with a field offset of 0x10 reads the string pointer stored at 0x1010.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PushHeroVictim.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			// Converts value to a new native string and writes its pointer straight into the field
			// slot, replacing whatever string the field held.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PushHeroVictim.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Builds the runtime Type from the class pointer that the static constructor stored, so it
		/// is only valid after that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Unlike summary, the getter and setter here are called directly with the stored method
		/// handle and not through a virtual lookup.
		/// </summary>
		public unsafe ValueInput vistart
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				IntPtr intPtr2 = intPtr;
				// A zero native pointer becomes null; otherwise each read makes a new ValueInput
				// wrapper, so two reads give distinct managed objects over the same native port.
				ValueInput result = ((intPtr == (IntPtr)0) ? null : new ValueInput(intPtr2));
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				void** intPtr2 = stackalloc void*[1];
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			}
		}

		/// <summary>
		/// Same pattern as vistart, using the pair of handles with suffix 1 that the static
		/// constructor resolves for get_vispeed and set_vispeed.
		/// </summary>
		public unsafe ValueInput vispeed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				IntPtr intPtr2 = intPtr;
				ValueInput result = ((intPtr == (IntPtr)0) ? null : new ValueInput(intPtr2));
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				void** intPtr2 = stackalloc void*[1];
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			}
		}

		/// <summary>
		/// Same pattern as vistart, using the handles with suffix 2 resolved for get_vimaxdis and
		/// set_vimaxdis.
		/// </summary>
		public unsafe ValueInput vimaxdis
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_get_vimaxdis_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				IntPtr intPtr2 = intPtr;
				ValueInput result = ((intPtr == (IntPtr)0) ? null : new ValueInput(intPtr2));
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				void** intPtr2 = stackalloc void*[1];
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_set_vimaxdis_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			}
		}

		/// <summary>
		/// Same pattern as vistart, using the handles with suffix 3 resolved for get_viprobability
		/// and set_viprobability.
		/// </summary>
		public unsafe ValueInput viprobability
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_get_viprobability_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				IntPtr intPtr2 = intPtr;
				ValueInput result = ((intPtr == (IntPtr)0) ? null : new ValueInput(intPtr2));
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				void** intPtr2 = stackalloc void*[1];
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_set_viprobability_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			}
		}

		/// <summary>
		/// Same pattern as vistart, using the handles with suffix 4 resolved for get_vidownSpeed
		/// and set_vidownSpeed.
		/// </summary>
		public unsafe ValueInput vidownSpeed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_get_vidownSpeed_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				IntPtr intPtr2 = intPtr;
				ValueInput result = ((intPtr == (IntPtr)0) ? null : new ValueInput(intPtr2));
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				void** intPtr2 = stackalloc void*[1];
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_set_vidownSpeed_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			}
		}

		/// <summary>
		/// Same pattern as vistart, using the handles with suffix 5 resolved for get_vifGravaty and
		/// set_vifGravaty.
		/// </summary>
		public unsafe ValueInput vifGravaty
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_get_vifGravaty_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				IntPtr intPtr2 = intPtr;
				ValueInput result = ((intPtr == (IntPtr)0) ? null : new ValueInput(intPtr2));
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				void** intPtr2 = stackalloc void*[1];
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_set_vifGravaty_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			}
		}

		/// <summary>
		/// Same pattern as vistart, using the handles with suffix 6 resolved for get_viangle and
		/// set_viangle.
		/// </summary>
		public unsafe ValueInput viangle
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				IntPtr intPtr2 = intPtr;
				ValueInput result = ((intPtr == (IntPtr)0) ? null : new ValueInput(intPtr2));
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer = default(IntPtr);
				void** intPtr2 = stackalloc void*[1];
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be found first because every field and method
		/// lookup below takes it as input, and the class is initialized before any member is looked
		/// up.
		/// </summary>
		static PushHeroVictim()
		{
			Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "PushHeroVictim");
			// Runs the native class's static initialization so that static state exists before any
			// instance of the class is created or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr);
			// Only the field handle is stored; the byte offset is asked for again on each _summary
			// access.
			PushHeroVictim.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names, so renaming
			// a member or changing a signature on the native side means these strings must change
			// too.
			PushHeroVictim.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			PushHeroVictim.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			PushHeroVictim.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			PushHeroVictim.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "set_vistart", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			PushHeroVictim.NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "get_vispeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			PushHeroVictim.NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "set_vispeed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			PushHeroVictim.NativeMethodInfoPtr_get_vimaxdis_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "get_vimaxdis", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			PushHeroVictim.NativeMethodInfoPtr_set_vimaxdis_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "set_vimaxdis", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			PushHeroVictim.NativeMethodInfoPtr_get_viprobability_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "get_viprobability", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			PushHeroVictim.NativeMethodInfoPtr_set_viprobability_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "set_viprobability", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			PushHeroVictim.NativeMethodInfoPtr_get_vidownSpeed_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "get_vidownSpeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			PushHeroVictim.NativeMethodInfoPtr_set_vidownSpeed_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "set_vidownSpeed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			PushHeroVictim.NativeMethodInfoPtr_get_vifGravaty_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "get_vifGravaty", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			PushHeroVictim.NativeMethodInfoPtr_set_vifGravaty_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "set_vifGravaty", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			PushHeroVictim.NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "get_viangle", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			PushHeroVictim.NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "set_viangle", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Definition and DoAction are resolved here as base handles; at call time they pass
			// through the virtual lookup on the actual object.
			PushHeroVictim.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			PushHeroVictim.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The handle for the native parameterless constructor, which the managed parameterless
			// constructor runs after allocating the object.
			PushHeroVictim.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor below goes through this after allocating.
		/// </summary>
		public PushHeroVictim(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the virtually resolved Definition on the native object with no arguments and
		/// rethrows any native exception.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PushHeroVictim.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		/// <summary>
		/// Overrides the ActionUnit member, so a call through the base type also reaches the native
		/// DoAction, with the flow's native pointer as the single argument.
		/// </summary>
		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PushHeroVictim.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, so the .ctor handle is invoked next;
		/// without that call the constructor body would never run.
		/// </summary>
		public unsafe PushHeroVictim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushHeroVictim>.NativeClassPtr))
		{
			IntPtr exceptionPointer = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PushHeroVictim.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		/// <summary>
		/// Set once in the static constructor and read on each _summary access to find the field's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Virtual getter and setter handles for summary; the calls resolve the actual override
		/// from them on each use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// Getter and setter handles for the seven ValueInput properties; the numeric suffix pairs
		/// each get handle with its set handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vispeed_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vispeed_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vimaxdis_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vimaxdis_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_viprobability_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_viprobability_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_vidownSpeed_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_vidownSpeed_Public_set_Void_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_get_vifGravaty_Public_get_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_set_vifGravaty_Public_set_Void_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_6;

		/// <summary>
		/// Handles for Definition and DoAction, called through a virtual lookup rather than
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked only by the managed
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
