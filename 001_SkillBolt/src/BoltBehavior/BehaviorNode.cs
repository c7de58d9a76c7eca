/*
 * Wraps a native IL2CPP object of class BoltBehavior.BehaviorNode in a managed proxy, so managed
 * code can call its methods and read or write its fields. The static constructor runs first and
 * resolves the native class, one handle per field and one handle per method. Every instance method
 * passes the object's native pointer, plus an argument array when there are parameters, to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and wraps or
 * unboxes the result. The field-backed properties skip method calls and read or write raw memory
 * at each field's offset inside the native object. A reference result comes back as a fresh
 * wrapper around the native pointer, or as null when that pointer is zero.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace BoltBehavior
{
    /// <summary>
    /// Holds no managed state of its own; each instance is only a native pointer, and all data
    /// lives in the native object. Build one of two ways: the parameterless constructor allocates
    /// and constructs a new native object, and the pointer constructor wraps one that already
    /// exists.
    /// </summary>
    public class BehaviorNode : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the lower-case extraData property, which touches the field slot directly, this
        /// property goes through the native get_ExtraData and set_ExtraData methods, so any logic
        /// inside those accessors runs on every read and write.
        /// </summary>
        public unsafe ExtraData ExtraData
        {
            get
            {
                // The returned pointer is discarded here; the same call is repeated below to
                // supply the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for a native exception object; it stays zero when the call succeeds.
                IntPtr intPtr = IntPtr.Zero;
                // The getter takes no parameters, so the argument array is null; the result is a
                // native object pointer, or zero for null.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_get_ExtraData_Public_get_ExtraData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Converts a nonzero exception pointer into a thrown managed exception, so the
                // returned pointer is used only after a clean call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = returnValue;
                ExtraData result;
                // A zero pointer means the native getter returned null; wrapping zero would give a
                // proxy that faults on first use, so null is returned instead.
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same native object
                    // yield different managed instances; compare native pointers rather than
                    // wrapper references.
                    result = new ExtraData(value);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One slot because set_ExtraData takes exactly one argument; the array lives on
                // this stack frame only for the duration of the invoke.
                IntPtr* args = stackalloc IntPtr[1];
                // The non-throwing conversion is used, so assigning null passes a zero pointer and
                // the native setter receives null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value));
                // The setter returns void, so the invoke result is ignored; only the exception
                // slot is checked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_set_ExtraData_Public_set_Void_ExtraData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Calls the native Start and returns its bool result; the meaning of true or false is
        /// decided entirely by native code.
        /// </summary>
        public unsafe bool Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_Start_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back value-type results as boxed objects; il2cpp_object_unbox
            // yields a pointer to the raw bool inside the box, which is then dereferenced.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// No arguments and no result, so only the exception slot is checked after the call.
        /// </summary>
        public unsafe void Restart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_Restart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as Start: invoke with no arguments, check for an exception, unbox the boxed
        /// bool.
        /// </summary>
        public unsafe bool ExtraEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_ExtraEnd_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Asks the native GetOwn method, unlike the Own property, which reads the field slot
        /// directly and bypasses any logic in GetOwn.
        /// </summary>
        public unsafe Transform GetOwn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_GetOwn_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise a new Transform wrapper is created around the
            // returned pointer.
            return (value == IntPtr.Zero) ? null : new Transform(value);
        }

        /// <summary>
        /// Method-based counterpart of the LuaOwn field property; it returns null when the native
        /// result is zero.
        /// </summary>
        public unsafe NewPlayerObject GetLuaOwn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_GetLuaOwn_Public_NewPlayerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value == IntPtr.Zero) ? null : new NewPlayerObject(value);
        }

        /// <summary>
        /// Passes the timer's native pointer as the single argument; a null timer is sent as a zero
        /// pointer rather than throwing here.
        /// </summary>
        public unsafe void AddTimer(BehaviorTimerCartoon timer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timer);
            // The void result is ignored; a failure inside the native method surfaces only through
            // the exception check that follows.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_AddTimer_Public_Void_BehaviorTimerCartoon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirror of AddTimer; the handle used is the one resolved with a single
        /// BehaviorTimerCartoon parameter.
        /// </summary>
        public unsafe void RemoveTimer(BehaviorTimerCartoon timer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_RemoveTimer_Public_Void_BehaviorTimerCartoon_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one Transform pointer to the native AddGameObject; null becomes a zero pointer.
        /// </summary>
        public unsafe void AddGameObject(Transform tran)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tran);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_AddGameObject_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Argument order must match the native signature resolved in the static constructor: the
        /// string key first, then the Transform.
        /// </summary>
        public unsafe void AddGameObjectDict(string name, Transform tran)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // The managed string is converted to a new native string on each call, so the key the
            // native side receives is a native string with the same characters.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(tran);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_AddGameObjectDict_Public_Void_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up a Transform by name on the native side; any zero result, whatever the native
        /// cause, comes back as null.
        /// </summary>
        public unsafe Transform GetGameObjectDict(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_GetGameObjectDict_Public_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value == IntPtr.Zero) ? null : new Transform(value);
        }

        /// <summary>
        /// Sends only the name; whatever removal or cleanup happens is done entirely by the native
        /// DelGameObjectDict.
        /// </summary>
        public unsafe void DelGameObjectDict(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_DelGameObjectDict_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unboxes the native bool result in the same way as Start and ExtraEnd.
        /// </summary>
        public unsafe bool HasTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_HasTimer_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Parameterless void forwarder; only the exception check follows the call.
        /// </summary>
        public unsafe void CheckDel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_CheckDel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless void forwarder to the native SetForbidFlag.
        /// </summary>
        public unsafe void SetForbidFlag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_SetForbidFlag_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calling this runs the native Update once; nothing in this wrapper schedules it per
        /// frame.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_Update_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native FixedUpdate once per call; any timing comes from the caller.
        /// </summary>
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_FixedUpdate_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native int result arrives boxed; unboxing gives a pointer to the four-byte value,
        /// which is read as int.
        /// </summary>
        public unsafe int ReturnAttackInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_ReturnAttackInfo_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// The method is resolved against the object's runtime class through
        /// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        /// the base implementation.
        /// </summary>
        public unsafe void OnSpawnFromPool()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(this)), BehaviorNode.NativeMethodInfoPtr_OnSpawnFromPool_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch as OnSpawnFromPool: look up the override for this object's class,
        /// then invoke it.
        /// </summary>
        public unsafe void OnRecycleToPool()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(this)), BehaviorNode.NativeMethodInfoPtr_OnRecycleToPool_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch through the object's runtime class, as in the other two pool callbacks.
        /// </summary>
        public unsafe void OnDestroyInPool()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(this)), BehaviorNode.NativeMethodInfoPtr_OnDestroyInPool_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object and sets its class; the native .ctor
        /// is invoked explicitly afterwards, so field initialisers run only after that invoke.
        /// </summary>
        public unsafe BehaviorNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Uses the handle resolved from ".ctor" with no parameters; a native exception here
            // leaves an allocated but unconstructed object behind the wrapper.
            IL2CPP.il2cpp_runtime_invoke(BehaviorNode.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored first, because every field and method
        /// lookup below reads it from Il2CppClassPointerStore.
        /// </summary>
        static BehaviorNode()
        {
            // Looks up the class by assembly file, namespace and class name; the result is shared
            // by all wrappers of this type.
            Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "BehaviorNode");
            // Runs the native class's static initialisation before any handle is fetched or any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr);
            // Fields are resolved by name only; the offset is not cached and is read again from
            // this handle on each property access.
            BehaviorNode.NativeFieldInfoPtr_Transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "Transforms");
            BehaviorNode.NativeFieldInfoPtr_TransformDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "TransformDict");
            BehaviorNode.NativeFieldInfoPtr_ShowPlayerDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "ShowPlayerDict");
            BehaviorNode.NativeFieldInfoPtr_BehaviorTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "BehaviorTimers");
            BehaviorNode.NativeFieldInfoPtr_AddBehaviorTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "AddBehaviorTimers");
            BehaviorNode.NativeFieldInfoPtr_RemoveBehaviorTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "RemoveBehaviorTimers");
            BehaviorNode.NativeFieldInfoPtr_EndBehaviorInversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "EndBehaviorInversion");
            BehaviorNode.NativeFieldInfoPtr_HasClearActionForbid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "HasClearActionForbid");
            BehaviorNode.NativeFieldInfoPtr_IsWatchMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "IsWatchMode");
            BehaviorNode.NativeFieldInfoPtr_OwnID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "OwnID");
            BehaviorNode.NativeFieldInfoPtr_ActionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "ActionID");
            BehaviorNode.NativeFieldInfoPtr_BehaviorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "BehaviorID");
            BehaviorNode.NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "ItemId");
            BehaviorNode.NativeFieldInfoPtr_Own = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "Own");
            BehaviorNode.NativeFieldInfoPtr_LuaOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "LuaOwn");
            BehaviorNode.NativeFieldInfoPtr_extraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "extraData");
            BehaviorNode.NativeFieldInfoPtr_m_ClearFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "m_ClearFunc");
            BehaviorNode.NativeFieldInfoPtr_m_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "m_attack");
            BehaviorNode.NativeFieldInfoPtr_RestartInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "RestartInterval");
            BehaviorNode.NativeFieldInfoPtr_m_lastRestartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, "m_lastRestartTime");
            // The false argument marks a non-generic method; methods are matched by name, return
            // type name and parameter type names, so overloads with different signatures resolve
            // to different handles.
            BehaviorNode.NativeMethodInfoPtr_get_ExtraData_Public_get_ExtraData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "get_ExtraData", IL2CPP.RenderTypeName<ExtraData>(false), new string[0]);
            BehaviorNode.NativeMethodInfoPtr_set_ExtraData_Public_set_Void_ExtraData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "set_ExtraData", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ExtraData>(false)
            });
            // Resolved by its five parameter types in order: four int and one bool.
            BehaviorNode.NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "Init", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            BehaviorNode.NativeMethodInfoPtr_Start_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "Start", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            BehaviorNode.NativeMethodInfoPtr_Restart_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "Restart", "System.Void", new string[0]);
            BehaviorNode.NativeMethodInfoPtr_ExtraEnd_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "ExtraEnd", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            BehaviorNode.NativeMethodInfoPtr_GetOwn_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "GetOwn", IL2CPP.RenderTypeName<Transform>(false), new string[0]);
            BehaviorNode.NativeMethodInfoPtr_GetLuaOwn_Public_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "GetLuaOwn", IL2CPP.RenderTypeName<NewPlayerObject>(false), new string[0]);
            BehaviorNode.NativeMethodInfoPtr_AddTimer_Public_Void_BehaviorTimerCartoon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "AddTimer", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<BehaviorTimerCartoon>(false)
            });
            BehaviorNode.NativeMethodInfoPtr_RemoveTimer_Public_Void_BehaviorTimerCartoon_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "RemoveTimer", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<BehaviorTimerCartoon>(false)
            });
            BehaviorNode.NativeMethodInfoPtr_AddGameObject_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "AddGameObject", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Transform>(false)
            });
            BehaviorNode.NativeMethodInfoPtr_AddGameObjectDict_Public_Void_String_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "AddGameObjectDict", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<Transform>(false)
            });
            BehaviorNode.NativeMethodInfoPtr_GetGameObjectDict_Public_Transform_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "GetGameObjectDict", IL2CPP.RenderTypeName<Transform>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            BehaviorNode.NativeMethodInfoPtr_DelGameObjectDict_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "DelGameObjectDict", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // Matched by an int parameter followed by a NewPlayerObject parameter, in that order.
            BehaviorNode.NativeMethodInfoPtr_AddShowPlayerObject_Public_Void_Int32_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "AddShowPlayerObject", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<NewPlayerObject>(false)
            });
            BehaviorNode.NativeMethodInfoPtr_DelShowPlayerObject_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "DelShowPlayerObject", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            BehaviorNode.NativeMethodInfoPtr_HasTimer_Public_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "HasTimer", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            BehaviorNode.NativeMethodInfoPtr_CheckDel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "CheckDel", "System.Void", new string[0]);
            BehaviorNode.NativeMethodInfoPtr_SetForbidFlag_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "SetForbidFlag", "System.Void", new string[0]);
            // Signature is Transform, string, bool in that order; a different order would not
            // match the native method.
            BehaviorNode.NativeMethodInfoPtr_AddEndBehaviorInversionAni_Public_Void_Transform_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "AddEndBehaviorInversionAni", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Transform>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            BehaviorNode.NativeMethodInfoPtr_Update_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            BehaviorNode.NativeMethodInfoPtr_FixedUpdate_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
            BehaviorNode.NativeMethodInfoPtr_Clear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "Clear", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            BehaviorNode.NativeMethodInfoPtr_SetAttackInfo_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "SetAttackInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            BehaviorNode.NativeMethodInfoPtr_ReturnAttackInfo_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "ReturnAttackInfo", IL2CPP.RenderTypeName<int>(false), new string[0]);
            BehaviorNode.NativeMethodInfoPtr_OnSpawnFromPool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "OnSpawnFromPool", "System.Void", new string[0]);
            BehaviorNode.NativeMethodInfoPtr_OnRecycleToPool_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "OnRecycleToPool", "System.Void", new string[0]);
            BehaviorNode.NativeMethodInfoPtr_OnDestroyInPool_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, "OnDestroyInPool", "System.Void", new string[0]);
            // The native instance constructor is looked up under the name ".ctor"; the
            // parameterless constructor above uses this handle.
            BehaviorNode.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the parameterless constructor chains to it with the pointer it allocates.
        /// </summary>
        public BehaviorNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into its type handle and then into an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BehaviorNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native field holding a List of Transform; the wrapper refers to the same
        /// native list, so changes made through it are seen by native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Transform> Transforms
        {
            get
            {
                // The field address is the object's base address plus the field offset; for an
                // object at 0x1000 with offset 0x18, the list pointer is read from 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_Transforms));
                IntPtr value = *(IntPtr*)intPtr;
                // A zero slot means the native field is null, so null is returned rather than a
                // list wrapper.
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<Transform>(value) : null;
            }
            // Stores the raw pointer of the assigned list straight into the field slot; assigning
            // null writes zero.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_Transforms)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct field access to a native Dictionary keyed by string with Transform values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Transform> TransformDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_TransformDict));
                IntPtr value = *(IntPtr*)intPtr;
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, Transform>(value) : null;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_TransformDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct field access to a native Dictionary mapping int keys to NewPlayerObject values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, NewPlayerObject> ShowPlayerDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_ShowPlayerDict));
                IntPtr value = *(IntPtr*)intPtr;
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, NewPlayerObject>(value) : null;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_ShowPlayerDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to a native List of BehaviorTimerCartoon; AddTimer and RemoveTimer act
        /// through native methods rather than through this property.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BehaviorTimerCartoon> BehaviorTimers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_BehaviorTimers));
                IntPtr value = *(IntPtr*)intPtr;
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<BehaviorTimerCartoon>(value) : null;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_BehaviorTimers)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A second timer list with the same element type, read and written directly at its own
        /// field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BehaviorTimerCartoon> AddBehaviorTimers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_AddBehaviorTimers));
                IntPtr value = *(IntPtr*)intPtr;
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<BehaviorTimerCartoon>(value) : null;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_AddBehaviorTimers)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A third timer list of the same type; only its field handle differs from the other two.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BehaviorTimerCartoon> RemoveBehaviorTimers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_RemoveBehaviorTimers));
                IntPtr value = *(IntPtr*)intPtr;
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<BehaviorTimerCartoon>(value) : null;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_RemoveBehaviorTimers)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to a native Dictionary keyed by Transform with AniInfo values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Transform, AniInfo> EndBehaviorInversion
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_EndBehaviorInversion));
                IntPtr value = *(IntPtr*)intPtr;
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<Transform, AniInfo>(value) : null;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_EndBehaviorInversion)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-type field: the bool is read and written in place at its offset, with no boxing
        /// and no wrapper.
        /// </summary>
        public unsafe bool HasClearActionForbid
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_HasClearActionForbid));
                // Reads a single byte at the field address as a C# bool.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_HasClearActionForbid)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written in place, in the same way as HasClearActionForbid.
        /// </summary>
        public unsafe bool IsWatchMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_IsWatchMode));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_IsWatchMode)) = value;
            }
        }

        /// <summary>
        /// Int field accessed as four bytes at its offset; writes go straight to native memory.
        /// </summary>
        public unsafe int OwnID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_OwnID));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_OwnID)) = value;
            }
        }

        /// <summary>
        /// In-place int field; no native method runs on read or write.
        /// </summary>
        public unsafe int ActionID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_ActionID));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_ActionID)) = value;
            }
        }

        /// <summary>
        /// In-place int field at its own offset.
        /// </summary>
        public unsafe int BehaviorID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_BehaviorID));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_BehaviorID)) = value;
            }
        }

        /// <summary>
        /// In-place int field; the handle comes from the name ItemId, with this exact spelling.
        /// </summary>
        public unsafe int ItemId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_ItemId));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_ItemId)) = value;
            }
        }

        /// <summary>
        /// Reads the field slot directly, bypassing the native GetOwn method.
        /// </summary>
        public unsafe Transform Own
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_Own));
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new Transform(value);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_Own)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field-slot counterpart of GetLuaOwn; a zero slot gives null.
        /// </summary>
        public unsafe NewPlayerObject LuaOwn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_LuaOwn));
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new NewPlayerObject(value);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_LuaOwn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Touches the extraData field directly, unlike the ExtraData property, which calls the
        /// native accessors.
        /// </summary>
        public unsafe ExtraData extraData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_extraData));
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new ExtraData(value);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_extraData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The field holds a native delegate that takes an int; reading it wraps the native
        /// delegate pointer in a managed Il2CppSystem.Action of int.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> m_ClearFunc
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_m_ClearFunc));
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<int>(value);
            }
            // Stores the delegate's native pointer; a null delegate writes zero into the field.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_m_ClearFunc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// In-place int field; SetAttackInfo and ReturnAttackInfo are native methods and do not
        /// pass through this property.
        /// </summary>
        public unsafe int m_attack
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_m_attack));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_m_attack)) = value;
            }
        }

        /// <summary>
        /// Float field read as four bytes at its offset.
        /// </summary>
        public unsafe float RestartInterval
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_RestartInterval));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_RestartInterval)) = value;
            }
        }

        /// <summary>
        /// In-place float field; no units or clock source are fixed by this code.
        /// </summary>
        public unsafe float m_lastRestartTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_m_lastRestartTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorNode.NativeFieldInfoPtr_m_lastRestartTime)) = value;
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor; each property passes its
        /// handle to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Transforms;

        private static readonly IntPtr NativeFieldInfoPtr_TransformDict;

        private static readonly IntPtr NativeFieldInfoPtr_ShowPlayerDict;

        private static readonly IntPtr NativeFieldInfoPtr_BehaviorTimers;

        private static readonly IntPtr NativeFieldInfoPtr_AddBehaviorTimers;

        private static readonly IntPtr NativeFieldInfoPtr_RemoveBehaviorTimers;

        private static readonly IntPtr NativeFieldInfoPtr_EndBehaviorInversion;

        private static readonly IntPtr NativeFieldInfoPtr_HasClearActionForbid;

        private static readonly IntPtr NativeFieldInfoPtr_IsWatchMode;

        private static readonly IntPtr NativeFieldInfoPtr_OwnID;

        private static readonly IntPtr NativeFieldInfoPtr_ActionID;

        private static readonly IntPtr NativeFieldInfoPtr_BehaviorID;

        private static readonly IntPtr NativeFieldInfoPtr_ItemId;

        private static readonly IntPtr NativeFieldInfoPtr_Own;

        private static readonly IntPtr NativeFieldInfoPtr_LuaOwn;

        private static readonly IntPtr NativeFieldInfoPtr_extraData;

        private static readonly IntPtr NativeFieldInfoPtr_m_ClearFunc;

        private static readonly IntPtr NativeFieldInfoPtr_m_attack;

        private static readonly IntPtr NativeFieldInfoPtr_RestartInterval;

        private static readonly IntPtr NativeFieldInfoPtr_m_lastRestartTime;

        /// <summary>
        /// Method handles are also set once in the static constructor; each wrapper method passes
        /// its handle to il2cpp_runtime_invoke, or first to the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraData_Public_get_ExtraData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ExtraData_Public_set_Void_ExtraData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExtraEnd_Public_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetOwn_Public_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLuaOwn_Public_NewPlayerObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTimer_Public_Void_BehaviorTimerCartoon_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveTimer_Public_Void_BehaviorTimerCartoon_1;

        private static readonly IntPtr NativeMethodInfoPtr_AddGameObject_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddGameObjectDict_Public_Void_String_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGameObjectDict_Public_Transform_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelGameObjectDict_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddShowPlayerObject_Public_Void_Int32_NewPlayerObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelShowPlayerObject_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasTimer_Public_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_CheckDel_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetForbidFlag_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_AddEndBehaviorInversionAni_Public_Void_Transform_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAttackInfo_Public_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnAttackInfo_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSpawnFromPool_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRecycleToPool_Public_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroyInPool_Public_Virtual_Final_New_Void_2;

        /// <summary>
        /// Handle for the parameterless native constructor, used only by the parameterless managed
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;
    }
}
