/*
 * Wraps a native visual-scripting unit of class Bolt.CheckMonsterGroupAlive so managed code can
 * read its ports and call its methods. The static constructor resolves the native class and one
 * method handle per member. Each member then passes its handle and this object's native pointer to
 * il2cpp_runtime_invoke. Results arrive as raw pointers and are wrapped in a managed type, or
 * returned as null when zero. C# runs the static constructor before any instance or static member
 * is used, so the handles are always set before the first call.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class CheckMonsterGroupAlive : SceneEvtArgUnit
	{
		/// <summary>
		/// Nothing is cached on the managed side: every read calls the native get_vigroup and
		/// builds a new ValueInput wrapper around the pointer it returns.
		/// </summary>
		public unsafe ValueInput vigroup
		{
			get
			{
				// The pointer returned here is discarded; the invoke below converts this object
				// again for its target argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The argument array is null because the getter takes no parameters, and intPtr
				// receives the native exception pointer if the call throws.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckMonsterGroupAlive.NativeMethodInfoPtr_get_vigroup_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Raising before the result is read keeps a failed native call from reaching the
				// wrapping step below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput valueInput;
				// A zero pointer means the native getter returned null, so null is returned
				// instead of a wrapper over no object.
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
				// Parameters go to il2cpp_runtime_invoke as an array of pointers, so the one
				// argument sits in a one-slot array on the stack.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckMonsterGroupAlive.NativeMethodInfoPtr_set_vigroup_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as vigroup, but for the output port, calling the native get_vofalse and
		/// set_vofalse.
		/// </summary>
		public unsafe ValueOutput vofalse
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckMonsterGroupAlive.NativeMethodInfoPtr_get_vofalse_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckMonsterGroupAlive.NativeMethodInfoPtr_set_vofalse_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object at ptr; unlike the parameterless constructor, no native
		/// constructor runs here.
		/// </summary>
		public CheckMonsterGroupAlive(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method resolves Definition against the object's actual native
		/// class, so a subclass override runs instead of this class's own version.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckMonsterGroupAlive.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckMonsterGroupAlive.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object @object;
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
		/// The chained constructor allocates the native object first, because the native .ctor
		/// invoked next needs an existing instance as its target.
		/// </summary>
		public unsafe CheckMonsterGroupAlive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckMonsterGroupAlive>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckMonsterGroupAlive.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each method is looked up by name, return type name and parameter type names, so the
		/// strings here must match the native signatures.
		/// </summary>
		static CheckMonsterGroupAlive()
		{
			Il2CppClassPointerStore<CheckMonsterGroupAlive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CheckMonsterGroupAlive");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckMonsterGroupAlive>.NativeClassPtr);
			CheckMonsterGroupAlive.NativeMethodInfoPtr_get_vigroup_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckMonsterGroupAlive>.NativeClassPtr, false, "get_vigroup", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CheckMonsterGroupAlive.NativeMethodInfoPtr_set_vigroup_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckMonsterGroupAlive>.NativeClassPtr, false, "set_vigroup", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CheckMonsterGroupAlive.NativeMethodInfoPtr_get_vofalse_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckMonsterGroupAlive>.NativeClassPtr, false, "get_vofalse", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			CheckMonsterGroupAlive.NativeMethodInfoPtr_set_vofalse_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckMonsterGroupAlive>.NativeClassPtr, false, "set_vofalse", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			CheckMonsterGroupAlive.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckMonsterGroupAlive>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			CheckMonsterGroupAlive.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckMonsterGroupAlive>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			CheckMonsterGroupAlive.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckMonsterGroupAlive>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckMonsterGroupAlive>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Method handles written once by the static constructor and read only by the matching
		/// member above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_vigroup_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vigroup_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vofalse_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vofalse_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
