using System;
using UnhollowerBaseLib;
using Game;
using UnityEngine;

public class OC3rdMove : LuaComBase
{
    public unsafe void InitCallBack()
    {
        // This call throws before any native work if the wrapper no longer points at a live native
        // object. Its result is discarded; only the check matters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any exception the native method throws. It stays zero when the
        // call returns normally.
        IntPtr exc = default(IntPtr);
        // A non-virtual method is invoked directly through its resolved method pointer, so no
        // override lookup is done. A null argument array is passed because the method takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(OC3rdMove.NativeMethodInfoPtr_InitCallBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a native exception caught in exc into a managed exception. Without this line a
        // native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Destroy is virtual, so the method is looked up on the object's actual native class
        // first. That way an override in a derived native class runs instead of this class's own
        // body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OC3rdMove.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetServerProp(PlayerProp sp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack that holds the native pointer of sp. The
        // slot count must match the native parameter count, and IL2CPP reads it only for the
        // length of the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sp);
        IntPtr exc = default(IntPtr);
        // This call is resolved virtually like Destroy, and the argument array is passed as
        // void**.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OC3rdMove.NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void PropSpeedChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // PropSpeedChange is private on the native side, so it is called through the method
        // pointer and not through any managed access check.
        IL2CPP.il2cpp_runtime_invoke(OC3rdMove.NativeMethodInfoPtr_PropSpeedChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void PropAttFaceChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(OC3rdMove.NativeMethodInfoPtr_PropAttFaceChange_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void startTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(OC3rdMove.NativeMethodInfoPtr_startTimer_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool UpdateMoveDir()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // For a bool return, il2cpp_runtime_invoke hands back a boxed object and not the raw
        // value.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OC3rdMove.NativeMethodInfoPtr_UpdateMoveDir_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native bool and reads it in place. If the invoke failed, the line above has
        // already thrown, so a null box is not unboxed here.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public unsafe void clearTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(OC3rdMove.NativeMethodInfoPtr_clearTimer_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void StopMoving()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // StopMoving, Stop and StopMovement are three separate native methods, each bound to its
        // own method pointer. Calling one does not run the others.
        IL2CPP.il2cpp_runtime_invoke(OC3rdMove.NativeMethodInfoPtr_StopMoving_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(OC3rdMove.NativeMethodInfoPtr_Stop_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void MoveUpdateStack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(OC3rdMove.NativeMethodInfoPtr_MoveUpdateStack_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-slot layout as SetServerProp. Here the slot holds the native array object
        // itself, not its elements.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
        IntPtr exc = default(IntPtr);
        // Virtual dispatch, so a derived native class's PropChange handles the message array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OC3rdMove.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void FaceUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(OC3rdMove.NativeMethodInfoPtr_FaceUpdate_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Update is virtual. Calling it from managed code runs the native per-frame logic once,
        // separate from the engine's own update loop.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OC3rdMove.NativeMethodInfoPtr_Update_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void StopMovement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(OC3rdMove.NativeMethodInfoPtr_StopMovement_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void StartMovement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(OC3rdMove.NativeMethodInfoPtr_StartMovement_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OC3rdMove()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // passes it in. The lookup is by assembly file, an empty namespace and the exact class
        // name.
        Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OC3rdMove");
        // Runs the native static initializer before any field offset or method is used. Without it
        // the first call could see the native statics uninitialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr);
        // Fields are found by their exact native names. Renaming a wrapper property is harmless,
        // but these strings must keep matching the native field names or the lookup fails.
        OC3rdMove.NativeFieldInfoPtr_m_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "m_characterController");
        OC3rdMove.NativeFieldInfoPtr_m_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "m_ani");
        OC3rdMove.NativeFieldInfoPtr_StopIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "StopIndex");
        OC3rdMove.NativeFieldInfoPtr_ServerPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "ServerPath");
        OC3rdMove.NativeFieldInfoPtr_m_lastPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "m_lastPath");
        OC3rdMove.NativeFieldInfoPtr_m_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "m_moveTime");
        OC3rdMove.NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "MoveSpeed");
        OC3rdMove.NativeFieldInfoPtr_CalMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "CalMoveSpeed");
        OC3rdMove.NativeFieldInfoPtr_m_moveDirX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "m_moveDirX");
        OC3rdMove.NativeFieldInfoPtr_m_moveDirY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "m_moveDirY");
        OC3rdMove.NativeFieldInfoPtr_m_moveDesDirX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "m_moveDesDirX");
        OC3rdMove.NativeFieldInfoPtr_m_moveDesDirY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "m_moveDesDirY");
        OC3rdMove.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "m_speed");
        OC3rdMove.NativeFieldInfoPtr_m_moveDirTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "m_moveDirTimer");
        OC3rdMove.NativeFieldInfoPtr_LookWar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "LookWar");
        OC3rdMove.NativeFieldInfoPtr_FaceSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "FaceSpeed");
        OC3rdMove.NativeFieldInfoPtr_FaceDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "FaceDir");
        OC3rdMove.NativeFieldInfoPtr_FaceQua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "FaceQua");
        OC3rdMove.NativeFieldInfoPtr_LookQua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "LookQua");
        OC3rdMove.NativeFieldInfoPtr_m_sSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "m_sSpeed");
        OC3rdMove.NativeFieldInfoPtr_m_nowSignedAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "m_nowSignedAngle");
        OC3rdMove.NativeFieldInfoPtr_m_DesSignedAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "m_DesSignedAngle");
        OC3rdMove.NativeFieldInfoPtr_Startmove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, "Startmove");
        // The native constructor is matched by its name ".ctor" and its full parameter list: three
        // ints, a Transform and a LuaObjectBase. Overloads are told apart only by these type
        // names, so their order must match the native signature.
        OC3rdMove.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<Transform>(false),
            IL2CPP.RenderTypeName<LuaObjectBase>(false)
        });
        // A method with no parameters is matched by name, return type and an empty type list.
        OC3rdMove.NativeMethodInfoPtr_InitCallBack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
        OC3rdMove.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
        OC3rdMove.NativeMethodInfoPtr_ChangeTeamNo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "ChangeTeamNo", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        OC3rdMove.NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "SetServerProp", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<PlayerProp>(false)
        });
        OC3rdMove.NativeMethodInfoPtr_PropSpeedChange_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "PropSpeedChange", "System.Void", new string[0]);
        OC3rdMove.NativeMethodInfoPtr_PropAttFaceChange_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "PropAttFaceChange", "System.Void", new string[0]);
        OC3rdMove.NativeMethodInfoPtr_MoveAnimator_Private_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "MoveAnimator", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Vector3>(false),
            IL2CPP.RenderTypeName<bool>(false)
        });
        OC3rdMove.NativeMethodInfoPtr_startTimer_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "startTimer", "System.Void", new string[0]);
        // The return type for UpdateMoveDir is given as the rendered bool type and not
        // "System.Void". A mismatch here would make the lookup fail.
        OC3rdMove.NativeMethodInfoPtr_UpdateMoveDir_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "UpdateMoveDir", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        OC3rdMove.NativeMethodInfoPtr_clearTimer_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "clearTimer", "System.Void", new string[0]);
        OC3rdMove.NativeMethodInfoPtr_S2CStop_Public_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "S2CStop", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<Vector3>(false)
        });
        OC3rdMove.NativeMethodInfoPtr_S2CMove_Public_Void_Int32_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "S2CMove", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<Vector3>(false)
        });
        OC3rdMove.NativeMethodInfoPtr_S2CJump_Public_Void_Int32_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "S2CJump", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<Vector3>(false)
        });
        OC3rdMove.NativeMethodInfoPtr_StopMoving_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "StopMoving", "System.Void", new string[0]);
        // S2CBeatBack takes two Vector3 values and then two floats. This order is part of the
        // lookup key.
        OC3rdMove.NativeMethodInfoPtr_S2CBeatBack_Public_Void_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "S2CBeatBack", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Vector3>(false),
            IL2CPP.RenderTypeName<Vector3>(false),
            IL2CPP.RenderTypeName<float>(false),
            IL2CPP.RenderTypeName<float>(false)
        });
        OC3rdMove.NativeMethodInfoPtr_S2CBack_Public_Void_Int32_Vector3_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "S2CBack", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<Vector3>(false)
        });
        OC3rdMove.NativeMethodInfoPtr_SetServerPos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "SetServerPos", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Vector3>(false)
        });
        OC3rdMove.NativeMethodInfoPtr_Stop_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "Stop", "System.Void", new string[0]);
        OC3rdMove.NativeMethodInfoPtr_MoveUpdateStack_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "MoveUpdateStack", "System.Void", new string[0]);
        // The array parameter type is rendered from the managed array wrapper, so it must resolve
        // to the native object-array type name.
        OC3rdMove.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        OC3rdMove.NativeMethodInfoPtr_SetFaceInfo_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "SetFaceInfo", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Vector3>(false),
            IL2CPP.RenderTypeName<float>(false)
        });
        OC3rdMove.NativeMethodInfoPtr_FaceUpdate_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "FaceUpdate", "System.Void", new string[0]);
        OC3rdMove.NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        OC3rdMove.NativeMethodInfoPtr_StopMovement_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "StopMovement", "System.Void", new string[0]);
        OC3rdMove.NativeMethodInfoPtr_StartMovement_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr, false, "StartMovement", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; this does not create a new native
    /// OC3rdMove. The pointer's lifetime is governed by the native side.
    /// </summary>
    public OC3rdMove(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the stored class pointer, so it is only valid after the
            // static constructor has run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OC3rdMove>.NativeClassPtr));
        }
    }

    public unsafe SuperCharacterController m_characterController
    {
        get
        {
            // Reads the raw reference stored at this object's address plus the field offset. The
            // offset is fetched on every access, not cached.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_characterController));
            SuperCharacterController result;
            // A zero native reference maps to null and not to a wrapper around address zero.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read makes a new wrapper, so two reads of the same field are not
                // reference-equal even when they point at the same native object.
                result = new SuperCharacterController(value);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_characterController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe AnimCtrl m_ani
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_ani));
            AnimCtrl result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new AnimCtrl(value);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_ani)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe int StopIndex
    {
        get
        {
            // Value-type fields are read straight from native memory at the field offset, with no
            // boxing.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_StopIndex));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_StopIndex)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> ServerPath
    {
        get
        {
            // ServerPath is the native list itself, wrapped on read. Changing the returned list
            // changes the path the native code follows.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_ServerPath));
            Il2CppSystem.Collections.Generic.List<Vector3> result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper shares the native list and does not copy its elements.
                result = new Il2CppSystem.Collections.Generic.List<Vector3>(value);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_ServerPath)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Vector3 m_lastPath
    {
        get
        {
            // Returns a copy of the Vector3. Changing x, y or z on the result does not update the
            // field; assign a whole Vector3 back through the setter.
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_lastPath));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_lastPath)) = value;
        }
    }

    public unsafe float m_moveTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_moveTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_moveTime)) = value;
        }
    }

    public unsafe float MoveSpeed
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_MoveSpeed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_MoveSpeed)) = value;
        }
    }

    public unsafe float CalMoveSpeed
    {
        get
        {
            // A separate native float from MoveSpeed. The shown code does not tie the two values
            // together.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_CalMoveSpeed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_CalMoveSpeed)) = value;
        }
    }

    public unsafe float m_moveDirX
    {
        get
        {
            // The current direction components m_moveDirX and m_moveDirY are stored apart from the
            // target components m_moveDesDir*. Each is a single float at its own offset.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_moveDirX));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_moveDirX)) = value;
        }
    }

    public unsafe float m_moveDirY
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_moveDirY));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_moveDirY)) = value;
        }
    }

    public unsafe float m_moveDesDirX
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_moveDesDirX));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_moveDesDirX)) = value;
        }
    }

    public unsafe float m_moveDesDirY
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_moveDesDirY));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_moveDesDirY)) = value;
        }
    }

    public unsafe float m_speed
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_speed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_speed)) = value;
        }
    }

    public unsafe CTimerNode m_moveDirTimer
    {
        get
        {
            // A null timer reads back as null. Callers must check before using it.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_moveDirTimer));
            CTimerNode result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new CTimerNode(value);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_moveDirTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform LookWar
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_LookWar));
            Transform result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Transform(value);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_LookWar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe int FaceSpeed
    {
        get
        {
            // FaceSpeed is stored as a native int, not a float. Values written here are whole
            // numbers.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_FaceSpeed));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_FaceSpeed)) = value;
        }
    }

    public unsafe Vector3 FaceDir
    {
        get
        {
            // Copy semantics, as with m_lastPath.
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_FaceDir));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_FaceDir)) = value;
        }
    }

    public unsafe Quaternion FaceQua
    {
        get
        {
            // The Quaternion is copied out whole. Writing one component of the returned value has
            // no effect on the native field.
            return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_FaceQua));
        }
        set
        {
            *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_FaceQua)) = value;
        }
    }

    public unsafe Quaternion LookQua
    {
        get
        {
            return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_LookQua));
        }
        set
        {
            *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_LookQua)) = value;
        }
    }

    public unsafe float m_sSpeed
    {
        get
        {
            // m_sSpeed, m_speed, MoveSpeed and CalMoveSpeed are four distinct native floats, each
            // at its own offset.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_sSpeed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_sSpeed)) = value;
        }
    }

    public unsafe float m_nowSignedAngle
    {
        get
        {
            // The current and target signed angles are held in separate fields.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_nowSignedAngle));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_nowSignedAngle)) = value;
        }
    }

    public unsafe float m_DesSignedAngle
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_DesSignedAngle));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_m_DesSignedAngle)) = value;
        }
    }

    public unsafe bool Startmove
    {
        get
        {
            // The bool is read as one byte at the field offset, which matches the native bool
            // layout.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_Startmove));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OC3rdMove.NativeFieldInfoPtr_Startmove)) = value;
        }
    }

    /// <summary>
    /// Holds the native field handle used to compute the offset on each access. It is set once in
    /// the static constructor and stays zero if the lookup fails there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_characterController;

    private static readonly IntPtr NativeFieldInfoPtr_m_ani;

    private static readonly IntPtr NativeFieldInfoPtr_StopIndex;

    private static readonly IntPtr NativeFieldInfoPtr_ServerPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_moveTime;

    private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_CalMoveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_moveDirX;

    private static readonly IntPtr NativeFieldInfoPtr_m_moveDirY;

    private static readonly IntPtr NativeFieldInfoPtr_m_moveDesDirX;

    private static readonly IntPtr NativeFieldInfoPtr_m_moveDesDirY;

    private static readonly IntPtr NativeFieldInfoPtr_m_speed;

    private static readonly IntPtr NativeFieldInfoPtr_m_moveDirTimer;

    private static readonly IntPtr NativeFieldInfoPtr_LookWar;

    private static readonly IntPtr NativeFieldInfoPtr_FaceSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_FaceDir;

    private static readonly IntPtr NativeFieldInfoPtr_FaceQua;

    private static readonly IntPtr NativeFieldInfoPtr_LookQua;

    private static readonly IntPtr NativeFieldInfoPtr_m_sSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_nowSignedAngle;

    private static readonly IntPtr NativeFieldInfoPtr_m_DesSignedAngle;

    private static readonly IntPtr NativeFieldInfoPtr_Startmove;

    /// <summary>
    /// Handle for the native constructor with the int, int, int, Transform, LuaObjectBase
    /// signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

    /// <summary>
    /// Method handles are resolved once per class and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// Native method handles resolved by name and parameter types. Each is set once and is
    /// read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangeTeamNo_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0;

    private static readonly IntPtr NativeMethodInfoPtr_PropSpeedChange_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PropAttFaceChange_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_MoveAnimator_Private_Void_Vector3_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_startTimer_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveDir_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_clearTimer_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_S2CStop_Public_Void_Int32_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_S2CMove_Public_Void_Int32_Vector3_1;

    private static readonly IntPtr NativeMethodInfoPtr_S2CJump_Public_Void_Int32_Vector3_2;

    private static readonly IntPtr NativeMethodInfoPtr_StopMoving_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_S2CBeatBack_Public_Void_Vector3_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_S2CBack_Public_Void_Int32_Vector3_3;

    private static readonly IntPtr NativeMethodInfoPtr_SetServerPos_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_MoveUpdateStack_Private_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFaceInfo_Public_Void_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FaceUpdate_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_StopMovement_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_StartMovement_Public_Void_4;
}
