/*
 * Wraps a native action unit held by the IL2CPP runtime that exposes a summary text and two input
 * ports, visummon and vilifeTime, along with its port-building and action methods. The static
 * constructor resolves the native class by assembly, namespace and name, initialises it, and looks
 * up the _summary field and each accessor and method, storing the handles in static readonly
 * fields. Each instance member forwards through il2cpp_runtime_invoke with one of those handles,
 * checks the native exception slot, and converts the result to a managed string or ValueInput. The
 * _summary property reads and writes the object's memory directly instead of going through a call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
	public class SetSummonLifeTime : ActionUnit
	{
		public unsafe string summary
		{
			get
			{
				// The first call's result is discarded; the pointer is fetched again for the
				// actual invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The virtual lookup means an override of get_summary in a native subclass runs
				// instead of this class's own getter. The native string is converted to a managed
				// copy before returning.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSummonLifeTime.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The single argument slot holds the converted native string and lives on the
				// stack only until this setter returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSummonLifeTime.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput visummon
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A direct, non-virtual call through the stored handle. A zero result becomes
				// null, and any other result is wrapped in a new ValueInput, so reference equality
				// between two reads does not hold.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetSummonLifeTime.NativeMethodInfoPtr_get_visummon_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The port's native pointer is handed over as the sole argument.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = intPtr;
				IL2CPP.il2cpp_runtime_invoke(SetSummonLifeTime.NativeMethodInfoPtr_set_visummon_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput vilifeTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Same pattern as visummon but through its own getter handle. Its stored name ends
				// in _1 where visummon's ends in _0, and the two lookups are told apart by their
				// method names.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetSummonLifeTime.NativeMethodInfoPtr_get_vilifeTime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = intPtr;
				IL2CPP.il2cpp_runtime_invoke(SetSummonLifeTime.NativeMethodInfoPtr_set_vilifeTime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolved through the object's virtual table, so a subclass's Definition is the one
			// invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSummonLifeTime.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr;
			// Virtual dispatch with the flow pointer as the one argument. The exception check
			// afterwards turns a failure inside the native action into a managed exception at this
			// call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSummonLifeTime.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocation and construction happen in two steps. The object is allocated natively and
		/// wrapped first, and only then is the native .ctor run on it. Without that second invoke,
		/// the native constructor code would never run.
		/// </summary>
		public unsafe SetSummonLifeTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSummonLifeTime>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke((SetSummonLifeTime.NativeMethodInfoPtr_Method_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SetSummonLifeTime()
		{
			// The class must be found and initialised first, because every later field and method
			// lookup takes this class pointer as its first argument.
			Il2CppClassPointerStore<SetSummonLifeTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetSummonLifeTime");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSummonLifeTime>.NativeClassPtr);
			SetSummonLifeTime.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSummonLifeTime>.NativeClassPtr, "_summary");
			SetSummonLifeTime.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSummonLifeTime>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			SetSummonLifeTime.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSummonLifeTime>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			SetSummonLifeTime.NativeMethodInfoPtr_get_visummon_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSummonLifeTime>.NativeClassPtr, false, "get_visummon", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			SetSummonLifeTime.NativeMethodInfoPtr_set_visummon_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSummonLifeTime>.NativeClassPtr, false, "set_visummon", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			// The getter is matched by the name get_vilifeTime with a ValueInput return type and
			// no parameters. The setter below is matched by the name set_vilifeTime with a single
			// ValueInput parameter.
			SetSummonLifeTime.NativeMethodInfoPtr_get_vilifeTime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSummonLifeTime>.NativeClassPtr, false, "get_vilifeTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			SetSummonLifeTime.NativeMethodInfoPtr_set_vilifeTime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSummonLifeTime>.NativeClassPtr, false, "set_vilifeTime", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
			SetSummonLifeTime.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSummonLifeTime>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			SetSummonLifeTime.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSummonLifeTime>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
			// The instance constructor is found under the runtime name .ctor with no parameters.
			// The parameterless managed constructor invokes it.
			SetSummonLifeTime.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSummonLifeTime>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Adopts an existing native pointer as is. Nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public SetSummonLifeTime(IntPtr a) : base(a)
		{

		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime type object on every read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetSummonLifeTime>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// Adds the field's byte offset, fetched from its handle, to the object's base
				// address, then reads the native string pointer stored there. Nothing here goes
				// through the summary accessors or any override of them.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSummonLifeTime.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// Writes a newly converted native string pointer straight into the field slot,
				// replacing whatever pointer it held.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSummonLifeTime.NativeFieldInfoPtr__summary));
				*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Handle used only to get the byte offset of _summary within an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Each handle below is assigned exactly once, in the static constructor, and never changes
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_visummon_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_visummon_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vilifeTime_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vilifeTime_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
