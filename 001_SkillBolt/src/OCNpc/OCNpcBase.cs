/*
 * Wraps a native runtime object of class OCNpc.OCNpcBase so managed code can read and write its
 * fields and call its methods. The static constructor looks up the class, field and method handles
 * once, by name and parameter signature. Every property then reads or writes raw memory at the
 * object's base address plus the field's offset, through FieldAddress. Every method packs its
 * arguments into a pointer array and sends it through InvokeNative, which can dispatch to an
 * override and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using static ServerDefine;
using DataHelper;

namespace OCNpc
{
    public class OCNpcBase : LuaComBase
    {
		private static readonly IntPtr NativeFieldInfoPtr_MonsterModelData;
		private static readonly IntPtr NativeFieldInfoPtr_NpcType;
		private static readonly IntPtr NativeFieldInfoPtr_InteractType;
		private static readonly IntPtr NativeFieldInfoPtr_InteractStatus;
		private static readonly IntPtr NativeFieldInfoPtr_ChallengeState;
		private static readonly IntPtr NativeFieldInfoPtr_Ani;
		private static readonly IntPtr NativeFieldInfoPtr_IdleEffect;
		private static readonly IntPtr NativeFieldInfoPtr_CanOpenEffect;
		private static readonly IntPtr NativeFieldInfoPtr_OpenEffect;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_SetNpcType;
		private static readonly IntPtr NativeMethodInfoPtr_PropChange;
		private static readonly IntPtr NativeMethodInfoPtr_GameEventChange;
		private static readonly IntPtr NativeMethodInfoPtr_SetInteractionState;
		private static readonly IntPtr NativeMethodInfoPtr_SetInterationType;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateInteractStatus;
		private static readonly IntPtr NativeMethodInfoPtr_SetChallengeState;
		private static readonly IntPtr NativeMethodInfoPtr_SetAni;
		private static readonly IntPtr NativeMethodInfoPtr_InitTransforNpcEffect;
		private static readonly IntPtr NativeMethodInfoPtr_GetInteractMsg;
		private static readonly IntPtr NativeMethodInfoPtr_GetUnInteractMsg;
		private static readonly IntPtr NativeMethodInfoPtr_GetCanTrigger;
		private static readonly IntPtr NativeMethodInfoPtr_OP;
		private static readonly IntPtr NativeMethodInfoPtr_ShowOpEffect;
		private static readonly IntPtr NativeMethodInfoPtr_ShowEffectMusic;
		private static readonly IntPtr NativeMethodInfoPtr_LookAtView;
		private static readonly IntPtr NativeMethodInfoPtr_LookLeaveView;
		private static readonly IntPtr NativeMethodInfoPtr_Destroy;

		static OCNpcBase()
		{
			// The class pointer is stored before any field or method lookup, because every lookup
			// below takes classPtr. il2cpp_runtime_class_init then runs the native class's own
			// static initialisation before anything touches it.
			Il2CppClassPointerStore<OCNpcBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCNpc", "OCNpcBase");
			IntPtr classPtr = Il2CppClassPointerStore<OCNpcBase>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_MonsterModelData = IL2CPP.GetIl2CppField(classPtr, "MonsterModelData");
			NativeFieldInfoPtr_NpcType = IL2CPP.GetIl2CppField(classPtr, "NpcType");
			NativeFieldInfoPtr_InteractType = IL2CPP.GetIl2CppField(classPtr, "InteractType");
			NativeFieldInfoPtr_InteractStatus = IL2CPP.GetIl2CppField(classPtr, "InteractStatus");
			NativeFieldInfoPtr_ChallengeState = IL2CPP.GetIl2CppField(classPtr, "ChallengeState");
			NativeFieldInfoPtr_Ani = IL2CPP.GetIl2CppField(classPtr, "Ani");
			NativeFieldInfoPtr_IdleEffect = IL2CPP.GetIl2CppField(classPtr, "IdleEffect");
			NativeFieldInfoPtr_CanOpenEffect = IL2CPP.GetIl2CppField(classPtr, "CanOpenEffect");
			NativeFieldInfoPtr_OpenEffect = IL2CPP.GetIl2CppField(classPtr, "OpenEffect");

			// Method lookups match on the parameter type names rendered here, as well as the
			// method name. If a signature string differs from the native declaration, that lookup
			// will not find the method.
			string intName = IL2CPP.RenderTypeName<int>(false);
			string msgArrayName = IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false);

			// The constructor handle is looked up by five parameter types in order: three ints, a
			// Transform and a LuaObjectBase.
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { intName, intName, intName, IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<LuaObjectBase>(false) });
			NativeMethodInfoPtr_SetNpcType = IL2CPP.GetIl2CppMethod(classPtr, false, "SetNpcType", "System.Void", new string[] { intName });
			NativeMethodInfoPtr_PropChange = IL2CPP.GetIl2CppMethod(classPtr, false, "PropChange", "System.Void", new string[] { msgArrayName });
			NativeMethodInfoPtr_GameEventChange = IL2CPP.GetIl2CppMethod(classPtr, false, "GameEventChange", "System.Void", new string[] { msgArrayName });
			NativeMethodInfoPtr_SetInteractionState = IL2CPP.GetIl2CppMethod(classPtr, false, "SetInteractionState", "System.Void", new string[] { intName });
			NativeMethodInfoPtr_SetInterationType = IL2CPP.GetIl2CppMethod(classPtr, false, "SetInterationType", "System.Void", new string[] { IL2CPP.RenderTypeName<ServerDefine.InteractType>(false) });
			NativeMethodInfoPtr_UpdateInteractStatus = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateInteractStatus", "System.Void", new string[0]);
			NativeMethodInfoPtr_SetChallengeState = IL2CPP.GetIl2CppMethod(classPtr, false, "SetChallengeState", "System.Void", new string[] { intName });
			NativeMethodInfoPtr_SetAni = IL2CPP.GetIl2CppMethod(classPtr, false, "SetAni", "System.Void", new string[] { intName });
			NativeMethodInfoPtr_InitTransforNpcEffect = IL2CPP.GetIl2CppMethod(classPtr, false, "InitTransforNpcEffect", "System.Void", new string[0]);
			// These three getters are looked up with an int return type. Their wrappers below read
			// the result as a boxed int.
			NativeMethodInfoPtr_GetInteractMsg = IL2CPP.GetIl2CppMethod(classPtr, false, "GetInteractMsg", intName, new string[0]);
			NativeMethodInfoPtr_GetUnInteractMsg = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnInteractMsg", intName, new string[0]);
			NativeMethodInfoPtr_GetCanTrigger = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCanTrigger", intName, new string[0]);
			NativeMethodInfoPtr_OP = IL2CPP.GetIl2CppMethod(classPtr, false, "OP", "System.Void", new string[0]);
			NativeMethodInfoPtr_ShowOpEffect = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowOpEffect", "System.Void", new string[0]);
			NativeMethodInfoPtr_ShowEffectMusic = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowEffectMusic", "System.Void", new string[0]);
			NativeMethodInfoPtr_LookAtView = IL2CPP.GetIl2CppMethod(classPtr, false, "LookAtView", "System.Void", new string[0]);
			NativeMethodInfoPtr_LookLeaveView = IL2CPP.GetIl2CppMethod(classPtr, false, "LookLeaveView", "System.Void", new string[0]);
			NativeMethodInfoPtr_Destroy = IL2CPP.GetIl2CppMethod(classPtr, false, "Destroy", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the stored class pointer, so it depends on the
				// static constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCNpcBase>.NativeClassPtr));
			}
		}

		public unsafe DataBase MonsterModelData
		{
			get
			{
				// Reference-typed fields hold a raw object pointer. A zero pointer comes back as
				// null; any other pointer is wrapped in a fresh DataBase instance, so two reads of
				// the same field give two different wrapper objects.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_MonsterModelData);
				return pointer == IntPtr.Zero ? null : new DataBase(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_MonsterModelData) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int NpcType
		{
			get
			{
				// Value-typed fields are read and written in place as an int, with no boxing.
				return *(int*)FieldAddress(NativeFieldInfoPtr_NpcType);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_NpcType) = value;
			}
		}

		public unsafe InteractType InteractType
		{
			get
			{
				// The enum is read by reinterpreting the field memory as
				// ServerDefine.InteractType. This relies on the managed enum having the same size
				// as the native one.
				return *(ServerDefine.InteractType*)FieldAddress(NativeFieldInfoPtr_InteractType);
			}
			set
			{
				*(ServerDefine.InteractType*)FieldAddress(NativeFieldInfoPtr_InteractType) = value;
			}
		}

		public unsafe InteractStatus InteractStatus
		{
			get
			{
				// The enum is reinterpreted in the same way as ServerDefine.InteractStatus.
				return *(ServerDefine.InteractStatus*)FieldAddress(NativeFieldInfoPtr_InteractStatus);
			}
			set
			{
				*(ServerDefine.InteractStatus*)FieldAddress(NativeFieldInfoPtr_InteractStatus) = value;
			}
		}

		public unsafe ChallengeState ChallengeState
		{
			get
			{
				// The field memory is reinterpreted as ServerDefine.ChallengeState in the same
				// way.
				return *(ServerDefine.ChallengeState*)FieldAddress(NativeFieldInfoPtr_ChallengeState);
			}
			set
			{
				*(ServerDefine.ChallengeState*)FieldAddress(NativeFieldInfoPtr_ChallengeState) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; it does not create a new native object.
		/// </summary>
		public OCNpcBase(IntPtr value) : base(value) { }

		public unsafe Animator Ani
		{
			get
			{
				// A null pointer gives null; otherwise a new Animator wrapper is built around the
				// pointer.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Ani);
				return pointer == IntPtr.Zero ? null : new Animator(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Ani) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe GameObject IdleEffect
		{
			get
			{
				// The three effect fields are read the same way: null when unset, otherwise a new
				// GameObject wrapper.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_IdleEffect);
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_IdleEffect) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe GameObject CanOpenEffect
		{
			get
			{
				// Same pattern as IdleEffect, applied to the CanOpenEffect slot.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_CanOpenEffect);
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_CanOpenEffect) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe GameObject OpenEffect
		{
			get
			{
				// Same pattern as IdleEffect, applied to the OpenEffect slot.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_OpenEffect);
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_OpenEffect) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

        public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            // The argument array lives on the stack and holds one native pointer per parameter. It
            // stays valid only for the duration of the InvokeNative call below.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed array wrapper is reduced to its native pointer, which is what the
            // runtime expects for a reference-type argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            InvokeNative(NativeMethodInfoPtr_PropChange, true, (void**)args);
        }

        public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Packs its single argument the same way PropChange does, then dispatches virtually.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            InvokeNative(NativeMethodInfoPtr_GameEventChange, true, (void**)args);
        }

        public unsafe void UpdateInteractStatus()
        {
            // A null argument pointer is passed because the method takes no parameters.
            InvokeNative(NativeMethodInfoPtr_UpdateInteractStatus, true, null);
        }

        public unsafe void InitTransforNpcEffect()
        {
            // isVirtual is false here, so the exact method found at lookup runs and no subclass
            // override is searched for, unlike the other calls.
            InvokeNative(NativeMethodInfoPtr_InitTransforNpcEffect, false, null);
        }

        public unsafe int GetInteractMsg()
        {
            // The runtime returns value-type results boxed as an object. Unboxing gives a pointer
            // to the raw int, which is then dereferenced.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetInteractMsg, true, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe int GetUnInteractMsg()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetUnInteractMsg, true, null);
            // Reads its int result the same way: unbox, then dereference.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe int GetCanTrigger()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetCanTrigger, true, null);
            // Reads its int result the same way: unbox, then dereference.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void OP()
        {
            // Virtual dispatch, so an override in the object's actual native class runs instead of
            // the base version.
            InvokeNative(NativeMethodInfoPtr_OP, true, null);
        }

        public unsafe void ShowOpEffect()
        {
            // Takes no arguments and returns nothing; it uses virtual dispatch like OP.
            InvokeNative(NativeMethodInfoPtr_ShowOpEffect, true, null);
        }

        public unsafe void ShowEffectMusic()
        {
            // Takes no arguments and returns nothing; it uses virtual dispatch like OP.
            InvokeNative(NativeMethodInfoPtr_ShowEffectMusic, true, null);
        }

        public unsafe void LookAtView()
        {
            // Takes no arguments and returns nothing; it uses virtual dispatch like OP.
            InvokeNative(NativeMethodInfoPtr_LookAtView, true, null);
        }

        public unsafe void LookLeaveView()
        {
            // Takes no arguments and returns nothing; it uses virtual dispatch like OP.
            InvokeNative(NativeMethodInfoPtr_LookLeaveView, true, null);
        }

        public unsafe void Destroy()
        {
            // Calls the native Destroy method on this object; it is not Unity's static
            // Object.Destroy.
            InvokeNative(NativeMethodInfoPtr_Destroy, true, null);
        }

        /// <summary>
        /// Field address is the native object's base pointer plus the field's byte offset. For
        /// example, with an offset of 0x18, the field sits 24 bytes past the object start.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            // The NotNull conversion requires a live native object behind this wrapper, so no
            // address is formed from a zero base.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe IntPtr InvokeNative(IntPtr method, bool isVirtual, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // When isVirtual is true, the runtime picks the implementation that matches the
            // object's real class. Otherwise the handle is called exactly as it was looked up.
            IntPtr target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, method) : method;
            // The exception is captured through the ref parameter. The result is an object
            // pointer: boxed for value types, and meaningless for void methods, which ignore it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, args, ref exception);
            // Any native exception is raised as a managed exception here, before the result is
            // returned to a caller that might otherwise unbox an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
