/*
 * Wraps a native IL2CPP object of class OCServerMoveNS.ServerMoveDataBase from Assembly-CSharp.dll
 * so managed code can read its fields and call its methods. The static constructor resolves the
 * class, its field descriptors and its method descriptors by name and signature, and stores them
 * in static readonly pointers. Each property adds a runtime-reported field offset to the object's
 * native address and reads or writes there. Each method packs its arguments into a stack array,
 * calls il2cpp_runtime_invoke, and turns any native exception into a managed one. Some methods
 * dispatch virtually through the runtime class and others call the resolved method directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections;
using Il2CppSystem.Linq;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using ServerMoveBase = OCServerMoveNS.ServerMoveBase;

namespace OCServerMoveNS
{
    /// <summary>
    /// The managed object holds only the native pointer, and every piece of state lives in native
    /// memory. The public constructor creates a new native instance, and the IntPtr constructor
    /// adopts one that already exists.
    /// </summary>
    public class ServerMoveDataBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates an uninitialised native object from the class pointer and hands it to the
        /// IntPtr constructor first, so this already has a pointer when the body runs the native
        /// .ctor on it with so as its single argument.
        /// </summary>
        public unsafe ServerMoveDataBase(ServerMoveBase so) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack. Each slot holds the pointer to one argument,
            // and it lives only for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(so);
            // The constructor is invoked directly, without a virtual lookup, through the
            // descriptor resolved with a ServerMoveBase parameter. The void return is ignored, and
            // intPtr receives any thrown native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerMoveDataBase.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // When intPtr is non-zero, a managed exception is raised here, so no code after a
            // failed native call ever runs.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up the override of Destroy for the object's actual runtime class before invoking
        /// it, so a native subclass's Destroy runs in place of the base one.
        /// </summary>
        public unsafe void Destroy()
        {
            // The result is discarded. The NotNull conversion runs first as a check on this before
            // the runtime is called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because Destroy was resolved with no parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServerMoveDataBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the native pointer behind path as the single argument. Dispatch goes through the
        /// virtual slot, as in Destroy.
        /// </summary>
        public unsafe void SetServerMapTrack(Il2CppSystem.Collections.Generic.List<Vector3> path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(path);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServerMoveDataBase.NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_New_Void_List_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the override for the runtime class and then invokes it with no arguments.
        /// </summary>
        public unsafe void ClearMovePath()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ServerMoveDataBase.NativeMethodInfoPtr_ClearMovePath_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike Destroy or ClearMovePath, this invokes the resolved descriptor directly, so no
        /// override lookup on the runtime class takes place.
        /// </summary>
        public unsafe void CalFacePropChange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerMoveDataBase.NativeMethodInfoPtr_CalFacePropChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A direct, parameterless call, the same as CalFacePropChange.
        /// </summary>
        public unsafe void UpdateAniMoveDir()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerMoveDataBase.NativeMethodInfoPtr_UpdateAniMoveDir_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native bool result comes back as a boxed object pointer in intPtr2 and is unboxed
        /// after the exception check.
        /// </summary>
        public unsafe bool UpdateMoveDir()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerMoveDataBase.NativeMethodInfoPtr_UpdateMoveDir_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the value. Only its first byte is read, and any
            // non-zero byte counts as true, so 1 gives true and 0 gives false.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Runs once, before any member of this class is used. The class pointer must be set before
        /// any field or method lookup, because every lookup takes it as the first argument.
        /// </summary>
        static ServerMoveDataBase()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it where the constructors and the Il2CppType property read it.
            Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "ServerMoveDataBase");
            // Makes the runtime initialise the native class, including its static data, before any
            // instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr);
            // Only the field descriptors are cached here. Each accessor asks the runtime for the
            // byte offset every time it runs.
            ServerMoveDataBase.NativeFieldInfoPtr_ServerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "ServerPos");
            ServerMoveDataBase.NativeFieldInfoPtr_ClientPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "ClientPos");
            ServerMoveDataBase.NativeFieldInfoPtr_ServerPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "ServerPath");
            ServerMoveDataBase.NativeFieldInfoPtr_FaceForword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "FaceForword");
            ServerMoveDataBase.NativeFieldInfoPtr_MoveForword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "MoveForword");
            ServerMoveDataBase.NativeFieldInfoPtr_bCanTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "bCanTurn");
            ServerMoveDataBase.NativeFieldInfoPtr_m_moveDirX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "m_moveDirX");
            ServerMoveDataBase.NativeFieldInfoPtr_m_moveDirY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "m_moveDirY");
            ServerMoveDataBase.NativeFieldInfoPtr_m_moveDesDirX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "m_moveDesDirX");
            ServerMoveDataBase.NativeFieldInfoPtr_m_moveDesDirY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "m_moveDesDirY");
            ServerMoveDataBase.NativeFieldInfoPtr_changeDirTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "changeDirTime");
            ServerMoveDataBase.NativeFieldInfoPtr_lastMovDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "lastMovDir");
            ServerMoveDataBase.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "m_speed");
            ServerMoveDataBase.NativeFieldInfoPtr_followPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "followPos");
            ServerMoveDataBase.NativeFieldInfoPtr_followSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "followSpeed");
            ServerMoveDataBase.NativeFieldInfoPtr_pathTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "pathTime");
            ServerMoveDataBase.NativeFieldInfoPtr_bFollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "bFollow");
            ServerMoveDataBase.NativeFieldInfoPtr_smobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, "smobj");
            // The native constructor is named ".ctor". The rendered ServerMoveBase type name forms
            // the parameter list that selects this overload.
            ServerMoveDataBase.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ServerMoveBase>(false)
            });
            // An empty parameter array matches only the parameterless overload of Destroy.
            ServerMoveDataBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
            // Resolved by the exact native name SetCanTrun, with one bool parameter.
            ServerMoveDataBase.NativeMethodInfoPtr_SetCanTrun_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, false, "SetCanTrun", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            ServerMoveDataBase.NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_New_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, false, "SetServerMapTrack", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<Vector3>>(false)
            });
            // The parameter type names must follow the native order, int first and then the
            // Vector3 list, or the lookup will not match this signature.
            ServerMoveDataBase.NativeMethodInfoPtr_RefreshServerMapTrack_Public_Virtual_New_Void_Int32_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, false, "RefreshServerMapTrack", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<Vector3>>(false)
            });
            ServerMoveDataBase.NativeMethodInfoPtr_SetServerPos_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, false, "SetServerPos", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            // SetServerGoto is matched with a single Vector3 parameter, just like SetServerPos
            // above.
            ServerMoveDataBase.NativeMethodInfoPtr_SetServerGoto_Public_Virtual_New_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, false, "SetServerGoto", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            // SetFollow takes a Vector3 and then an int, in that order.
            ServerMoveDataBase.NativeMethodInfoPtr_SetFollow_Public_Virtual_New_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, false, "SetFollow", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            ServerMoveDataBase.NativeMethodInfoPtr_ClearMovePath_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, false, "ClearMovePath", "System.Void", new string[0]);
            ServerMoveDataBase.NativeMethodInfoPtr_AttFacePropChange_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, false, "AttFacePropChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            ServerMoveDataBase.NativeMethodInfoPtr_CalFacePropChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, false, "CalFacePropChange", "System.Void", new string[0]);
            ServerMoveDataBase.NativeMethodInfoPtr_UpdateAniMoveDir_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, false, "UpdateAniMoveDir", "System.Void", new string[0]);
            // Unlike the void methods, the return type name is rendered from bool, because the
            // lookup compares the return type as well.
            ServerMoveDataBase.NativeMethodInfoPtr_UpdateMoveDir_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr, false, "UpdateMoveDir", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or running any native constructor.
        /// The public constructor also passes through here with its freshly allocated pointer.
        /// </summary>
        public ServerMoveDataBase(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the cached class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class into its runtime type handle and then wraps that handle as a
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServerMoveDataBase>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A value-type field. The getter copies the three floats out of native memory, and the
        /// setter overwrites them in place.
        /// </summary>
        public unsafe Vector3 ServerPos
        {
            get
            {
                // For example, if the runtime reports an offset of 16, the Vector3 is read from
                // the 12 bytes that start 16 bytes past the object's address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_ServerPos));
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_ServerPos)) = value;
            }
        }

        /// <summary>
        /// Same layout and access pattern as ServerPos, but bound to the ClientPos field
        /// descriptor.
        /// </summary>
        public unsafe Vector3 ClientPos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_ClientPos));
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_ClientPos)) = value;
            }
        }

        /// <summary>
        /// A reference field. The slot holds a pointer to a native list, not the list data itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Vector3> ServerPath
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_ServerPath));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer yields null. Otherwise each get creates a new wrapper, so two
                // reads give distinct managed objects over the same native list.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(intPtr2);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_ServerPath)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// FaceForword and MoveForword are read and written as whole Vector3 values, the same way
        /// as ServerPos.
        /// </summary>
        public unsafe Vector3 FaceForword
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_FaceForword));
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_FaceForword)) = value;
            }
        }

        public unsafe Vector3 MoveForword
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_MoveForword));
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_MoveForword)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool bCanTurn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_bCanTurn));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_bCanTurn)) = value;
            }
        }

        /// <summary>
        /// m_moveDirX and m_moveDirY, together with the m_moveDesDir pair below, are separate float
        /// fields. Each one is read and written on its own, so updating a pair takes two separate
        /// writes.
        /// </summary>
        public unsafe float m_moveDirX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_m_moveDirX));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_m_moveDirX)) = value;
            }
        }

        public unsafe float m_moveDirY
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_m_moveDirY));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_m_moveDirY)) = value;
            }
        }

        public unsafe float m_moveDesDirX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_m_moveDesDirX));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_m_moveDesDirX)) = value;
            }
        }

        public unsafe float m_moveDesDirY
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_m_moveDesDirY));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_m_moveDesDirY)) = value;
            }
        }

        /// <summary>
        /// changeDirTime and lastMovDir are plain floats accessed at their own offsets.
        /// </summary>
        public unsafe float changeDirTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_changeDirTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_changeDirTime)) = value;
            }
        }

        public unsafe float lastMovDir
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_lastMovDir));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_lastMovDir)) = value;
            }
        }

        /// <summary>
        /// Each read fetches the current native value, because nothing is cached on the managed
        /// side.
        /// </summary>
        public unsafe float m_speed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_m_speed));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_m_speed)) = value;
            }
        }

        /// <summary>
        /// followPos, followSpeed, pathTime and bFollow are accessed the same way as the other
        /// value fields, each through its own descriptor resolved in the static constructor.
        /// </summary>
        public unsafe Vector3 followPos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_followPos));
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_followPos)) = value;
            }
        }

        public unsafe float followSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_followSpeed));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_followSpeed)) = value;
            }
        }

        public unsafe float pathTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_pathTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_pathTime)) = value;
            }
        }

        public unsafe bool bFollow
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_bFollow));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_bFollow)) = value;
            }
        }

        /// <summary>
        /// Works like ServerPath. A zero pointer gives null, and any other pointer gets a new
        /// ServerMoveBase wrapper on every read.
        /// </summary>
        public unsafe ServerMoveBase smobj
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_smobj));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ServerMoveBase(intPtr2);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServerMoveDataBase.NativeFieldInfoPtr_smobj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field descriptors are set only in the static constructor and stay constant after that.
        /// Accessors pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ServerPos;

        private static readonly IntPtr NativeFieldInfoPtr_ClientPos;

        private static readonly IntPtr NativeFieldInfoPtr_ServerPath;

        private static readonly IntPtr NativeFieldInfoPtr_FaceForword;

        private static readonly IntPtr NativeFieldInfoPtr_MoveForword;

        private static readonly IntPtr NativeFieldInfoPtr_bCanTurn;

        private static readonly IntPtr NativeFieldInfoPtr_m_moveDirX;

        private static readonly IntPtr NativeFieldInfoPtr_m_moveDirY;

        private static readonly IntPtr NativeFieldInfoPtr_m_moveDesDirX;

        private static readonly IntPtr NativeFieldInfoPtr_m_moveDesDirY;

        private static readonly IntPtr NativeFieldInfoPtr_changeDirTime;

        private static readonly IntPtr NativeFieldInfoPtr_lastMovDir;

        private static readonly IntPtr NativeFieldInfoPtr_m_speed;

        private static readonly IntPtr NativeFieldInfoPtr_followPos;

        private static readonly IntPtr NativeFieldInfoPtr_followSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_pathTime;

        private static readonly IntPtr NativeFieldInfoPtr_bFollow;

        private static readonly IntPtr NativeFieldInfoPtr_smobj;

        /// <summary>
        /// Descriptor for the native .ctor that takes a ServerMoveBase. The public constructor
        /// invokes it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;

        /// <summary>
        /// The methods marked Virtual in their names are used as keys for
        /// il2cpp_object_get_virtual_method, not invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCanTrun_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_New_Void_List_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshServerMapTrack_Public_Virtual_New_Void_Int32_List_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetServerPos_Public_Virtual_New_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetServerGoto_Public_Virtual_New_Void_Vector3_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetFollow_Public_Virtual_New_Void_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearMovePath_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_AttFacePropChange_Public_Void_Vector3_0;

        /// <summary>
        /// CalFacePropChange, UpdateAniMoveDir and UpdateMoveDir pass their descriptors straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalFacePropChange_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAniMoveDir_Public_Void_1;

        /// <summary>
        /// Resolved with a bool return type. Its result is unboxed in UpdateMoveDir.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveDir_Public_Boolean_0;
    }
}
