/*
 * Wraps the native Bolt.CheckTriggerType unit, whose input port is vitype instead of vigroup. The
 * static constructor looks up the native class, initializes it and stores one method handle per
 * member. Every member then invokes its handle on this object's native pointer, raises any native
 * exception, and wraps a non-zero result in a managed type. A zero result comes back as null.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class CheckTriggerType : SceneEvtArgUnit
	{
		/// <summary>
		/// Reads and writes the vitype input port through native get_vitype and set_vitype. A read
		/// returns a new ValueInput wrapper each time, not a cached one.
		/// </summary>
		public unsafe ValueInput vitype
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter has no parameters, so the argument pointer is null. Any exception
				// thrown by the native getter is written to intPtr rather than thrown here.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckTriggerType.NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				// If the native getter returns null, the pointer is zero and this method returns
				// null rather than wrapping it.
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
				// Setter arguments are passed as a one-slot pointer array on the stack, holding
				// value's native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckTriggerType.NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Output port with the same get and set forwarding as vitype. It calls get_vofalse and
		/// set_vofalse on the native object.
		/// </summary>
		public unsafe ValueOutput vofalse
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckTriggerType.NativeMethodInfoPtr_get_vofalse_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckTriggerType.NativeMethodInfoPtr_set_vofalse_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Gives a managed view of a native object that already exists and runs no native
		/// constructor.
		/// </summary>
		public CheckTriggerType(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// The override is picked from the object's runtime class, so a native subclass's
		/// Definition is the one that runs.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckTriggerType.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes flow as the single native argument to the virtual GetValue resolved for the
		/// runtime class. The result is boxed as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckTriggerType.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object @object;
			// A zero pointer stands for a null native result and is returned as null.
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = new Il2CppSystem.Object(intPtr3);
			}
			return @object;
		}

		/// <summary>
		/// Allocates a new native CheckTriggerType, then runs its native parameterless .ctor. The
		/// .ctor needs the allocated instance as its target.
		/// </summary>
		public unsafe CheckTriggerType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckTriggerType>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckTriggerType.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the native class in Assembly-CSharp.dll by namespace and name and initializes
		/// it before any method handle is fetched.
		/// </summary>
		static CheckTriggerType()
		{
			Il2CppClassPointerStore<CheckTriggerType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CheckTriggerType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckTriggerType>.NativeClassPtr);
			CheckTriggerType.NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTriggerType>.NativeClassPtr, false, "get_vitype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CheckTriggerType.NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTriggerType>.NativeClassPtr, false, "set_vitype", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CheckTriggerType.NativeMethodInfoPtr_get_vofalse_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTriggerType>.NativeClassPtr, false, "get_vofalse", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			CheckTriggerType.NativeMethodInfoPtr_set_vofalse_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTriggerType>.NativeClassPtr, false, "set_vofalse", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			CheckTriggerType.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTriggerType>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			CheckTriggerType.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTriggerType>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native parameterless constructor is stored under the runtime name .ctor.
			CheckTriggerType.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTriggerType>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Turns the cached native class pointer into its runtime type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckTriggerType>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles filled once in the static constructor; each member reads only its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vofalse_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vofalse_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
