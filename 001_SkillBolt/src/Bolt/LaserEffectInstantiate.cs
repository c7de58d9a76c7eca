/*
 * Wraps a native IL2CPP object of the Bolt class LaserEffectInstantiate, an ActionUnit, so managed
 * code can read and set its summary, its ten ValueInput ports, and call Definition and DoAction.
 * Each member reaches the native object the same way. It gets the native pointer of this wrapper,
 * calls il2cpp_runtime_invoke with a method-info pointer, then turns any native exception into a
 * managed throw. The static constructor fills every method-info pointer and the field pointer, so
 * it must finish before any member can work. C# runs it before the first instance or static member
 * is used.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
namespace Bolt
{
	/// <summary>
	/// Keeps no managed state of its own. Every value lives in the native object and is reached
	/// through the pointer held by the base wrapper.
	/// </summary>
	public class LaserEffectInstantiate : ActionUnit
	{
		/// <summary>
		/// Reads and writes go through the native get_summary and set_summary methods, chosen by
		/// virtual lookup.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// The result is discarded. The call is a check that this wrapper has a native
				// object before any further work.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native runtime stores an exception object pointer here when the invoked
				// method throws, and leaves it zero when it does not.
				IntPtr exception = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* args = null;
				// il2cpp_object_get_virtual_method resolves the method against the object's
				// runtime class, so an override in a native subclass is the one that runs.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserEffectInstantiate.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned pointer is a native string and is converted to a managed string
				// copy for the caller.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// One stack slot holds the single argument. It lives only for this call, and the
				// native method reads it during the invoke.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// Like the getter, dispatch is virtual, so a native override of set_summary
				// receives the value.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserEffectInstantiate.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Unlike summary, the ValueInput properties invoke their method-info pointers directly
		/// with no virtual lookup. The getter builds a new ValueInput wrapper around the returned
		/// pointer on every read, so two reads of the same port give different managed objects.
		/// Compare ports by their native pointer, not by reference.
		/// </summary>
		public unsafe ValueInput vioriginal
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native property returned null, so no wrapper is made
				// for it.
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Any exception from the native setter is stored in exception and rethrown on the
				// next line. Nothing is written back on the managed side.
				IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same get and set pattern as vioriginal, using the method pointers with suffix 1.
		/// </summary>
		public unsafe ValueInput vistart
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same null mapping as the other ports: zero gives null, and any other pointer
				// gets a fresh wrapper.
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern with the suffix 2 method pointers.
		/// </summary>
		public unsafe ValueInput vidis
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern with the suffix 3 method pointers. The getter and setter must stay paired
		/// with the matching get_viendPos and set_viendPos lookups in the static constructor.
		/// </summary>
		public unsafe ValueInput viendPos
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_get_viendPos_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_set_viendPos_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern with the suffix 4 method pointers.
		/// </summary>
		public unsafe ValueInput vioffset
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern with the suffix 5 method pointers.
		/// </summary>
		public unsafe ValueInput vilivetime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern with the suffix 6 method pointers.
		/// </summary>
		public unsafe ValueInput viuseLockTarget
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_get_viuseLockTarget_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_set_viuseLockTarget_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern with the suffix 7 method pointers.
		/// </summary>
		public unsafe ValueInput videleteOnEnd
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_get_videleteOnEnd_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_set_videleteOnEnd_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern with the suffix 8 method pointers.
		/// </summary>
		public unsafe ValueInput viendeffect
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_get_viendeffect_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_set_viendeffect_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern with the suffix 9 method pointers. This is the last of the ten ValueInput
		/// ports resolved in the static constructor.
		/// </summary>
		public unsafe ValueInput vilockSummon
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_get_vilockSummon_Public_get_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_set_vilockSummon_Public_set_Void_ValueInput_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Invokes the native Definition with no arguments. The method-info lookup names it
		/// protected virtual, and it is dispatched through the object's class, but on the managed
		/// side it is a plain public method without override.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Virtual lookup means a native subclass's Definition runs instead of this class's
			// when the object is of that subclass.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserEffectInstantiate.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overrides the managed ActionUnit.DoAction by forwarding the flow to the native DoAction
		/// through virtual lookup. The native method does the actual work.
		/// </summary>
		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaserEffectInstantiate.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a bare native object of this class first, through the pointer constructor, and
		/// then runs the native parameterless .ctor on it. Swapping the two steps would leave no
		/// object to construct.
		/// </summary>
		public unsafe LaserEffectInstantiate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// NativeMethodInfoPtr_Method_Public_Void_0 is the ".ctor" lookup. It is invoked
			// directly because constructors are not dispatched virtually.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)LaserEffectInstantiate.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the native class once, by assembly file, namespace and class name. It then
		/// looks up the _summary field and each method by name, return type name and parameter type
		/// names. A lookup that fails here leaves its pointer unusable for every later call through
		/// that member.
		/// </summary>
		static LaserEffectInstantiate()
		{
			Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "LaserEffectInstantiate");
			// Runs the native class initializer before any field or method is used, so native
			// static state is ready for the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr);
			// The field pointer is used only by the _summary property, to compute the field's byte
			// offset inside the object.
			LaserEffectInstantiate.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, "_summary");
			// An empty parameter list selects the zero-argument getter. The string return type
			// name tells it apart from any other get_summary overload.
			LaserEffectInstantiate.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			// Setters are matched by a System.Void return and one parameter whose rendered type
			// name is the property type.
			LaserEffectInstantiate.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			// Every port getter is looked up by its native name and a ValueInput return type, with
			// no parameters.
			LaserEffectInstantiate.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			LaserEffectInstantiate.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "set_vioriginal", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			LaserEffectInstantiate.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			LaserEffectInstantiate.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "set_vistart", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			LaserEffectInstantiate.NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "get_vidis", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			LaserEffectInstantiate.NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "set_vidis", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			LaserEffectInstantiate.NativeMethodInfoPtr_get_viendPos_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "get_viendPos", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			LaserEffectInstantiate.NativeMethodInfoPtr_set_viendPos_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "set_viendPos", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			LaserEffectInstantiate.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "get_vioffset", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			LaserEffectInstantiate.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "set_vioffset", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			LaserEffectInstantiate.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "get_vilivetime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			LaserEffectInstantiate.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "set_vilivetime", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			LaserEffectInstantiate.NativeMethodInfoPtr_get_viuseLockTarget_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "get_viuseLockTarget", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			LaserEffectInstantiate.NativeMethodInfoPtr_set_viuseLockTarget_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "set_viuseLockTarget", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			LaserEffectInstantiate.NativeMethodInfoPtr_get_videleteOnEnd_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "get_videleteOnEnd", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			LaserEffectInstantiate.NativeMethodInfoPtr_set_videleteOnEnd_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "set_videleteOnEnd", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			LaserEffectInstantiate.NativeMethodInfoPtr_get_viendeffect_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "get_viendeffect", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			LaserEffectInstantiate.NativeMethodInfoPtr_set_viendeffect_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "set_viendeffect", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			LaserEffectInstantiate.NativeMethodInfoPtr_get_vilockSummon_Public_get_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "get_vilockSummon", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			LaserEffectInstantiate.NativeMethodInfoPtr_set_vilockSummon_Public_set_Void_ValueInput_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "set_vilockSummon", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			// Definition and DoAction are looked up here with the same name and type matching. The
			// wrapper then invokes them through virtual lookup rather than calling these pointers
			// directly.
			LaserEffectInstantiate.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			LaserEffectInstantiate.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
			// The native constructor is looked up under its runtime name ".ctor", with no
			// parameters.
			LaserEffectInstantiate.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The parameterless
		/// constructor calls this one after allocating.
		/// </summary>
		public LaserEffectInstantiate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the native class, built from the class pointer stored by
		/// the static constructor.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type gives the class's type handle, and internal_from_handle
				// turns that handle into an Il2CppSystem.Type object.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LaserEffectInstantiate>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native _summary field straight in object memory, bypassing the
		/// virtual get_summary and set_summary methods. A native override of those methods
		/// therefore does not see these accesses.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field address is the object pointer plus the field offset. For an object at
				// address A with an offset of 0x18, the string pointer is read from A+0x18 and
				// then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LaserEffectInstantiate.NativeFieldInfoPtr__summary)));
			}
			// Stores the pointer of a newly made native string at that same address. The previous
			// string pointer is simply overwritten.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LaserEffectInstantiate.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Filled once by the static constructor. It is passed to il2cpp_field_get_offset on every
		/// _summary access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// This pointer and the one below back the summary property. Both are resolved by the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// This is the first of the ten ValueInput getter and setter pairs. Their suffix numbers 0
		/// to 9 match the property order above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_viendPos_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_viendPos_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_get_viuseLockTarget_Public_get_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_set_viuseLockTarget_Public_set_Void_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_get_videleteOnEnd_Public_get_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_set_videleteOnEnd_Public_set_Void_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_get_viendeffect_Public_get_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_set_viendeffect_Public_set_Void_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_get_vilockSummon_Public_get_ValueInput_9;

		private static readonly IntPtr NativeMethodInfoPtr_set_vilockSummon_Public_set_Void_ValueInput_9;

		/// <summary>
		/// Used with il2cpp_object_get_virtual_method, so it acts as the lookup key for the
		/// override rather than as the method that always runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		/// <summary>
		/// Resolved with one Flow parameter, matching the single slot that DoAction fills.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Holds the native constructor and is invoked only by the parameterless managed
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
