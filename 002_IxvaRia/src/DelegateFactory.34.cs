/*
 * Managed wrappers that forward calls into native IL2CPP methods of a nested runtime type, each
 * handing the receiver, packed arguments and an exception slot to il2cpp_runtime_invoke. Every
 * method follows one sequence: check the receiver, build a stack array of native argument
 * pointers, invoke through the matching method-info pointer, rethrow any native exception, then
 * unbox a bool or int result where the signature has one. Collider, PostProcessEffectSettings and
 * Object arguments travel as object pointers, while HitInfo arguments are unboxed so the native
 * side gets their raw value data.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public partial class DelegateFactory : Il2CppSystem.Object
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique : Il2CppSystem.Object
	{
		// DelegateFactory/<>c
		public unsafe bool Method_Internal_Boolean_Collider_0(Collider param0)
		{
			// Throws before any stack setup if this wrapper has no native object; the pointer is
			// fetched again for the invoke call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The array lives only for this call, and il2cpp_runtime_invoke reads each slot as a
			// pointer to one argument, so its length must match the native parameter count, one
			// here.
			void** ptr = stackalloc void*[1];
			// Uses the variant without the NotNull check, so unlike the receiver, a null argument
			// is not rejected here.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Must come before the result is read: if the native method threw, exc is non-zero,
			// this raises it as a managed exception, and intPtr would not hold a usable result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, so the bool is read from the box's data rather
			// than from intPtr itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		// DelegateFactory/<>c
		public unsafe void Method_Internal_Void_Collider_0(Collider param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			// No result is needed, so the pointer returned by the invoke is discarded.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// DelegateFactory/<>c
		public unsafe int Method_Internal_Int32_Collider_Collider_0(Collider param0, Collider param1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Two slots in parameter order, param0 at index 0 and param1 at index 1, matching the
			// native signature.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param1);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_Collider_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int is read from the unboxed result data, in the same way as the bool methods.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		// DelegateFactory/<>c
		public unsafe bool Method_Internal_Boolean_PostProcessEffectSettings_0(PostProcessEffectSettings param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			// Same invoke and unbox sequence as the Collider overload; only the method-info
			// pointer and argument type differ.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PostProcessEffectSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		// DelegateFactory/<>c
		public unsafe void Method_Internal_Void_PostProcessEffectSettings_0(PostProcessEffectSettings param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PostProcessEffectSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// DelegateFactory/<>c
		public unsafe int Method_Internal_Int32_PostProcessEffectSettings_PostProcessEffectSettings_0(PostProcessEffectSettings param0, PostProcessEffectSettings param1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param1);
			// Both PostProcessEffectSettings arguments go in as object pointers, so either may be
			// null without a check on this side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_PostProcessEffectSettings_PostProcessEffectSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		// DelegateFactory/<>c
		public unsafe void Method_Internal_Void_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// With no parameters, a null argument array is passed instead of a stack allocation.
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// DelegateFactory/<>c
		public unsafe void Method_Internal_Void_Object_Object_0(Il2CppSystem.Object param0, Il2CppSystem.Object param1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param1);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// DelegateFactory/<>c
		public unsafe void Method_Internal_Void_Object_Object_Object_0(Il2CppSystem.Object param0, Il2CppSystem.Object param1, Il2CppSystem.Object param2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Three slots filled in parameter order; none of the Object arguments goes through the
			// NotNull check.
			void** ptr = stackalloc void*[3];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param1);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param2);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// DelegateFactory/<>c
		public unsafe void Method_Internal_Void_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// DelegateFactory/<>c
		public unsafe bool Method_Internal_Boolean_HitInfo_0(HitInfo param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			// HitInfo is passed as a value type: the wrapper's boxed object must be non-null, and
			// its unboxed data pointer is what the native method receives, so a null HitInfo
			// throws here rather than reaching native code.
			ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param0));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_HitInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		// DelegateFactory/<>c
		public unsafe void Method_Internal_Void_HitInfo_0(HitInfo param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			// Same value-type passing as the bool HitInfo overload, with the result ignored.
			ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param0));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_HitInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// DelegateFactory/<>c
		public unsafe int Method_Internal_Int32_HitInfo_HitInfo_0(HitInfo param0, HitInfo param1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[2];
			// Each HitInfo is unboxed separately; a null in either position throws before the
			// invoke runs.
			ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param0));
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param1));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_HitInfo_HitInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result is unboxed exactly as in the other Int32 methods.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		// DelegateFactory/<>c
		public unsafe void Method_Internal_Void_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Same parameterless call pattern as Method_Internal_Void_12 and
			// Method_Internal_Void_13; only the method-info pointer differs.
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
